namespace ZALVOVEX.Dentistry.General
{
    partial class frm_ServiceCard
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NapTien = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.check_AlertMoney = new DevExpress.XtraEditors.CheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_date = new System.Windows.Forms.Panel();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_type_search = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_TheDichVu = new DevExpress.XtraGrid.GridControl();
            this.gridView_TheDichVu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PatientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PriceCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyRemaining = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyHasUse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BuyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExpiredDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AlertMessageMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyAdded_Main = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_MuaThe = new DevExpress.XtraTab.XtraTabPage();
            this.tab_NapTien = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_inphieunap = new DevExpress.XtraEditors.SimpleButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel_date_naptien = new System.Windows.Forms.Panel();
            this.dateEdit_End_naptien = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin_naptien = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_type_search_naptien = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TextFind_naptien = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find_naptien = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_TheDichVu_naptien = new DevExpress.XtraGrid.GridControl();
            this.gridView_TheDichVu_naptien = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AddedID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardCode_naptien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_naptien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PriceCard_naptien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoneyRemain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_naptien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_AlertMoney.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel_date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TheDichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TheDichVu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_MuaThe.SuspendLayout();
            this.tab_NapTien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel_date_naptien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End_naptien.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End_naptien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin_naptien.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin_naptien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search_naptien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_naptien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TheDichVu_naptien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TheDichVu_naptien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel5);
            this.layoutControl1.Controls.Add(this.panel3);
            this.layoutControl1.Controls.Add(this.gridControl_TheDichVu);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(4, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1014, 535);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_Print);
            this.panel5.Controls.Add(this.btn_Edit);
            this.panel5.Controls.Add(this.btn_Del);
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Controls.Add(this.btn_NapTien);
            this.panel5.Controls.Add(this.btn_Add);
            this.panel5.Location = new System.Drawing.Point(2, 495);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1010, 38);
            this.panel5.TabIndex = 1;
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(404, 3);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(139, 30);
            this.btn_Print.TabIndex = 5;
            this.btn_Print.Text = "In và Thanh toán";
            this.btn_Print.ToolTip = "In phiếu thanh toán bán thẻ cho khách hàng";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit.Appearance.Options.UseFont = true;
            this.btn_Edit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.edit;
            this.btn_Edit.Location = new System.Drawing.Point(97, 3);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(96, 30);
            this.btn_Edit.TabIndex = 1;
            this.btn_Edit.Text = "Chỉnh sửa";
            this.btn_Edit.ToolTip = "Cập nhật thông tin bán thẻ (Ctrl + E)";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.del;
            this.btn_Del.Location = new System.Drawing.Point(199, 3);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(73, 30);
            this.btn_Del.TabIndex = 2;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa hồ sơ bệnh nhân (Delete)";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Exit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(924, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(86, 38);
            this.panel1.TabIndex = 4;
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(6, 3);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(80, 32);
            this.btn_Exit.TabIndex = 2;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ (Esc)";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_NapTien
            // 
            this.btn_NapTien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_NapTien.Appearance.Options.UseFont = true;
            this.btn_NapTien.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excute;
            this.btn_NapTien.Location = new System.Drawing.Point(278, 3);
            this.btn_NapTien.Name = "btn_NapTien";
            this.btn_NapTien.Size = new System.Drawing.Size(120, 30);
            this.btn_NapTien.TabIndex = 0;
            this.btn_NapTien.Text = "Nạp thêm tiền";
            this.btn_NapTien.ToolTip = "Nạp thêm tiền vào thẻ";
            this.btn_NapTien.Click += new System.EventHandler(this.btn_NapTien_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Add.Appearance.Options.UseFont = true;
            this.btn_Add.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Add.Location = new System.Drawing.Point(1, 3);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(90, 30);
            this.btn_Add.TabIndex = 0;
            this.btn_Add.Text = "Bán thẻ";
            this.btn_Add.ToolTip = "Bán thẻ dịch vụ cho bệnh nhân (Ctrl + N)";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.check_AlertMoney);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Location = new System.Drawing.Point(0, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1014, 30);
            this.panel3.TabIndex = 0;
            // 
            // check_AlertMoney
            // 
            this.check_AlertMoney.Location = new System.Drawing.Point(767, 7);
            this.check_AlertMoney.Name = "check_AlertMoney";
            this.check_AlertMoney.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_AlertMoney.Properties.Appearance.Options.UseFont = true;
            this.check_AlertMoney.Properties.Caption = "Hiển thị đề xuất thông báo";
            this.check_AlertMoney.Size = new System.Drawing.Size(176, 19);
            this.check_AlertMoney.TabIndex = 1;
            this.check_AlertMoney.CheckedChanged += new System.EventHandler(this.check_AlertMoney_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel_date);
            this.panel2.Controls.Add(this.cbb_type_search);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.txt_TextFind);
            this.panel2.Controls.Add(this.btn_Find);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(588, 30);
            this.panel2.TabIndex = 0;
            this.panel2.TabStop = true;
            // 
            // panel_date
            // 
            this.panel_date.Controls.Add(this.dateEdit_End);
            this.panel_date.Controls.Add(this.dateEdit_Begin);
            this.panel_date.Controls.Add(this.labelControl2);
            this.panel_date.Location = new System.Drawing.Point(205, 2);
            this.panel_date.Name = "panel_date";
            this.panel_date.Size = new System.Drawing.Size(313, 27);
            this.panel_date.TabIndex = 1;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(174, 3);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.AllowFocused = false;
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_End.TabIndex = 1;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(3, 3);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.AllowFocused = false;
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_Begin.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(146, 6);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(21, 14);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "đến";
            // 
            // cbb_type_search
            // 
            this.cbb_type_search.EditValue = "bệnh nhân";
            this.cbb_type_search.Location = new System.Drawing.Point(91, 5);
            this.cbb_type_search.Name = "cbb_type_search";
            this.cbb_type_search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_search.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_search.Properties.Items.AddRange(new object[] {
            "bệnh nhân",
            "ngày mua thẻ"});
            this.cbb_type_search.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_search.Size = new System.Drawing.Size(108, 20);
            this.cbb_type_search.TabIndex = 0;
            this.cbb_type_search.SelectedIndexChanged += new System.EventHandler(this.cbb_type_search_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(2, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(79, 14);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Tìm kiếm theo";
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(205, 5);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.EditValueChangedDelay = 800;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(170, 20);
            this.txt_TextFind.TabIndex = 0;
            this.txt_TextFind.ToolTip = "Nhập mã b.nhân, họ tên, điện thoại, địa chỉ";
            this.txt_TextFind.EditValueChanged += new System.EventHandler(this.txt_TextFind_EditValueChanged);
            this.txt_TextFind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TextFind_KeyDown);
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(522, 3);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(63, 24);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm trong danh sách (Enter)";
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // gridControl_TheDichVu
            // 
            this.gridControl_TheDichVu.Location = new System.Drawing.Point(2, 34);
            this.gridControl_TheDichVu.MainView = this.gridView_TheDichVu;
            this.gridControl_TheDichVu.Name = "gridControl_TheDichVu";
            this.gridControl_TheDichVu.Size = new System.Drawing.Size(1010, 457);
            this.gridControl_TheDichVu.TabIndex = 2;
            this.gridControl_TheDichVu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TheDichVu});
            // 
            // gridView_TheDichVu
            // 
            this.gridView_TheDichVu.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TheDichVu.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_TheDichVu.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TheDichVu.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_TheDichVu.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TheDichVu.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_TheDichVu.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_TheDichVu.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_TheDichVu.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TheDichVu.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_TheDichVu.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_TheDichVu.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_TheDichVu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID,
            this.CardCode,
            this.PatientName,
            this.PriceCard,
            this.MoneyRemaining,
            this.MoneyHasUse,
            this.DiscountPercent,
            this.BuyDate,
            this.ExpiredDate,
            this.AlertMessageMoney,
            this.EmployeeName,
            this.MoneyAdded_Main});
            this.gridView_TheDichVu.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_TheDichVu.GridControl = this.gridControl_TheDichVu;
            this.gridView_TheDichVu.GroupPanelText = "Danh sách bệnh nhân (0)";
            this.gridView_TheDichVu.Name = "gridView_TheDichVu";
            this.gridView_TheDichVu.OptionsCustomization.AllowFilter = false;
            this.gridView_TheDichVu.OptionsCustomization.AllowGroup = false;
            this.gridView_TheDichVu.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_TheDichVu.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_TheDichVu.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_TheDichVu.OptionsFind.FindDelay = 500;
            this.gridView_TheDichVu.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_TheDichVu.OptionsView.ShowGroupPanel = false;
            this.gridView_TheDichVu.OptionsView.ShowViewCaption = true;
            this.gridView_TheDichVu.ViewCaption = " Bệnh nhân mua thẻ dịch vụ";
            this.gridView_TheDichVu.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView_TheDichVu_CustomDrawCell);
            // 
            // PatientID
            // 
            this.PatientID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID.AppearanceCell.Options.UseFont = true;
            this.PatientID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID.AppearanceHeader.Options.UseFont = true;
            this.PatientID.Caption = "ID";
            this.PatientID.FieldName = "PatientID";
            this.PatientID.Name = "PatientID";
            this.PatientID.Width = 200;
            // 
            // CardCode
            // 
            this.CardCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CardCode.AppearanceCell.Options.UseFont = true;
            this.CardCode.AppearanceCell.Options.UseTextOptions = true;
            this.CardCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CardCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CardCode.AppearanceHeader.Options.UseFont = true;
            this.CardCode.AppearanceHeader.Options.UseTextOptions = true;
            this.CardCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CardCode.Caption = "Mã thẻ";
            this.CardCode.FieldName = "CardCode";
            this.CardCode.Name = "CardCode";
            this.CardCode.OptionsColumn.AllowEdit = false;
            this.CardCode.OptionsColumn.AllowFocus = false;
            this.CardCode.Visible = true;
            this.CardCode.VisibleIndex = 0;
            this.CardCode.Width = 101;
            // 
            // PatientName
            // 
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.Caption = "Họ và tên b.nhân (mã)";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.AllowEdit = false;
            this.PatientName.OptionsColumn.AllowFocus = false;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 1;
            this.PatientName.Width = 170;
            // 
            // PriceCard
            // 
            this.PriceCard.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceCard.AppearanceCell.Options.UseFont = true;
            this.PriceCard.AppearanceCell.Options.UseTextOptions = true;
            this.PriceCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PriceCard.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceCard.AppearanceHeader.Options.UseFont = true;
            this.PriceCard.Caption = "Mệnh giá thẻ";
            this.PriceCard.FieldName = "PriceCard";
            this.PriceCard.Name = "PriceCard";
            this.PriceCard.OptionsColumn.AllowEdit = false;
            this.PriceCard.OptionsColumn.AllowFocus = false;
            this.PriceCard.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PriceCard", "{0:#,### đ}")});
            this.PriceCard.Visible = true;
            this.PriceCard.VisibleIndex = 2;
            this.PriceCard.Width = 82;
            // 
            // MoneyRemaining
            // 
            this.MoneyRemaining.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyRemaining.AppearanceCell.Options.UseFont = true;
            this.MoneyRemaining.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyRemaining.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyRemaining.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyRemaining.AppearanceHeader.Options.UseFont = true;
            this.MoneyRemaining.Caption = "Tiền đã dùng";
            this.MoneyRemaining.FieldName = "MoneyRemaining";
            this.MoneyRemaining.Name = "MoneyRemaining";
            this.MoneyRemaining.OptionsColumn.AllowEdit = false;
            this.MoneyRemaining.OptionsColumn.AllowFocus = false;
            this.MoneyRemaining.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyRemaining", "{0:#,### đ}")});
            this.MoneyRemaining.Visible = true;
            this.MoneyRemaining.VisibleIndex = 4;
            this.MoneyRemaining.Width = 82;
            // 
            // MoneyHasUse
            // 
            this.MoneyHasUse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyHasUse.AppearanceCell.Options.UseFont = true;
            this.MoneyHasUse.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyHasUse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyHasUse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyHasUse.AppearanceHeader.Options.UseFont = true;
            this.MoneyHasUse.Caption = "Tiền còn lại";
            this.MoneyHasUse.FieldName = "MoneyHasUse";
            this.MoneyHasUse.Name = "MoneyHasUse";
            this.MoneyHasUse.OptionsColumn.AllowEdit = false;
            this.MoneyHasUse.OptionsColumn.AllowFocus = false;
            this.MoneyHasUse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyHasUse", "{0:#,### đ}")});
            this.MoneyHasUse.Visible = true;
            this.MoneyHasUse.VisibleIndex = 5;
            this.MoneyHasUse.Width = 78;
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
            this.DiscountPercent.Caption = "G.Giá (%)";
            this.DiscountPercent.FieldName = "DiscountPercent";
            this.DiscountPercent.Name = "DiscountPercent";
            this.DiscountPercent.OptionsColumn.AllowEdit = false;
            this.DiscountPercent.OptionsColumn.AllowFocus = false;
            this.DiscountPercent.ToolTip = "Số % thẻ được giảm giá";
            this.DiscountPercent.Visible = true;
            this.DiscountPercent.VisibleIndex = 6;
            this.DiscountPercent.Width = 69;
            // 
            // BuyDate
            // 
            this.BuyDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BuyDate.AppearanceCell.Options.UseFont = true;
            this.BuyDate.AppearanceCell.Options.UseTextOptions = true;
            this.BuyDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BuyDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BuyDate.AppearanceHeader.Options.UseFont = true;
            this.BuyDate.Caption = "Ngày mua";
            this.BuyDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.BuyDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.BuyDate.FieldName = "BuyDate";
            this.BuyDate.Name = "BuyDate";
            this.BuyDate.OptionsColumn.AllowEdit = false;
            this.BuyDate.OptionsColumn.AllowFocus = false;
            this.BuyDate.Visible = true;
            this.BuyDate.VisibleIndex = 8;
            this.BuyDate.Width = 81;
            // 
            // ExpiredDate
            // 
            this.ExpiredDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExpiredDate.AppearanceCell.Options.UseFont = true;
            this.ExpiredDate.AppearanceCell.Options.UseTextOptions = true;
            this.ExpiredDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExpiredDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExpiredDate.AppearanceHeader.Options.UseFont = true;
            this.ExpiredDate.Caption = "Ngày hết hạn";
            this.ExpiredDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExpiredDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExpiredDate.FieldName = "ExpiredDate";
            this.ExpiredDate.Name = "ExpiredDate";
            this.ExpiredDate.OptionsColumn.AllowEdit = false;
            this.ExpiredDate.OptionsColumn.AllowFocus = false;
            this.ExpiredDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExpiredDate.Visible = true;
            this.ExpiredDate.VisibleIndex = 9;
            this.ExpiredDate.Width = 81;
            // 
            // AlertMessageMoney
            // 
            this.AlertMessageMoney.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AlertMessageMoney.AppearanceCell.Options.UseFont = true;
            this.AlertMessageMoney.AppearanceCell.Options.UseTextOptions = true;
            this.AlertMessageMoney.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AlertMessageMoney.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AlertMessageMoney.AppearanceHeader.Options.UseFont = true;
            this.AlertMessageMoney.AppearanceHeader.Options.UseTextOptions = true;
            this.AlertMessageMoney.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AlertMessageMoney.Caption = "Đề xuất";
            this.AlertMessageMoney.FieldName = "AlertMessageMoney";
            this.AlertMessageMoney.Name = "AlertMessageMoney";
            this.AlertMessageMoney.OptionsColumn.AllowEdit = false;
            this.AlertMessageMoney.OptionsColumn.AllowFocus = false;
            this.AlertMessageMoney.ToolTip = "Số tiền đề xuất thông báo";
            this.AlertMessageMoney.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.AlertMessageMoney.Visible = true;
            this.AlertMessageMoney.VisibleIndex = 7;
            this.AlertMessageMoney.Width = 69;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.Caption = "Người bán";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 10;
            this.EmployeeName.Width = 86;
            // 
            // MoneyAdded_Main
            // 
            this.MoneyAdded_Main.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyAdded_Main.AppearanceCell.Options.UseFont = true;
            this.MoneyAdded_Main.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyAdded_Main.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyAdded_Main.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyAdded_Main.AppearanceHeader.Options.UseFont = true;
            this.MoneyAdded_Main.AppearanceHeader.Options.UseTextOptions = true;
            this.MoneyAdded_Main.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MoneyAdded_Main.Caption = "Số tiền đã nạp";
            this.MoneyAdded_Main.FieldName = "MoneyAdded_Main";
            this.MoneyAdded_Main.Name = "MoneyAdded_Main";
            this.MoneyAdded_Main.OptionsColumn.AllowEdit = false;
            this.MoneyAdded_Main.OptionsColumn.AllowFocus = false;
            this.MoneyAdded_Main.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyAdded_Main", "{0:#,### đ}")});
            this.MoneyAdded_Main.Visible = true;
            this.MoneyAdded_Main.VisibleIndex = 3;
            this.MoneyAdded_Main.Width = 93;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem27});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1014, 535);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel3;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(1014, 32);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_TheDichVu;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1014, 461);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.panel5;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 493);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(104, 42);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(1014, 42);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_MuaThe;
            this.xtraTabControl1.Size = new System.Drawing.Size(1028, 572);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_MuaThe,
            this.tab_NapTien});
            // 
            // tab_MuaThe
            // 
            this.tab_MuaThe.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_MuaThe.Appearance.Header.Options.UseFont = true;
            this.tab_MuaThe.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_MuaThe.Appearance.HeaderActive.Options.UseFont = true;
            this.tab_MuaThe.Controls.Add(this.layoutControl1);
            this.tab_MuaThe.Name = "tab_MuaThe";
            this.tab_MuaThe.Padding = new System.Windows.Forms.Padding(4);
            this.tab_MuaThe.Size = new System.Drawing.Size(1022, 543);
            this.tab_MuaThe.Text = "Bán thẻ dịch vụ";
            // 
            // tab_NapTien
            // 
            this.tab_NapTien.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_NapTien.Appearance.Header.Options.UseFont = true;
            this.tab_NapTien.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_NapTien.Appearance.HeaderActive.Options.UseFont = true;
            this.tab_NapTien.Controls.Add(this.layoutControl2);
            this.tab_NapTien.Name = "tab_NapTien";
            this.tab_NapTien.Size = new System.Drawing.Size(1022, 543);
            this.tab_NapTien.Text = "Bệnh nhân nạp thêm tiền";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel4);
            this.layoutControl2.Controls.Add(this.panel7);
            this.layoutControl2.Controls.Add(this.gridControl_TheDichVu_naptien);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1022, 543);
            this.layoutControl2.TabIndex = 2;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_inphieunap);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Location = new System.Drawing.Point(2, 503);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1018, 38);
            this.panel4.TabIndex = 1;
            // 
            // btn_inphieunap
            // 
            this.btn_inphieunap.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_inphieunap.Appearance.Options.UseFont = true;
            this.btn_inphieunap.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_inphieunap.Location = new System.Drawing.Point(3, 3);
            this.btn_inphieunap.Name = "btn_inphieunap";
            this.btn_inphieunap.Size = new System.Drawing.Size(139, 30);
            this.btn_inphieunap.TabIndex = 5;
            this.btn_inphieunap.Text = "In phiếu nạp tiền";
            this.btn_inphieunap.Visible = false;
            this.btn_inphieunap.Click += new System.EventHandler(this.btn_inphieunap_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.simpleButton4);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(932, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(86, 38);
            this.panel6.TabIndex = 4;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.simpleButton4.Location = new System.Drawing.Point(6, 3);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(80, 32);
            this.simpleButton4.TabIndex = 2;
            this.simpleButton4.Text = "Đóng";
            this.simpleButton4.ToolTip = "Đóng cửa sổ (Esc)";
            this.simpleButton4.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Location = new System.Drawing.Point(0, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1022, 30);
            this.panel7.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel_date_naptien);
            this.panel8.Controls.Add(this.cbb_type_search_naptien);
            this.panel8.Controls.Add(this.labelControl4);
            this.panel8.Controls.Add(this.txt_TextFind_naptien);
            this.panel8.Controls.Add(this.btn_Find_naptien);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(588, 30);
            this.panel8.TabIndex = 0;
            this.panel8.TabStop = true;
            // 
            // panel_date_naptien
            // 
            this.panel_date_naptien.Controls.Add(this.dateEdit_End_naptien);
            this.panel_date_naptien.Controls.Add(this.dateEdit_Begin_naptien);
            this.panel_date_naptien.Controls.Add(this.labelControl3);
            this.panel_date_naptien.Location = new System.Drawing.Point(205, 2);
            this.panel_date_naptien.Name = "panel_date_naptien";
            this.panel_date_naptien.Size = new System.Drawing.Size(313, 27);
            this.panel_date_naptien.TabIndex = 1;
            // 
            // dateEdit_End_naptien
            // 
            this.dateEdit_End_naptien.EditValue = null;
            this.dateEdit_End_naptien.Location = new System.Drawing.Point(174, 3);
            this.dateEdit_End_naptien.Name = "dateEdit_End_naptien";
            this.dateEdit_End_naptien.Properties.AllowFocused = false;
            this.dateEdit_End_naptien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End_naptien.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End_naptien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End_naptien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End_naptien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End_naptien.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End_naptien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End_naptien.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End_naptien.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End_naptien.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End_naptien.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End_naptien.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_End_naptien.TabIndex = 1;
            // 
            // dateEdit_Begin_naptien
            // 
            this.dateEdit_Begin_naptien.EditValue = null;
            this.dateEdit_Begin_naptien.Location = new System.Drawing.Point(3, 3);
            this.dateEdit_Begin_naptien.Name = "dateEdit_Begin_naptien";
            this.dateEdit_Begin_naptien.Properties.AllowFocused = false;
            this.dateEdit_Begin_naptien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin_naptien.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin_naptien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin_naptien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin_naptien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin_naptien.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin_naptien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin_naptien.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin_naptien.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin_naptien.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin_naptien.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin_naptien.Size = new System.Drawing.Size(135, 20);
            this.dateEdit_Begin_naptien.TabIndex = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(146, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(21, 14);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "đến";
            // 
            // cbb_type_search_naptien
            // 
            this.cbb_type_search_naptien.EditValue = "bệnh nhân";
            this.cbb_type_search_naptien.Location = new System.Drawing.Point(91, 5);
            this.cbb_type_search_naptien.Name = "cbb_type_search_naptien";
            this.cbb_type_search_naptien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search_naptien.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_search_naptien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search_naptien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_search_naptien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_search_naptien.Properties.Items.AddRange(new object[] {
            "bệnh nhân",
            "ngày mua thẻ"});
            this.cbb_type_search_naptien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_search_naptien.Size = new System.Drawing.Size(108, 20);
            this.cbb_type_search_naptien.TabIndex = 0;
            this.cbb_type_search_naptien.SelectedIndexChanged += new System.EventHandler(this.cbb_type_search_naptien_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(2, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(79, 14);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Tìm kiếm theo";
            // 
            // txt_TextFind_naptien
            // 
            this.txt_TextFind_naptien.Location = new System.Drawing.Point(205, 5);
            this.txt_TextFind_naptien.Name = "txt_TextFind_naptien";
            this.txt_TextFind_naptien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind_naptien.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind_naptien.Properties.EditValueChangedDelay = 800;
            this.txt_TextFind_naptien.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind_naptien.Properties.MaxLength = 100;
            this.txt_TextFind_naptien.Size = new System.Drawing.Size(170, 20);
            this.txt_TextFind_naptien.TabIndex = 0;
            this.txt_TextFind_naptien.ToolTip = "Nhập mã b.nhân, họ tên, điện thoại, địa chỉ";
            this.txt_TextFind_naptien.EditValueChanged += new System.EventHandler(this.txt_TextFind_naptien_EditValueChanged);
            this.txt_TextFind_naptien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TextFind_naptien_KeyDown);
            // 
            // btn_Find_naptien
            // 
            this.btn_Find_naptien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_naptien.Appearance.Options.UseFont = true;
            this.btn_Find_naptien.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.find;
            this.btn_Find_naptien.Location = new System.Drawing.Point(522, 3);
            this.btn_Find_naptien.Name = "btn_Find_naptien";
            this.btn_Find_naptien.Size = new System.Drawing.Size(63, 24);
            this.btn_Find_naptien.TabIndex = 1;
            this.btn_Find_naptien.Text = "Tìm";
            this.btn_Find_naptien.ToolTip = "Tìm kiếm trong danh sách (Enter)";
            this.btn_Find_naptien.Click += new System.EventHandler(this.btn_Find_naptien_Click);
            // 
            // gridControl_TheDichVu_naptien
            // 
            this.gridControl_TheDichVu_naptien.Location = new System.Drawing.Point(2, 34);
            this.gridControl_TheDichVu_naptien.MainView = this.gridView_TheDichVu_naptien;
            this.gridControl_TheDichVu_naptien.Name = "gridControl_TheDichVu_naptien";
            this.gridControl_TheDichVu_naptien.Size = new System.Drawing.Size(1018, 465);
            this.gridControl_TheDichVu_naptien.TabIndex = 2;
            this.gridControl_TheDichVu_naptien.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_TheDichVu_naptien});
            // 
            // gridView_TheDichVu_naptien
            // 
            this.gridView_TheDichVu_naptien.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TheDichVu_naptien.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_TheDichVu_naptien.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TheDichVu_naptien.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_TheDichVu_naptien.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_TheDichVu_naptien.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_TheDichVu_naptien.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_TheDichVu_naptien.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_TheDichVu_naptien.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_TheDichVu_naptien.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_TheDichVu_naptien.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_TheDichVu_naptien.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_TheDichVu_naptien.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AddedID,
            this.CardCode_naptien,
            this.PatientName_naptien,
            this.PriceCard_naptien,
            this.MoneyAdded,
            this.MoneyRemain,
            this.DateAdded,
            this.EmployeeName_naptien});
            this.gridView_TheDichVu_naptien.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_TheDichVu_naptien.GridControl = this.gridControl_TheDichVu_naptien;
            this.gridView_TheDichVu_naptien.GroupPanelText = "Danh sách bệnh nhân (0)";
            this.gridView_TheDichVu_naptien.Name = "gridView_TheDichVu_naptien";
            this.gridView_TheDichVu_naptien.OptionsCustomization.AllowFilter = false;
            this.gridView_TheDichVu_naptien.OptionsCustomization.AllowGroup = false;
            this.gridView_TheDichVu_naptien.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_TheDichVu_naptien.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_TheDichVu_naptien.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_TheDichVu_naptien.OptionsFind.FindDelay = 500;
            this.gridView_TheDichVu_naptien.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_TheDichVu_naptien.OptionsView.ShowGroupPanel = false;
            this.gridView_TheDichVu_naptien.OptionsView.ShowViewCaption = true;
            this.gridView_TheDichVu_naptien.ViewCaption = " Danh sách bệnh nhân nạp thêm tiền vào thẻ";
            // 
            // AddedID
            // 
            this.AddedID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddedID.AppearanceCell.Options.UseFont = true;
            this.AddedID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.AddedID.AppearanceHeader.Options.UseFont = true;
            this.AddedID.Caption = "ID";
            this.AddedID.FieldName = "AddedID";
            this.AddedID.Name = "AddedID";
            this.AddedID.Width = 200;
            // 
            // CardCode_naptien
            // 
            this.CardCode_naptien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CardCode_naptien.AppearanceCell.Options.UseFont = true;
            this.CardCode_naptien.AppearanceCell.Options.UseTextOptions = true;
            this.CardCode_naptien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CardCode_naptien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CardCode_naptien.AppearanceHeader.Options.UseFont = true;
            this.CardCode_naptien.AppearanceHeader.Options.UseTextOptions = true;
            this.CardCode_naptien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CardCode_naptien.Caption = "Mã thẻ";
            this.CardCode_naptien.FieldName = "CardCode";
            this.CardCode_naptien.Name = "CardCode_naptien";
            this.CardCode_naptien.OptionsColumn.AllowEdit = false;
            this.CardCode_naptien.OptionsColumn.AllowFocus = false;
            this.CardCode_naptien.Visible = true;
            this.CardCode_naptien.VisibleIndex = 0;
            this.CardCode_naptien.Width = 120;
            // 
            // PatientName_naptien
            // 
            this.PatientName_naptien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_naptien.AppearanceCell.Options.UseFont = true;
            this.PatientName_naptien.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName_naptien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PatientName_naptien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_naptien.AppearanceHeader.Options.UseFont = true;
            this.PatientName_naptien.Caption = "Họ và tên b.nhân (mã)";
            this.PatientName_naptien.FieldName = "PatientName";
            this.PatientName_naptien.Name = "PatientName_naptien";
            this.PatientName_naptien.OptionsColumn.AllowEdit = false;
            this.PatientName_naptien.OptionsColumn.AllowFocus = false;
            this.PatientName_naptien.Visible = true;
            this.PatientName_naptien.VisibleIndex = 1;
            this.PatientName_naptien.Width = 200;
            // 
            // PriceCard_naptien
            // 
            this.PriceCard_naptien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceCard_naptien.AppearanceCell.Options.UseFont = true;
            this.PriceCard_naptien.AppearanceCell.Options.UseTextOptions = true;
            this.PriceCard_naptien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.PriceCard_naptien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PriceCard_naptien.AppearanceHeader.Options.UseFont = true;
            this.PriceCard_naptien.Caption = "Mệnh giá thẻ";
            this.PriceCard_naptien.FieldName = "PriceCard";
            this.PriceCard_naptien.Name = "PriceCard_naptien";
            this.PriceCard_naptien.OptionsColumn.AllowEdit = false;
            this.PriceCard_naptien.OptionsColumn.AllowFocus = false;
            this.PriceCard_naptien.Visible = true;
            this.PriceCard_naptien.VisibleIndex = 2;
            this.PriceCard_naptien.Width = 110;
            // 
            // MoneyAdded
            // 
            this.MoneyAdded.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyAdded.AppearanceCell.Options.UseFont = true;
            this.MoneyAdded.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyAdded.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyAdded.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyAdded.AppearanceHeader.Options.UseFont = true;
            this.MoneyAdded.Caption = "Số tiền nạp thêm";
            this.MoneyAdded.FieldName = "MoneyAdded";
            this.MoneyAdded.Name = "MoneyAdded";
            this.MoneyAdded.OptionsColumn.AllowEdit = false;
            this.MoneyAdded.OptionsColumn.AllowFocus = false;
            this.MoneyAdded.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MoneyAdded", "{0:#,### đ}")});
            this.MoneyAdded.Visible = true;
            this.MoneyAdded.VisibleIndex = 3;
            this.MoneyAdded.Width = 120;
            // 
            // MoneyRemain
            // 
            this.MoneyRemain.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyRemain.AppearanceCell.Options.UseFont = true;
            this.MoneyRemain.AppearanceCell.Options.UseTextOptions = true;
            this.MoneyRemain.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.MoneyRemain.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoneyRemain.AppearanceHeader.Options.UseFont = true;
            this.MoneyRemain.Caption = "Tiền còn lại trước khi nạp";
            this.MoneyRemain.FieldName = "MoneyRemain";
            this.MoneyRemain.Name = "MoneyRemain";
            this.MoneyRemain.OptionsColumn.AllowEdit = false;
            this.MoneyRemain.OptionsColumn.AllowFocus = false;
            this.MoneyRemain.Visible = true;
            this.MoneyRemain.VisibleIndex = 4;
            this.MoneyRemain.Width = 160;
            // 
            // DateAdded
            // 
            this.DateAdded.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateAdded.AppearanceCell.Options.UseFont = true;
            this.DateAdded.AppearanceCell.Options.UseTextOptions = true;
            this.DateAdded.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateAdded.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateAdded.AppearanceHeader.Options.UseFont = true;
            this.DateAdded.Caption = "Ngày nạp";
            this.DateAdded.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateAdded.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateAdded.FieldName = "DateAdded";
            this.DateAdded.Name = "DateAdded";
            this.DateAdded.OptionsColumn.AllowEdit = false;
            this.DateAdded.OptionsColumn.AllowFocus = false;
            this.DateAdded.Visible = true;
            this.DateAdded.VisibleIndex = 5;
            this.DateAdded.Width = 120;
            // 
            // EmployeeName_naptien
            // 
            this.EmployeeName_naptien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_naptien.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_naptien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_naptien.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_naptien.Caption = "Người nạp";
            this.EmployeeName_naptien.FieldName = "EmployeeName";
            this.EmployeeName_naptien.Name = "EmployeeName_naptien";
            this.EmployeeName_naptien.OptionsColumn.AllowEdit = false;
            this.EmployeeName_naptien.OptionsColumn.AllowFocus = false;
            this.EmployeeName_naptien.Visible = true;
            this.EmployeeName_naptien.VisibleIndex = 6;
            this.EmployeeName_naptien.Width = 170;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup1";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1022, 543);
            this.layoutControlGroup2.Text = "layoutControlGroup1";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel7;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(1, 32);
            this.layoutControlItem3.Name = "layoutControlItem1";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(1022, 32);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem1";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl_TheDichVu_naptien;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem4.Name = "layoutControlItem2";
            this.layoutControlItem4.Size = new System.Drawing.Size(1022, 469);
            this.layoutControlItem4.Text = "layoutControlItem2";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.panel4;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 501);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 42);
            this.layoutControlItem5.Name = "layoutControlItem27";
            this.layoutControlItem5.Size = new System.Drawing.Size(1022, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem27";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // frm_ServiceCard
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 578);
            this.Controls.Add(this.xtraTabControl1);
            this.MinimumSize = new System.Drawing.Size(800, 270);
            this.Name = "frm_ServiceCard";
            this.Padding = new System.Windows.Forms.Padding(5, 4, 3, 2);
            this.ShowIcon = false;
            this.Text = "Quản Lý Thẻ Dịch Vụ";
            this.Load += new System.EventHandler(this.frm_ServiceCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_AlertMoney.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel_date.ResumeLayout(false);
            this.panel_date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TheDichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TheDichVu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_MuaThe.ResumeLayout(false);
            this.tab_NapTien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel_date_naptien.ResumeLayout(false);
            this.panel_date_naptien.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End_naptien.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End_naptien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin_naptien.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin_naptien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search_naptien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind_naptien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_TheDichVu_naptien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_TheDichVu_naptien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton btn_Edit;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel_date;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_search;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraGrid.GridControl gridControl_TheDichVu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TheDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn PriceCard;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyRemaining;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyHasUse;
        private DevExpress.XtraGrid.Columns.GridColumn BuyDate;
        private DevExpress.XtraGrid.Columns.GridColumn ExpiredDate;
        private DevExpress.XtraGrid.Columns.GridColumn AlertMessageMoney;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn CardCode;
        private DevExpress.XtraEditors.CheckEdit check_AlertMoney;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.SimpleButton btn_NapTien;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_MuaThe;
        private DevExpress.XtraTab.XtraTabPage tab_NapTien;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.SimpleButton btn_inphieunap;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel_date_naptien;
        private DevExpress.XtraEditors.DateEdit dateEdit_End_naptien;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin_naptien;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_search_naptien;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_TextFind_naptien;
        private DevExpress.XtraEditors.SimpleButton btn_Find_naptien;
        private DevExpress.XtraGrid.GridControl gridControl_TheDichVu_naptien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_TheDichVu_naptien;
        private DevExpress.XtraGrid.Columns.GridColumn AddedID;
        private DevExpress.XtraGrid.Columns.GridColumn CardCode_naptien;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName_naptien;
        private DevExpress.XtraGrid.Columns.GridColumn PriceCard_naptien;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyAdded;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyRemain;
        private DevExpress.XtraGrid.Columns.GridColumn DateAdded;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_naptien;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyAdded_Main;
    }
}
