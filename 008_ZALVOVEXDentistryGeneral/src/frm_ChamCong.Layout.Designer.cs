namespace ZALVOVEX.Dentistry.General
{
    partial class frm_ChamCong
    {
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_LamMoi = new DevExpress.XtraEditors.SimpleButton();
            this.date_Thang = new DevExpress.XtraEditors.DateEdit();
            this.cbb_type_nhanvien = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lb_4 = new DevExpress.XtraEditors.LabelControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lb_Unfinish = new DevExpress.XtraEditors.LabelControl();
            this.lb_Notes = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Print_CaNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_XuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_ChamCong = new DevExpress.XtraGrid.GridControl();
            this.gridView_ChamCong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.EmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChucVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rComboBox_LoaiChamCong = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.Ngay2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ngay31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongNgayCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongHuongLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TongKhongLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_nhanvien.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChamCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChamCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rComboBox_LoaiChamCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.btn_LamMoi);
            this.panel2.Controls.Add(this.date_Thang);
            this.panel2.Controls.Add(this.cbb_type_nhanvien);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.lb_4);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1130, 38);
            this.panel2.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lb_2);
            this.panel3.Controls.Add(this.lookUp_ChiNhanh);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(822, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(308, 38);
            this.panel3.TabIndex = 64;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lb_2.Location = new System.Drawing.Point(3, 10);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(64, 18);
            this.lb_2.TabIndex = 8;
            this.lb_2.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(78, 7);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(228, 24);
            this.lookUp_ChiNhanh.TabIndex = 26;
            // 
            // btn_LamMoi
            // 
            this.btn_LamMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LamMoi.Appearance.Options.UseFont = true;
            this.btn_LamMoi.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_LamMoi.Location = new System.Drawing.Point(457, 4);
            this.btn_LamMoi.Name = "btn_LamMoi";
            this.btn_LamMoi.Size = new System.Drawing.Size(84, 28);
            this.btn_LamMoi.TabIndex = 63;
            this.btn_LamMoi.Text = "Làm mới";
            this.btn_LamMoi.ToolTip = "Xem dữ liệu mới";
            this.btn_LamMoi.Click += new System.EventHandler(this.btn_LamMoi_Click);
            // 
            // date_Thang
            // 
            this.date_Thang.EditValue = null;
            this.date_Thang.Location = new System.Drawing.Point(330, 7);
            this.date_Thang.Name = "date_Thang";
            this.date_Thang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Thang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.date_Thang.Properties.Appearance.Options.UseFont = true;
            this.date_Thang.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Thang.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Thang.Properties.AutoHeight = false;
            this.date_Thang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Thang.Properties.DisplayFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.EditFormat.FormatString = "MM/yyyy";
            this.date_Thang.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Thang.Properties.Mask.EditMask = "MM/yyyy";
            this.date_Thang.Properties.ShowToday = false;
            this.date_Thang.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Thang.Size = new System.Drawing.Size(116, 24);
            this.date_Thang.TabIndex = 62;
            this.date_Thang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.date_Thang_KeyDown);
            // 
            // cbb_type_nhanvien
            // 
            this.cbb_type_nhanvien.EditValue = "Đang làm";
            this.cbb_type_nhanvien.Location = new System.Drawing.Point(81, 6);
            this.cbb_type_nhanvien.Name = "cbb_type_nhanvien";
            this.cbb_type_nhanvien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cbb_type_nhanvien.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_nhanvien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cbb_type_nhanvien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_nhanvien.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 11F);
            this.cbb_type_nhanvien.Properties.AppearanceFocused.Options.UseFont = true;
            this.cbb_type_nhanvien.Properties.AutoHeight = false;
            this.cbb_type_nhanvien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_nhanvien.Properties.Items.AddRange(new object[] {
            "- - Tất cả - -",
            "Đang làm",
            "Tạm nghỉ",
            "Đã nghỉ"});
            this.cbb_type_nhanvien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_nhanvien.Size = new System.Drawing.Size(112, 24);
            this.cbb_type_nhanvien.TabIndex = 23;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl1.Location = new System.Drawing.Point(208, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(111, 17);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Chấm công tháng";
            // 
            // lb_4
            // 
            this.lb_4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lb_4.Location = new System.Drawing.Point(6, 9);
            this.lb_4.Name = "lb_4";
            this.lb_4.Size = new System.Drawing.Size(65, 18);
            this.lb_4.TabIndex = 8;
            this.lb_4.Text = "Nhân viên";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.labelControl8);
            this.panel5.Controls.Add(this.labelControl4);
            this.panel5.Controls.Add(this.labelControl7);
            this.panel5.Controls.Add(this.labelControl2);
            this.panel5.Controls.Add(this.labelControl6);
            this.panel5.Controls.Add(this.labelControl3);
            this.panel5.Controls.Add(this.labelControl5);
            this.panel5.Controls.Add(this.lb_Unfinish);
            this.panel5.Controls.Add(this.lb_Notes);
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Location = new System.Drawing.Point(6, 575);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1132, 40);
            this.panel5.TabIndex = 3;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.DarkViolet;
            this.labelControl8.Location = new System.Drawing.Point(208, 20);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(8, 14);
            this.labelControl8.TabIndex = 14;
            this.labelControl8.Text = "T";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl4.Location = new System.Drawing.Point(208, 3);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(19, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "X/2";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl7.Location = new System.Drawing.Point(63, 20);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(8, 14);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "N";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labelControl2.Location = new System.Drawing.Point(63, 3);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(7, 14);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "X";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(232, 20);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(107, 14);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "- Nghỉ hưởng lương";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(232, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(110, 14);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "- Làm việc nửa ngày";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(75, 20);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(105, 14);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "- Nghỉ không lương";
            // 
            // lb_Unfinish
            // 
            this.lb_Unfinish.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Unfinish.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_Unfinish.Location = new System.Drawing.Point(75, 3);
            this.lb_Unfinish.Name = "lb_Unfinish";
            this.lb_Unfinish.Size = new System.Drawing.Size(112, 14);
            this.lb_Unfinish.TabIndex = 14;
            this.lb_Unfinish.Text = "- Làm việc trọn ngày";
            // 
            // lb_Notes
            // 
            this.lb_Notes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline);
            this.lb_Notes.Location = new System.Drawing.Point(8, 3);
            this.lb_Notes.Name = "lb_Notes";
            this.lb_Notes.Size = new System.Drawing.Size(47, 14);
            this.lb_Notes.TabIndex = 15;
            this.lb_Notes.Text = "Ghi chú:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Print_CaNhan);
            this.panel1.Controls.Add(this.btn_Print);
            this.panel1.Controls.Add(this.btn_XuatExcel);
            this.panel1.Controls.Add(this.btn_CLose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(698, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 40);
            this.panel1.TabIndex = 5;
            // 
            // btn_Print_CaNhan
            // 
            this.btn_Print_CaNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_CaNhan.Appearance.Options.UseFont = true;
            this.btn_Print_CaNhan.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print_CaNhan.Location = new System.Drawing.Point(144, 2);
            this.btn_Print_CaNhan.Name = "btn_Print_CaNhan";
            this.btn_Print_CaNhan.Size = new System.Drawing.Size(91, 37);
            this.btn_Print_CaNhan.TabIndex = 5;
            this.btn_Print_CaNhan.Text = "In cá nhân";
            this.btn_Print_CaNhan.Visible = false;
            this.btn_Print_CaNhan.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(3, 1);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(134, 37);
            this.btn_Print.TabIndex = 5;
            this.btn_Print.Text = "Bảng chấm công";
            this.btn_Print.Visible = false;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_XuatExcel
            // 
            this.btn_XuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_XuatExcel.Appearance.Options.UseFont = true;
            this.btn_XuatExcel.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_XuatExcel.Location = new System.Drawing.Point(242, 2);
            this.btn_XuatExcel.Name = "btn_XuatExcel";
            this.btn_XuatExcel.Size = new System.Drawing.Size(100, 37);
            this.btn_XuatExcel.TabIndex = 0;
            this.btn_XuatExcel.Text = "Xuất Excel";
            this.btn_XuatExcel.ToolTip = "Xuất danh sách đang xem ra file Excel";
            this.btn_XuatExcel.Click += new System.EventHandler(this.btn_XuatExcel_Click);
            // 
            // btn_CLose
            // 
            this.btn_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_CLose.Appearance.Options.UseFont = true;
            this.btn_CLose.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.close;
            this.btn_CLose.Location = new System.Drawing.Point(350, 2);
            this.btn_CLose.Name = "btn_CLose";
            this.btn_CLose.Size = new System.Drawing.Size(80, 37);
            this.btn_CLose.TabIndex = 4;
            this.btn_CLose.Text = "Đóng";
            this.btn_CLose.ToolTip = "Đóng cửa sổ";
            this.btn_CLose.Click += new System.EventHandler(this.btn_CLose_Click);
            // 
            // gridControl_ChamCong
            // 
            this.gridControl_ChamCong.Location = new System.Drawing.Point(6, 48);
            this.gridControl_ChamCong.MainView = this.gridView_ChamCong;
            this.gridControl_ChamCong.Name = "gridControl_ChamCong";
            this.gridControl_ChamCong.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2,
            this.rComboBox_LoaiChamCong});
            this.gridControl_ChamCong.Size = new System.Drawing.Size(1130, 523);
            this.gridControl_ChamCong.TabIndex = 4;
            this.gridControl_ChamCong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ChamCong});
            // 
            // gridView_ChamCong
            // 
            this.gridView_ChamCong.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChamCong.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gridView_ChamCong.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_ChamCong.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView_ChamCong.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_ChamCong.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gridView_ChamCong.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_ChamCong.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChamCong.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.gridView_ChamCong.Appearance.GroupFooter.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_ChamCong.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_ChamCong.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gridView_ChamCong.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_ChamCong.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView_ChamCong.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridView_ChamCong.Appearance.ViewCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(34)))), ((int)(((byte)(34)))));
            this.gridView_ChamCong.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_ChamCong.Appearance.ViewCaption.Options.UseForeColor = true;
            this.gridView_ChamCong.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_ChamCong.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_ChamCong.ColumnPanelRowHeight = 54;
            this.gridView_ChamCong.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.EmployeeID,
            this.STT,
            this.EmployeeName,
            this.ChucVu,
            this.Ngay1,
            this.Ngay2,
            this.Ngay3,
            this.Ngay4,
            this.Ngay5,
            this.Ngay6,
            this.Ngay7,
            this.Ngay8,
            this.Ngay9,
            this.Ngay10,
            this.Ngay11,
            this.Ngay12,
            this.Ngay13,
            this.Ngay14,
            this.Ngay15,
            this.Ngay16,
            this.Ngay17,
            this.Ngay18,
            this.Ngay19,
            this.Ngay20,
            this.Ngay21,
            this.Ngay22,
            this.Ngay23,
            this.Ngay24,
            this.Ngay25,
            this.Ngay26,
            this.Ngay27,
            this.Ngay28,
            this.Ngay29,
            this.Ngay30,
            this.Ngay31,
            this.TongNgayCong,
            this.TongHuongLuong,
            this.TongKhongLuong});
            this.gridView_ChamCong.GridControl = this.gridControl_ChamCong;
            this.gridView_ChamCong.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_ChamCong.Name = "gridView_ChamCong";
            this.gridView_ChamCong.OptionsCustomization.AllowSort = false;
            this.gridView_ChamCong.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_ChamCong.OptionsFind.ShowFindButton = false;
            this.gridView_ChamCong.OptionsSelection.MultiSelect = true;
            this.gridView_ChamCong.OptionsView.ColumnAutoWidth = false;
            this.gridView_ChamCong.OptionsView.ShowAutoFilterRow = true;
            this.gridView_ChamCong.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_ChamCong.OptionsView.ShowFooter = true;
            this.gridView_ChamCong.OptionsView.ShowGroupPanel = false;
            this.gridView_ChamCong.OptionsView.ShowViewCaption = true;
            this.gridView_ChamCong.RowHeight = 26;
            this.gridView_ChamCong.ViewCaption = "BẢNG CHẤM CÔNG THÁNG 01/2020";
            // 
            // EmployeeID
            // 
            this.EmployeeID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID.AppearanceCell.Options.UseFont = true;
            this.EmployeeID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeID.AppearanceHeader.Options.UseFont = true;
            this.EmployeeID.Caption = "EmployeeID";
            this.EmployeeID.FieldName = "EmployeeID";
            this.EmployeeID.Name = "EmployeeID";
            this.EmployeeID.Width = 200;
            // 
            // STT
            // 
            this.STT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.STT.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.STT.AppearanceCell.Options.UseFont = true;
            this.STT.AppearanceCell.Options.UseForeColor = true;
            this.STT.AppearanceCell.Options.UseTextOptions = true;
            this.STT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.STT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.STT.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.STT.AppearanceHeader.Options.UseFont = true;
            this.STT.AppearanceHeader.Options.UseForeColor = true;
            this.STT.AppearanceHeader.Options.UseTextOptions = true;
            this.STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.OptionsColumn.AllowFocus = false;
            this.STT.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.STT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count)});
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 37;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeeName.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceCell.Options.UseForeColor = true;
            this.EmployeeName.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseForeColor = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Họ và tên";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 1;
            this.EmployeeName.Width = 143;
            // 
            // ChucVu
            // 
            this.ChucVu.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChucVu.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.ChucVu.AppearanceCell.Options.UseFont = true;
            this.ChucVu.AppearanceCell.Options.UseForeColor = true;
            this.ChucVu.AppearanceCell.Options.UseTextOptions = true;
            this.ChucVu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChucVu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ChucVu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChucVu.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.ChucVu.AppearanceHeader.Options.UseFont = true;
            this.ChucVu.AppearanceHeader.Options.UseForeColor = true;
            this.ChucVu.AppearanceHeader.Options.UseTextOptions = true;
            this.ChucVu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChucVu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ChucVu.Caption = "Chức vụ";
            this.ChucVu.FieldName = "ChucVu";
            this.ChucVu.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.ChucVu.Name = "ChucVu";
            this.ChucVu.OptionsColumn.AllowEdit = false;
            this.ChucVu.OptionsColumn.AllowFocus = false;
            this.ChucVu.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ChucVu.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.ChucVu.Visible = true;
            this.ChucVu.VisibleIndex = 2;
            this.ChucVu.Width = 96;
            // 
            // Ngay1
            // 
            this.Ngay1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay1.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay1.AppearanceCell.Options.UseFont = true;
            this.Ngay1.AppearanceCell.Options.UseForeColor = true;
            this.Ngay1.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay1.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay1.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay1.AppearanceHeader.Options.UseFont = true;
            this.Ngay1.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay1.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay1.Caption = "1 Hai";
            this.Ngay1.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay1.FieldName = "Ngay1";
            this.Ngay1.Name = "Ngay1";
            this.Ngay1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay1.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay1.Visible = true;
            this.Ngay1.VisibleIndex = 3;
            this.Ngay1.Width = 45;
            // 
            // rComboBox_LoaiChamCong
            // 
            this.rComboBox_LoaiChamCong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rComboBox_LoaiChamCong.Appearance.Options.UseFont = true;
            this.rComboBox_LoaiChamCong.Appearance.Options.UseTextOptions = true;
            this.rComboBox_LoaiChamCong.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rComboBox_LoaiChamCong.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rComboBox_LoaiChamCong.AppearanceDropDown.Options.UseFont = true;
            this.rComboBox_LoaiChamCong.AppearanceDropDown.Options.UseTextOptions = true;
            this.rComboBox_LoaiChamCong.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rComboBox_LoaiChamCong.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rComboBox_LoaiChamCong.AppearanceFocused.Options.UseFont = true;
            this.rComboBox_LoaiChamCong.AppearanceFocused.Options.UseTextOptions = true;
            this.rComboBox_LoaiChamCong.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rComboBox_LoaiChamCong.AutoHeight = false;
            this.rComboBox_LoaiChamCong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 10, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rComboBox_LoaiChamCong.Items.AddRange(new object[] {
            "X",
            "X/2",
            "N",
            "T"});
            this.rComboBox_LoaiChamCong.Name = "rComboBox_LoaiChamCong";
            this.rComboBox_LoaiChamCong.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // Ngay2
            // 
            this.Ngay2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay2.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay2.AppearanceCell.Options.UseFont = true;
            this.Ngay2.AppearanceCell.Options.UseForeColor = true;
            this.Ngay2.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay2.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay2.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay2.AppearanceHeader.Options.UseFont = true;
            this.Ngay2.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay2.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay2.Caption = "2 Ba";
            this.Ngay2.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay2.FieldName = "Ngay2";
            this.Ngay2.Name = "Ngay2";
            this.Ngay2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay2.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay2.Visible = true;
            this.Ngay2.VisibleIndex = 4;
            this.Ngay2.Width = 45;
            // 
            // Ngay3
            // 
            this.Ngay3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay3.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay3.AppearanceCell.Options.UseFont = true;
            this.Ngay3.AppearanceCell.Options.UseForeColor = true;
            this.Ngay3.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay3.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay3.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay3.AppearanceHeader.Options.UseFont = true;
            this.Ngay3.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay3.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay3.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay3.Caption = "3 Tư";
            this.Ngay3.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay3.FieldName = "Ngay3";
            this.Ngay3.Name = "Ngay3";
            this.Ngay3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay3.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay3.Visible = true;
            this.Ngay3.VisibleIndex = 5;
            this.Ngay3.Width = 45;
            // 
            // Ngay4
            // 
            this.Ngay4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay4.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay4.AppearanceCell.Options.UseFont = true;
            this.Ngay4.AppearanceCell.Options.UseForeColor = true;
            this.Ngay4.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay4.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay4.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay4.AppearanceHeader.Options.UseFont = true;
            this.Ngay4.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay4.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay4.Caption = "4";
            this.Ngay4.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay4.FieldName = "Ngay4";
            this.Ngay4.Name = "Ngay4";
            this.Ngay4.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay4.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay4.Visible = true;
            this.Ngay4.VisibleIndex = 6;
            this.Ngay4.Width = 45;
            // 
            // Ngay5
            // 
            this.Ngay5.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay5.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay5.AppearanceCell.Options.UseFont = true;
            this.Ngay5.AppearanceCell.Options.UseForeColor = true;
            this.Ngay5.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay5.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay5.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay5.AppearanceHeader.Options.UseFont = true;
            this.Ngay5.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay5.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay5.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay5.Caption = "5";
            this.Ngay5.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay5.FieldName = "Ngay5";
            this.Ngay5.Name = "Ngay5";
            this.Ngay5.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay5.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay5.Visible = true;
            this.Ngay5.VisibleIndex = 7;
            this.Ngay5.Width = 45;
            // 
            // Ngay6
            // 
            this.Ngay6.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay6.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay6.AppearanceCell.Options.UseFont = true;
            this.Ngay6.AppearanceCell.Options.UseForeColor = true;
            this.Ngay6.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay6.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay6.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay6.AppearanceHeader.Options.UseFont = true;
            this.Ngay6.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay6.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay6.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay6.Caption = "6";
            this.Ngay6.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay6.FieldName = "Ngay6";
            this.Ngay6.Name = "Ngay6";
            this.Ngay6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay6.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay6.Visible = true;
            this.Ngay6.VisibleIndex = 8;
            this.Ngay6.Width = 45;
            // 
            // Ngay7
            // 
            this.Ngay7.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay7.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay7.AppearanceCell.Options.UseFont = true;
            this.Ngay7.AppearanceCell.Options.UseForeColor = true;
            this.Ngay7.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay7.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay7.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Ngay7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay7.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay7.AppearanceHeader.Options.UseBackColor = true;
            this.Ngay7.AppearanceHeader.Options.UseFont = true;
            this.Ngay7.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay7.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay7.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay7.Caption = "7";
            this.Ngay7.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay7.FieldName = "Ngay7";
            this.Ngay7.Name = "Ngay7";
            this.Ngay7.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay7.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay7.Visible = true;
            this.Ngay7.VisibleIndex = 9;
            this.Ngay7.Width = 45;
            // 
            // Ngay8
            // 
            this.Ngay8.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay8.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay8.AppearanceCell.Options.UseFont = true;
            this.Ngay8.AppearanceCell.Options.UseForeColor = true;
            this.Ngay8.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay8.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay8.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay8.AppearanceHeader.Options.UseFont = true;
            this.Ngay8.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay8.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay8.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay8.Caption = "8";
            this.Ngay8.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay8.FieldName = "Ngay8";
            this.Ngay8.Name = "Ngay8";
            this.Ngay8.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay8.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay8.Visible = true;
            this.Ngay8.VisibleIndex = 10;
            this.Ngay8.Width = 45;
            // 
            // Ngay9
            // 
            this.Ngay9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay9.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay9.AppearanceCell.Options.UseFont = true;
            this.Ngay9.AppearanceCell.Options.UseForeColor = true;
            this.Ngay9.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay9.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay9.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay9.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay9.AppearanceHeader.Options.UseFont = true;
            this.Ngay9.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay9.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay9.Caption = "9";
            this.Ngay9.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay9.FieldName = "Ngay9";
            this.Ngay9.Name = "Ngay9";
            this.Ngay9.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay9.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay9.Visible = true;
            this.Ngay9.VisibleIndex = 11;
            this.Ngay9.Width = 45;
            // 
            // Ngay10
            // 
            this.Ngay10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay10.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay10.AppearanceCell.Options.UseFont = true;
            this.Ngay10.AppearanceCell.Options.UseForeColor = true;
            this.Ngay10.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay10.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay10.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay10.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay10.AppearanceHeader.Options.UseFont = true;
            this.Ngay10.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay10.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay10.Caption = "10";
            this.Ngay10.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay10.FieldName = "Ngay10";
            this.Ngay10.Name = "Ngay10";
            this.Ngay10.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay10.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay10.Visible = true;
            this.Ngay10.VisibleIndex = 12;
            this.Ngay10.Width = 45;
            // 
            // Ngay11
            // 
            this.Ngay11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay11.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay11.AppearanceCell.Options.UseFont = true;
            this.Ngay11.AppearanceCell.Options.UseForeColor = true;
            this.Ngay11.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay11.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay11.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay11.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay11.AppearanceHeader.Options.UseFont = true;
            this.Ngay11.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay11.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay11.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay11.Caption = "11";
            this.Ngay11.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay11.FieldName = "Ngay11";
            this.Ngay11.Name = "Ngay11";
            this.Ngay11.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay11.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay11.Visible = true;
            this.Ngay11.VisibleIndex = 13;
            this.Ngay11.Width = 45;
            // 
            // Ngay12
            // 
            this.Ngay12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay12.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay12.AppearanceCell.Options.UseFont = true;
            this.Ngay12.AppearanceCell.Options.UseForeColor = true;
            this.Ngay12.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay12.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay12.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay12.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay12.AppearanceHeader.Options.UseFont = true;
            this.Ngay12.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay12.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay12.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay12.Caption = "12";
            this.Ngay12.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay12.FieldName = "Ngay12";
            this.Ngay12.Name = "Ngay12";
            this.Ngay12.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay12.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay12.Visible = true;
            this.Ngay12.VisibleIndex = 14;
            this.Ngay12.Width = 45;
            // 
            // Ngay13
            // 
            this.Ngay13.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay13.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay13.AppearanceCell.Options.UseFont = true;
            this.Ngay13.AppearanceCell.Options.UseForeColor = true;
            this.Ngay13.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay13.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay13.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay13.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay13.AppearanceHeader.Options.UseFont = true;
            this.Ngay13.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay13.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay13.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay13.Caption = "13";
            this.Ngay13.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay13.FieldName = "Ngay13";
            this.Ngay13.Name = "Ngay13";
            this.Ngay13.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay13.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay13.Visible = true;
            this.Ngay13.VisibleIndex = 15;
            this.Ngay13.Width = 45;
            // 
            // Ngay14
            // 
            this.Ngay14.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay14.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay14.AppearanceCell.Options.UseFont = true;
            this.Ngay14.AppearanceCell.Options.UseForeColor = true;
            this.Ngay14.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay14.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay14.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay14.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay14.AppearanceHeader.Options.UseFont = true;
            this.Ngay14.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay14.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay14.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay14.Caption = "14";
            this.Ngay14.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay14.FieldName = "Ngay14";
            this.Ngay14.Name = "Ngay14";
            this.Ngay14.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay14.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay14.Visible = true;
            this.Ngay14.VisibleIndex = 16;
            this.Ngay14.Width = 45;
            // 
            // Ngay15
            // 
            this.Ngay15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay15.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay15.AppearanceCell.Options.UseFont = true;
            this.Ngay15.AppearanceCell.Options.UseForeColor = true;
            this.Ngay15.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay15.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay15.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay15.AppearanceHeader.Options.UseFont = true;
            this.Ngay15.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay15.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay15.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay15.Caption = "15";
            this.Ngay15.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay15.FieldName = "Ngay15";
            this.Ngay15.Name = "Ngay15";
            this.Ngay15.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay15.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay15.Visible = true;
            this.Ngay15.VisibleIndex = 17;
            this.Ngay15.Width = 45;
            // 
            // Ngay16
            // 
            this.Ngay16.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay16.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay16.AppearanceCell.Options.UseFont = true;
            this.Ngay16.AppearanceCell.Options.UseForeColor = true;
            this.Ngay16.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay16.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay16.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay16.AppearanceHeader.Options.UseFont = true;
            this.Ngay16.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay16.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay16.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay16.Caption = "16";
            this.Ngay16.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay16.FieldName = "Ngay16";
            this.Ngay16.Name = "Ngay16";
            this.Ngay16.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay16.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay16.Visible = true;
            this.Ngay16.VisibleIndex = 18;
            this.Ngay16.Width = 45;
            // 
            // Ngay17
            // 
            this.Ngay17.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay17.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay17.AppearanceCell.Options.UseFont = true;
            this.Ngay17.AppearanceCell.Options.UseForeColor = true;
            this.Ngay17.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay17.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay17.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay17.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay17.AppearanceHeader.Options.UseFont = true;
            this.Ngay17.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay17.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay17.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay17.Caption = "17";
            this.Ngay17.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay17.FieldName = "Ngay17";
            this.Ngay17.Name = "Ngay17";
            this.Ngay17.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay17.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay17.Visible = true;
            this.Ngay17.VisibleIndex = 19;
            this.Ngay17.Width = 45;
            // 
            // Ngay18
            // 
            this.Ngay18.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay18.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay18.AppearanceCell.Options.UseFont = true;
            this.Ngay18.AppearanceCell.Options.UseForeColor = true;
            this.Ngay18.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay18.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay18.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay18.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay18.AppearanceHeader.Options.UseFont = true;
            this.Ngay18.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay18.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay18.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay18.Caption = "18";
            this.Ngay18.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay18.FieldName = "Ngay18";
            this.Ngay18.Name = "Ngay18";
            this.Ngay18.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay18.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay18.Visible = true;
            this.Ngay18.VisibleIndex = 20;
            this.Ngay18.Width = 45;
            // 
            // Ngay19
            // 
            this.Ngay19.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay19.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay19.AppearanceCell.Options.UseFont = true;
            this.Ngay19.AppearanceCell.Options.UseForeColor = true;
            this.Ngay19.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay19.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay19.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay19.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay19.AppearanceHeader.Options.UseFont = true;
            this.Ngay19.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay19.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay19.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay19.Caption = "19";
            this.Ngay19.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay19.FieldName = "Ngay19";
            this.Ngay19.Name = "Ngay19";
            this.Ngay19.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay19.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay19.Visible = true;
            this.Ngay19.VisibleIndex = 21;
            this.Ngay19.Width = 45;
            // 
            // Ngay20
            // 
            this.Ngay20.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay20.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay20.AppearanceCell.Options.UseFont = true;
            this.Ngay20.AppearanceCell.Options.UseForeColor = true;
            this.Ngay20.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay20.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay20.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay20.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay20.AppearanceHeader.Options.UseFont = true;
            this.Ngay20.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay20.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay20.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay20.Caption = "20";
            this.Ngay20.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay20.FieldName = "Ngay20";
            this.Ngay20.Name = "Ngay20";
            this.Ngay20.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay20.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay20.Visible = true;
            this.Ngay20.VisibleIndex = 22;
            this.Ngay20.Width = 45;
            // 
            // Ngay21
            // 
            this.Ngay21.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay21.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay21.AppearanceCell.Options.UseFont = true;
            this.Ngay21.AppearanceCell.Options.UseForeColor = true;
            this.Ngay21.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay21.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay21.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay21.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay21.AppearanceHeader.Options.UseFont = true;
            this.Ngay21.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay21.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay21.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay21.Caption = "21";
            this.Ngay21.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay21.FieldName = "Ngay21";
            this.Ngay21.Name = "Ngay21";
            this.Ngay21.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay21.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay21.Visible = true;
            this.Ngay21.VisibleIndex = 23;
            this.Ngay21.Width = 45;
            // 
            // Ngay22
            // 
            this.Ngay22.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay22.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay22.AppearanceCell.Options.UseFont = true;
            this.Ngay22.AppearanceCell.Options.UseForeColor = true;
            this.Ngay22.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay22.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay22.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay22.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay22.AppearanceHeader.Options.UseFont = true;
            this.Ngay22.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay22.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay22.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay22.Caption = "22";
            this.Ngay22.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay22.FieldName = "Ngay22";
            this.Ngay22.Name = "Ngay22";
            this.Ngay22.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay22.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay22.Visible = true;
            this.Ngay22.VisibleIndex = 24;
            this.Ngay22.Width = 45;
            // 
            // Ngay23
            // 
            this.Ngay23.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay23.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay23.AppearanceCell.Options.UseFont = true;
            this.Ngay23.AppearanceCell.Options.UseForeColor = true;
            this.Ngay23.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay23.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay23.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay23.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay23.AppearanceHeader.Options.UseFont = true;
            this.Ngay23.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay23.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay23.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay23.Caption = "23";
            this.Ngay23.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay23.FieldName = "Ngay23";
            this.Ngay23.Name = "Ngay23";
            this.Ngay23.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay23.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay23.Visible = true;
            this.Ngay23.VisibleIndex = 25;
            this.Ngay23.Width = 45;
            // 
            // Ngay24
            // 
            this.Ngay24.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay24.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay24.AppearanceCell.Options.UseFont = true;
            this.Ngay24.AppearanceCell.Options.UseForeColor = true;
            this.Ngay24.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay24.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay24.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay24.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay24.AppearanceHeader.Options.UseFont = true;
            this.Ngay24.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay24.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay24.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay24.Caption = "24";
            this.Ngay24.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay24.FieldName = "Ngay24";
            this.Ngay24.Name = "Ngay24";
            this.Ngay24.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay24.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay24.Visible = true;
            this.Ngay24.VisibleIndex = 26;
            this.Ngay24.Width = 45;
            // 
            // Ngay25
            // 
            this.Ngay25.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay25.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay25.AppearanceCell.Options.UseFont = true;
            this.Ngay25.AppearanceCell.Options.UseForeColor = true;
            this.Ngay25.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay25.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay25.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay25.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay25.AppearanceHeader.Options.UseFont = true;
            this.Ngay25.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay25.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay25.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay25.Caption = "25";
            this.Ngay25.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay25.FieldName = "Ngay25";
            this.Ngay25.Name = "Ngay25";
            this.Ngay25.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay25.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay25.Visible = true;
            this.Ngay25.VisibleIndex = 27;
            this.Ngay25.Width = 45;
            // 
            // Ngay26
            // 
            this.Ngay26.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay26.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay26.AppearanceCell.Options.UseFont = true;
            this.Ngay26.AppearanceCell.Options.UseForeColor = true;
            this.Ngay26.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay26.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay26.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay26.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay26.AppearanceHeader.Options.UseFont = true;
            this.Ngay26.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay26.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay26.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay26.Caption = "26";
            this.Ngay26.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay26.FieldName = "Ngay26";
            this.Ngay26.Name = "Ngay26";
            this.Ngay26.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay26.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay26.Visible = true;
            this.Ngay26.VisibleIndex = 28;
            this.Ngay26.Width = 45;
            // 
            // Ngay27
            // 
            this.Ngay27.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay27.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay27.AppearanceCell.Options.UseFont = true;
            this.Ngay27.AppearanceCell.Options.UseForeColor = true;
            this.Ngay27.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay27.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay27.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay27.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay27.AppearanceHeader.Options.UseFont = true;
            this.Ngay27.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay27.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay27.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay27.Caption = "27";
            this.Ngay27.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay27.FieldName = "Ngay27";
            this.Ngay27.Name = "Ngay27";
            this.Ngay27.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay27.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay27.Visible = true;
            this.Ngay27.VisibleIndex = 29;
            this.Ngay27.Width = 45;
            // 
            // Ngay28
            // 
            this.Ngay28.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay28.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay28.AppearanceCell.Options.UseFont = true;
            this.Ngay28.AppearanceCell.Options.UseForeColor = true;
            this.Ngay28.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay28.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay28.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay28.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay28.AppearanceHeader.Options.UseFont = true;
            this.Ngay28.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay28.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay28.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay28.Caption = "28";
            this.Ngay28.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay28.FieldName = "Ngay28";
            this.Ngay28.Name = "Ngay28";
            this.Ngay28.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay28.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay28.Visible = true;
            this.Ngay28.VisibleIndex = 30;
            this.Ngay28.Width = 45;
            // 
            // Ngay29
            // 
            this.Ngay29.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay29.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay29.AppearanceCell.Options.UseFont = true;
            this.Ngay29.AppearanceCell.Options.UseForeColor = true;
            this.Ngay29.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay29.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay29.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay29.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay29.AppearanceHeader.Options.UseFont = true;
            this.Ngay29.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay29.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay29.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay29.Caption = "29";
            this.Ngay29.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay29.FieldName = "Ngay29";
            this.Ngay29.Name = "Ngay29";
            this.Ngay29.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay29.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay29.Visible = true;
            this.Ngay29.VisibleIndex = 31;
            this.Ngay29.Width = 45;
            // 
            // Ngay30
            // 
            this.Ngay30.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay30.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay30.AppearanceCell.Options.UseFont = true;
            this.Ngay30.AppearanceCell.Options.UseForeColor = true;
            this.Ngay30.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay30.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay30.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay30.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay30.AppearanceHeader.Options.UseFont = true;
            this.Ngay30.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay30.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay30.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay30.Caption = "30";
            this.Ngay30.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay30.FieldName = "Ngay30";
            this.Ngay30.Name = "Ngay30";
            this.Ngay30.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay30.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay30.Visible = true;
            this.Ngay30.VisibleIndex = 32;
            this.Ngay30.Width = 45;
            // 
            // Ngay31
            // 
            this.Ngay31.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Ngay31.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.Ngay31.AppearanceCell.Options.UseFont = true;
            this.Ngay31.AppearanceCell.Options.UseForeColor = true;
            this.Ngay31.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay31.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay31.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ngay31.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.Ngay31.AppearanceHeader.Options.UseFont = true;
            this.Ngay31.AppearanceHeader.Options.UseForeColor = true;
            this.Ngay31.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay31.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Ngay31.Caption = "31";
            this.Ngay31.ColumnEdit = this.rComboBox_LoaiChamCong;
            this.Ngay31.FieldName = "Ngay31";
            this.Ngay31.Name = "Ngay31";
            this.Ngay31.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Ngay31.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            this.Ngay31.Visible = true;
            this.Ngay31.VisibleIndex = 33;
            this.Ngay31.Width = 45;
            // 
            // TongNgayCong
            // 
            this.TongNgayCong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongNgayCong.AppearanceCell.Options.UseFont = true;
            this.TongNgayCong.AppearanceCell.Options.UseTextOptions = true;
            this.TongNgayCong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongNgayCong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongNgayCong.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.TongNgayCong.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.TongNgayCong.AppearanceHeader.Options.UseFont = true;
            this.TongNgayCong.AppearanceHeader.Options.UseForeColor = true;
            this.TongNgayCong.AppearanceHeader.Options.UseTextOptions = true;
            this.TongNgayCong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongNgayCong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TongNgayCong.Caption = "Tổng ngày công";
            this.TongNgayCong.FieldName = "TongNgayCong";
            this.TongNgayCong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.TongNgayCong.Name = "TongNgayCong";
            this.TongNgayCong.OptionsColumn.AllowEdit = false;
            this.TongNgayCong.OptionsColumn.AllowFocus = false;
            this.TongNgayCong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TongNgayCong.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TongNgayCong.Visible = true;
            this.TongNgayCong.VisibleIndex = 34;
            this.TongNgayCong.Width = 60;
            // 
            // TongHuongLuong
            // 
            this.TongHuongLuong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongHuongLuong.AppearanceCell.Options.UseFont = true;
            this.TongHuongLuong.AppearanceCell.Options.UseTextOptions = true;
            this.TongHuongLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongHuongLuong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongHuongLuong.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.TongHuongLuong.AppearanceHeader.Options.UseFont = true;
            this.TongHuongLuong.AppearanceHeader.Options.UseForeColor = true;
            this.TongHuongLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.TongHuongLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongHuongLuong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TongHuongLuong.Caption = "Nghỉ hưởng lương";
            this.TongHuongLuong.FieldName = "TongHuongLuong";
            this.TongHuongLuong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.TongHuongLuong.Name = "TongHuongLuong";
            this.TongHuongLuong.OptionsColumn.AllowEdit = false;
            this.TongHuongLuong.OptionsColumn.AllowFocus = false;
            this.TongHuongLuong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TongHuongLuong.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TongHuongLuong.Visible = true;
            this.TongHuongLuong.VisibleIndex = 35;
            this.TongHuongLuong.Width = 60;
            // 
            // TongKhongLuong
            // 
            this.TongKhongLuong.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongKhongLuong.AppearanceCell.Options.UseFont = true;
            this.TongKhongLuong.AppearanceCell.Options.UseTextOptions = true;
            this.TongKhongLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongKhongLuong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TongKhongLuong.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.TongKhongLuong.AppearanceHeader.Options.UseFont = true;
            this.TongKhongLuong.AppearanceHeader.Options.UseForeColor = true;
            this.TongKhongLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.TongKhongLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TongKhongLuong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.TongKhongLuong.Caption = "Nghỉ không lương";
            this.TongKhongLuong.FieldName = "TongKhongLuong";
            this.TongKhongLuong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.TongKhongLuong.Name = "TongKhongLuong";
            this.TongKhongLuong.OptionsColumn.AllowEdit = false;
            this.TongKhongLuong.OptionsColumn.AllowFocus = false;
            this.TongKhongLuong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TongKhongLuong.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.TongKhongLuong.Visible = true;
            this.TongKhongLuong.VisibleIndex = 36;
            this.TongKhongLuong.Width = 60;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ReadOnly = true;
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.panel2);
            this.layoutControl1.Controls.Add(this.panel5);
            this.layoutControl1.Controls.Add(this.gridControl_ChamCong);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1142, 621);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1142, 621);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel2;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1134, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_ChamCong;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1134, 527);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel5;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 569);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 44);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 0, 2, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(1134, 44);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // frm_ChamCong
            // 
            this.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 621);
            this.Controls.Add(this.layoutControl1);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(624, 281);
            this.Name = "frm_ChamCong";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CHẤM CÔNG";
            this.Load += new System.EventHandler(this.frm_ChamCong_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Thang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_nhanvien.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ChamCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ChamCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rComboBox_LoaiChamCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
