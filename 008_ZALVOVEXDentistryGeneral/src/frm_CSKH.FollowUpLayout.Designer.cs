namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CSKH
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel_Branch_DaGui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_DaGui.Properties)).BeginInit();
            this.panel_DaGui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Begin_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_BN_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BN_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_FromSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LoaiTin_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Status_Send.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_SendSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SendSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.tab_CauHinh_Zalo.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.groupBox_ThongSo_Zalo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEx_ThamSo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_MauTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_MauTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEx_ThamSo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgayHetHan_Token.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_Zalo_GuiTin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Password_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quet_Auto_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MediaCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Username_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LinkSend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LinkLogin.Properties)).BeginInit();
            this.groupBox_DichVu_Zalo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Time_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Time_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Type_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_MauTin_HoanTat_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End_HoanTat_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin_HoanTat_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_HoanTat_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeSendNew_HoanTat_Zalo.Properties)).BeginInit();
            this.groupBox_MungSN_Zalo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MauTin_CMSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End_CMSN_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin_CMSN_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeSendNew_CMSN_Zalo.Properties)).BeginInit();
            this.groupBox_CamOn_Zalo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_MauTin_CamOn_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ThankOption_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_ThanhToanHoanTat_Zalo.Properties)).BeginInit();
            this.groupBox_LichHen_Zalo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichHen_TuDong_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichHen_TuDong_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rLookUp_MauTin_LichHen_Zalo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End_LichHen_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin_LichHen_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_LichHen_Zalo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeSendNew_LichHen_Zalo.Properties)).BeginInit();
            this.panel_Branch_CauHinh_Zalo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_CauHinh_Zalo.Properties)).BeginInit();
            this.tab_CauHinh.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox_ThongSo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSSecretKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSNOIDUNG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSSDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SmsType_Select.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSBrandname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSAPIkey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_SMSLinkService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HTTPLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SMSType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhanTichKQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BranchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SecretKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Quet_Auto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_APIKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LinkService.Properties)).BeginInit();
            this.groupBox_MungSN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.time_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeSendNew.Properties)).BeginInit();
            this.groupBox_DichVu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_PlusCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rMemoEx_Content)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Comment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End_HoanTat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin_HoanTat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_HoanTat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeSendNew_HoanTat.Properties)).BeginInit();
            this.groupBox_LichHen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LichHen_TuDong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LichHen_TuDong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_End_LichHen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.time_Begin_LichHen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_LichHen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TimeSendNew_LichHen.Properties)).BeginInit();
            this.groupBox_CamOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ThankOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NoiDung_ThanhToanHoanTat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Auto_ThanhToanHoanTat.Properties)).BeginInit();
            this.panel_Branch_CauHinh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh_CauHinh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemSpin_LichHen_Zalo
            // 
            this.repositoryItemSpin_LichHen_Zalo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_LichHen_Zalo.AutoHeight = false;
            this.repositoryItemSpin_LichHen_Zalo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.repositoryItemSpin_LichHen_Zalo.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpin_LichHen_Zalo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_LichHen_Zalo.EditFormat.FormatString = "n0";
            this.repositoryItemSpin_LichHen_Zalo.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_LichHen_Zalo.Mask.EditMask = "n0";
            this.repositoryItemSpin_LichHen_Zalo.MaxLength = 5;
            this.repositoryItemSpin_LichHen_Zalo.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.repositoryItemSpin_LichHen_Zalo.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpin_LichHen_Zalo.Name = "repositoryItemSpin_LichHen_Zalo";
            this.repositoryItemSpin_LichHen_Zalo.NullText = "0";
            // 
            // rComboBox_Type_LichHen_Zalo
            // 
            this.rComboBox_Type_LichHen_Zalo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.rComboBox_Type_LichHen_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rComboBox_Type_LichHen_Zalo.Appearance.Options.UseFont = true;
            this.rComboBox_Type_LichHen_Zalo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rComboBox_Type_LichHen_Zalo.AppearanceDropDown.Options.UseFont = true;
            this.rComboBox_Type_LichHen_Zalo.AutoHeight = false;
            this.rComboBox_Type_LichHen_Zalo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rComboBox_Type_LichHen_Zalo.Items.AddRange(new object[] {
            "Ngày",
            "Tháng"});
            this.rComboBox_Type_LichHen_Zalo.Name = "rComboBox_Type_LichHen_Zalo";
            this.rComboBox_Type_LichHen_Zalo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit3.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit3.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit3.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit3.AutoHeight = false;
            this.repositoryItemMemoExEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit3.MaxLength = 422;
            this.repositoryItemMemoExEdit3.Name = "repositoryItemMemoExEdit3";
            this.repositoryItemMemoExEdit3.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.repositoryItemMemoExEdit3.ShowIcon = false;
            // 
            // xtraTabControl1
            //
            this.xtraTabControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Appearance.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 10F);
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabControl1.Location = new System.Drawing.Point(5, 5);
            this.xtraTabControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_LichHen;
            this.xtraTabControl1.Size = new System.Drawing.Size(1475, 705);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_LichHen,
            this.tab_LichHen_QuaHan,
            this.tab_LichHen_Moi,
            this.tab_ThucHienDV,
            this.tab_Called,
            this.tab_SinhNhat,
            this.tab_Import,
            this.tab_TinNhanDaGui,
            this.tab_CauHinh_Zalo,
            this.tab_CauHinh});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // tab_LichHen
            //
            this.tab_LichHen.Controls.Add(this.layoutControl7);
            this.tab_LichHen.Name = "tab_LichHen";
            this.tab_LichHen.Size = new System.Drawing.Size(1469, 673);
            this.tab_LichHen.Text = "Hẹn tái khám";
            // 
            // layoutControl7
            //
            this.layoutControl7.Controls.Add(this.labelControl48);
            this.layoutControl7.Controls.Add(this.panel15);
            this.layoutControl7.Controls.Add(this.gridControl_LichHen);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup7;
            this.layoutControl7.Size = new System.Drawing.Size(1469, 673);
            this.layoutControl7.TabIndex = 7;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // labelControl48
            //
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl48.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelControl48.Location = new System.Drawing.Point(2, 653);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(384, 14);
            this.labelControl48.StyleController = this.layoutControl7;
            this.labelControl48.TabIndex = 85;
            this.labelControl48.Text = "* Nhấp đúp chuột vào Đầu dòng để xem hồ sơ từ cửa sổ Khách hàng";
            // 
            // panel15
            //
            this.panel15.AutoScroll = true;
            this.panel15.Controls.Add(this.panel_Branch_LichHen);
            this.panel15.Controls.Add(this.panel_LichHen);
            this.panel15.Controls.Add(this.panel18);
            this.panel15.Location = new System.Drawing.Point(2, 2);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1463, 64);
            this.panel15.TabIndex = 0;
            this.panel15.TabStop = true;
            // 
            // panel_Branch_LichHen
            //
            this.panel_Branch_LichHen.Controls.Add(this.labelControl39);
            this.panel_Branch_LichHen.Controls.Add(this.lookUp_ChiNhanh_LichHen);
            this.panel_Branch_LichHen.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_Branch_LichHen.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_LichHen.Name = "panel_Branch_LichHen";
            this.panel_Branch_LichHen.Size = new System.Drawing.Size(179, 64);
            this.panel_Branch_LichHen.TabIndex = 84;
            // 
            // labelControl39
            //
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl39.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl39.Location = new System.Drawing.Point(2, 12);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(61, 18);
            this.labelControl39.TabIndex = 29;
            this.labelControl39.Text = "Chi nhánh";
            // 
            // lookUp_ChiNhanh_LichHen
            //
            this.lookUp_ChiNhanh_LichHen.Location = new System.Drawing.Point(2, 35);
            this.lookUp_ChiNhanh_LichHen.Name = "lookUp_ChiNhanh_LichHen";
            this.lookUp_ChiNhanh_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_LichHen.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_LichHen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_LichHen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_LichHen.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_LichHen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_LichHen.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_LichHen.Properties.NullText = "";
            this.lookUp_ChiNhanh_LichHen.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_LichHen.Size = new System.Drawing.Size(174, 24);
            this.lookUp_ChiNhanh_LichHen.TabIndex = 28;
            // 
            // panel_LichHen
            //
            this.panel_LichHen.Controls.Add(this.check_Ngay_LichHen);
            this.panel_LichHen.Controls.Add(this.txt_Key_LichHen);
            this.panel_LichHen.Controls.Add(this.btn_Find_LichHen);
            this.panel_LichHen.Controls.Add(this.labelControl20);
            this.panel_LichHen.Controls.Add(this.date_Begin_LichHen);
            this.panel_LichHen.Controls.Add(this.labelControl19);
            this.panel_LichHen.Controls.Add(this.cbb_TrangThai_LichHen);
            this.panel_LichHen.Controls.Add(this.date_End_LichHen);
            this.panel_LichHen.Location = new System.Drawing.Point(182, 0);
            this.panel_LichHen.Name = "panel_LichHen";
            this.panel_LichHen.Size = new System.Drawing.Size(505, 64);
            this.panel_LichHen.TabIndex = 83;
            // 
            // check_Ngay_LichHen
            //
            this.check_Ngay_LichHen.EditValue = true;
            this.check_Ngay_LichHen.Location = new System.Drawing.Point(3, 8);
            this.check_Ngay_LichHen.Name = "check_Ngay_LichHen";
            this.check_Ngay_LichHen.Properties.AllowFocused = false;
            this.check_Ngay_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Ngay_LichHen.Properties.Appearance.Options.UseFont = true;
            this.check_Ngay_LichHen.Properties.Caption = "Từ ngày";
            this.check_Ngay_LichHen.Size = new System.Drawing.Size(71, 19);
            this.check_Ngay_LichHen.TabIndex = 80;
            this.check_Ngay_LichHen.CheckedChanged += new System.EventHandler(this.check_Ngay_LichHen_CheckedChanged);
            // 
            // txt_Key_LichHen
            //
            this.txt_Key_LichHen.EnterMoveNextControl = true;
            this.txt_Key_LichHen.Location = new System.Drawing.Point(80, 36);
            this.txt_Key_LichHen.Name = "txt_Key_LichHen";
            this.txt_Key_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Key_LichHen.Properties.Appearance.Options.UseFont = true;
            this.txt_Key_LichHen.Properties.AutoHeight = false;
            this.txt_Key_LichHen.Properties.MaxLength = 100;
            this.txt_Key_LichHen.Size = new System.Drawing.Size(170, 24);
            this.txt_Key_LichHen.TabIndex = 0;
            this.txt_Key_LichHen.ToolTip = "Nhập Mã KH hoặc Họ tên";
            this.txt_Key_LichHen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_LichHen_KeyDown);
            // 
            // btn_Find_LichHen
            //
            this.btn_Find_LichHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find_LichHen.Appearance.Options.UseFont = true;
            this.btn_Find_LichHen.Enabled = false;
            this.btn_Find_LichHen.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Find_LichHen.Location = new System.Drawing.Point(415, 12);
            this.btn_Find_LichHen.Name = "btn_Find_LichHen";
            this.btn_Find_LichHen.Size = new System.Drawing.Size(86, 37);
            this.btn_Find_LichHen.TabIndex = 81;
            this.btn_Find_LichHen.Text = "Làm mới";
            this.btn_Find_LichHen.Click += new System.EventHandler(this.cbb_Find_LichHen_Click);
            // 
            // labelControl20
            //
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(5, 41);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(64, 14);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Khách hàng";
            // 
            // date_Begin_LichHen
            //
            this.date_Begin_LichHen.EditValue = null;
            this.date_Begin_LichHen.Enabled = false;
            this.date_Begin_LichHen.Location = new System.Drawing.Point(80, 5);
            this.date_Begin_LichHen.Name = "date_Begin_LichHen";
            this.date_Begin_LichHen.Properties.AllowFocused = false;
            this.date_Begin_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_Begin_LichHen.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_LichHen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_Begin_LichHen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_LichHen.Properties.AutoHeight = false;
            this.date_Begin_LichHen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_LichHen.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_LichHen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_LichHen.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_Begin_LichHen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin_LichHen.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_Begin_LichHen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_LichHen.Size = new System.Drawing.Size(135, 24);
            this.date_Begin_LichHen.TabIndex = 21;
            this.date_Begin_LichHen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_LichHen_KeyDown);
            // 
            // labelControl19
            //
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.labelControl19.Location = new System.Drawing.Point(226, 9);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(24, 16);
            this.labelControl19.TabIndex = 23;
            this.labelControl19.Text = "đến";
            // 
            // cbb_TrangThai_LichHen
            //
            this.cbb_TrangThai_LichHen.EditValue = "- Trạng thái -";
            this.cbb_TrangThai_LichHen.Enabled = false;
            this.cbb_TrangThai_LichHen.Location = new System.Drawing.Point(263, 36);
            this.cbb_TrangThai_LichHen.Name = "cbb_TrangThai_LichHen";
            this.cbb_TrangThai_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_LichHen.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrangThai_LichHen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrangThai_LichHen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrangThai_LichHen.Properties.AutoHeight = false;
            this.cbb_TrangThai_LichHen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai_LichHen.Properties.Items.AddRange(new object[] {
            "- Trạng thái -",
            "Đã thực hiện",
            "Chưa thực hiện",
            "Đã hủy"});
            this.cbb_TrangThai_LichHen.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai_LichHen.Size = new System.Drawing.Size(138, 24);
            this.cbb_TrangThai_LichHen.TabIndex = 77;
            // 
            // date_End_LichHen
            //
            this.date_End_LichHen.EditValue = null;
            this.date_End_LichHen.Enabled = false;
            this.date_End_LichHen.Location = new System.Drawing.Point(263, 5);
            this.date_End_LichHen.Name = "date_End_LichHen";
            this.date_End_LichHen.Properties.AllowFocused = false;
            this.date_End_LichHen.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10F);
            this.date_End_LichHen.Properties.Appearance.Options.UseFont = true;
            this.date_End_LichHen.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 11F);
            this.date_End_LichHen.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_LichHen.Properties.AutoHeight = false;
            this.date_End_LichHen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_LichHen.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_End_LichHen.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_LichHen.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_End_LichHen.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End_LichHen.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_End_LichHen.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_LichHen.Size = new System.Drawing.Size(138, 24);
            this.date_End_LichHen.TabIndex = 22;
            this.date_End_LichHen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_LichHen_KeyDown);
            // 
            // panel18
            //
            this.panel18.Controls.Add(this.btn_Send_LichHen_ZNS);
            this.panel18.Controls.Add(this.btn_Excel_HenTaiKham);
            this.panel18.Controls.Add(this.btn_Called_LichHen);
            this.panel18.Controls.Add(this.btn_Send_LichHen);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel18.Location = new System.Drawing.Point(1054, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(409, 64);
            this.panel18.TabIndex = 82;
            // 
            // btn_Send_LichHen_ZNS
            //
            this.btn_Send_LichHen_ZNS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_LichHen_ZNS.Appearance.Options.UseFont = true;
            this.btn_Send_LichHen_ZNS.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.zalo;
            this.btn_Send_LichHen_ZNS.Location = new System.Drawing.Point(2, 12);
            this.btn_Send_LichHen_ZNS.Name = "btn_Send_LichHen_ZNS";
            this.btn_Send_LichHen_ZNS.Size = new System.Drawing.Size(105, 37);
            this.btn_Send_LichHen_ZNS.TabIndex = 17;
            this.btn_Send_LichHen_ZNS.Text = "Gửi tin ZNS";
            this.btn_Send_LichHen_ZNS.Click += new System.EventHandler(this.btn_Send_LichHen_ZNS_Click);
            // 
            // btn_Excel_HenTaiKham
            //
            this.btn_Excel_HenTaiKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Excel_HenTaiKham.Appearance.Options.UseFont = true;
            this.btn_Excel_HenTaiKham.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.excel;
            this.btn_Excel_HenTaiKham.Location = new System.Drawing.Point(326, 12);
            this.btn_Excel_HenTaiKham.Name = "btn_Excel_HenTaiKham";
            this.btn_Excel_HenTaiKham.Size = new System.Drawing.Size(81, 37);
            this.btn_Excel_HenTaiKham.TabIndex = 9;
            this.btn_Excel_HenTaiKham.Text = "Xuất";
            this.btn_Excel_HenTaiKham.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Called_LichHen
            //
            this.btn_Called_LichHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Called_LichHen.Appearance.Options.UseFont = true;
            this.btn_Called_LichHen.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.add;
            this.btn_Called_LichHen.Location = new System.Drawing.Point(233, 12);
            this.btn_Called_LichHen.Name = "btn_Called_LichHen";
            this.btn_Called_LichHen.Size = new System.Drawing.Size(85, 37);
            this.btn_Called_LichHen.TabIndex = 2;
            this.btn_Called_LichHen.Text = "Cuộc gọi";
            this.btn_Called_LichHen.ToolTip = "Ghi lịch sử CSKH";
            this.btn_Called_LichHen.Click += new System.EventHandler(this.btn_Called_LichHen_Click);
            // 
            // btn_Send_LichHen
            //
            this.btn_Send_LichHen.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Send_LichHen.Appearance.Options.UseFont = true;
            this.btn_Send_LichHen.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.message;
            this.btn_Send_LichHen.Location = new System.Drawing.Point(117, 12);
            this.btn_Send_LichHen.Name = "btn_Send_LichHen";
            this.btn_Send_LichHen.Size = new System.Drawing.Size(107, 37);
            this.btn_Send_LichHen.TabIndex = 0;
            this.btn_Send_LichHen.Text = "Gửi tin SMS";
            this.btn_Send_LichHen.Click += new System.EventHandler(this.btn_Send_LichHen_Click);
            // 
            // gridControl_LichHen
            //
            this.gridControl_LichHen.CausesValidation = false;
            this.gridControl_LichHen.Location = new System.Drawing.Point(0, 70);
            this.gridControl_LichHen.MainView = this.gridView_LichHen;
            this.gridControl_LichHen.Name = "gridControl_LichHen";
            this.gridControl_LichHen.Size = new System.Drawing.Size(1465, 577);
            this.gridControl_LichHen.TabIndex = 2;
            this.gridControl_LichHen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichHen});
            // 
            // gridView_LichHen
            // 
            this.gridView_LichHen.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LichHen.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_LichHen.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichHen.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichHen.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichHen.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_LichHen.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LichHen.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LichHen.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LichHen.ColumnPanelRowHeight = 24;
            this.gridView_LichHen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID_LichHen,
            this.STT_1,
            this.PatientCode_LichHen,
            this.PatientName_LichHen,
            this.BirthDay_LichHen,
            this.Sex_LichHen,
            this.Address_LichHen,
            this.NgayHen_LichHen,
            this.EmployeeName_LichHen,
            this.ThoiGian_LichHen,
            this.Content_LichHen,
            this.Status_LichHen,
            this.Notes_LichHen,
            this.Mobile_LichHen,
            this.BranchID_LichHen,
            this.NDCG,
            this.DichVu_LH});
            this.gridView_LichHen.GridControl = this.gridControl_LichHen;
            this.gridView_LichHen.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_LichHen.Name = "gridView_LichHen";
            this.gridView_LichHen.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichHen.OptionsSelection.MultiSelect = true;
            this.gridView_LichHen.OptionsView.ShowAutoFilterRow = true;
            this.gridView_LichHen.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_LichHen.OptionsView.ShowGroupPanel = false;
            this.gridView_LichHen.OptionsView.ShowViewCaption = true;
            this.gridView_LichHen.RowHeight = 24;
            this.gridView_LichHen.ViewCaption = " Danh sách lịch hẹn (0)";
            // 
            // PatientID_LichHen
            //
            this.PatientID_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_LichHen.AppearanceCell.Options.UseFont = true;
            this.PatientID_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientID_LichHen.AppearanceHeader.Options.UseFont = true;
            this.PatientID_LichHen.Caption = "PatientID";
            this.PatientID_LichHen.FieldName = "PatientID";
            this.PatientID_LichHen.Name = "PatientID_LichHen";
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
            this.STT_1.Width = 37;
            // 
            // PatientCode_LichHen
            //
            this.PatientCode_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_LichHen.AppearanceCell.Options.UseFont = true;
            this.PatientCode_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientCode_LichHen.AppearanceHeader.Options.UseFont = true;
            this.PatientCode_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode_LichHen.Caption = "Mã KH";
            this.PatientCode_LichHen.FieldName = "PatientCode";
            this.PatientCode_LichHen.Name = "PatientCode_LichHen";
            this.PatientCode_LichHen.OptionsColumn.ReadOnly = true;
            this.PatientCode_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientCode_LichHen.Visible = true;
            this.PatientCode_LichHen.VisibleIndex = 3;
            this.PatientCode_LichHen.Width = 67;
            // 
            // PatientName_LichHen
            //
            this.PatientName_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_LichHen.AppearanceCell.Options.UseFont = true;
            this.PatientName_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName_LichHen.AppearanceHeader.Options.UseFont = true;
            this.PatientName_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientName_LichHen.Caption = "Họ và tên";
            this.PatientName_LichHen.FieldName = "PatientName";
            this.PatientName_LichHen.Name = "PatientName_LichHen";
            this.PatientName_LichHen.OptionsColumn.ReadOnly = true;
            this.PatientName_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.PatientName_LichHen.Visible = true;
            this.PatientName_LichHen.VisibleIndex = 4;
            this.PatientName_LichHen.Width = 117;
            // 
            // BirthDay_LichHen
            //
            this.BirthDay_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_LichHen.AppearanceCell.Options.UseFont = true;
            this.BirthDay_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDay_LichHen.AppearanceHeader.Options.UseFont = true;
            this.BirthDay_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay_LichHen.Caption = "Năm sinh";
            this.BirthDay_LichHen.FieldName = "BirthDay";
            this.BirthDay_LichHen.Name = "BirthDay_LichHen";
            this.BirthDay_LichHen.OptionsColumn.ReadOnly = true;
            this.BirthDay_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.BirthDay_LichHen.Visible = true;
            this.BirthDay_LichHen.VisibleIndex = 5;
            this.BirthDay_LichHen.Width = 67;
            // 
            // Sex_LichHen
            //
            this.Sex_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_LichHen.AppearanceCell.Options.UseFont = true;
            this.Sex_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.Sex_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex_LichHen.AppearanceHeader.Options.UseFont = true;
            this.Sex_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Sex_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex_LichHen.Caption = "G.T";
            this.Sex_LichHen.FieldName = "Sex";
            this.Sex_LichHen.Name = "Sex_LichHen";
            this.Sex_LichHen.OptionsColumn.ReadOnly = true;
            this.Sex_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Sex_LichHen.Visible = true;
            this.Sex_LichHen.VisibleIndex = 6;
            this.Sex_LichHen.Width = 51;
            // 
            // Address_LichHen
            //
            this.Address_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_LichHen.AppearanceCell.Options.UseFont = true;
            this.Address_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address_LichHen.AppearanceHeader.Options.UseFont = true;
            this.Address_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Address_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address_LichHen.Caption = "Địa chỉ";
            this.Address_LichHen.FieldName = "Address";
            this.Address_LichHen.Name = "Address_LichHen";
            this.Address_LichHen.OptionsColumn.ReadOnly = true;
            this.Address_LichHen.Visible = true;
            this.Address_LichHen.VisibleIndex = 7;
            this.Address_LichHen.Width = 108;
            // 
            // NgayHen_LichHen
            //
            this.NgayHen_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_LichHen.AppearanceCell.Options.UseFont = true;
            this.NgayHen_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.NgayHen_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NgayHen_LichHen.AppearanceHeader.Options.UseFont = true;
            this.NgayHen_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.NgayHen_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NgayHen_LichHen.Caption = "Ngày hẹn";
            this.NgayHen_LichHen.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.NgayHen_LichHen.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.NgayHen_LichHen.FieldName = "NgayHen";
            this.NgayHen_LichHen.Name = "NgayHen_LichHen";
            this.NgayHen_LichHen.OptionsColumn.ReadOnly = true;
            this.NgayHen_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.NgayHen_LichHen.Visible = true;
            this.NgayHen_LichHen.VisibleIndex = 1;
            this.NgayHen_LichHen.Width = 71;
            // 
            // EmployeeName_LichHen
            //
            this.EmployeeName_LichHen.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_LichHen.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_LichHen.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_LichHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_LichHen.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_LichHen.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_LichHen.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_LichHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_LichHen.Caption = "Bác sĩ";
            this.EmployeeName_LichHen.FieldName = "EmployeeName";
            this.EmployeeName_LichHen.Name = "EmployeeName_LichHen";
            this.EmployeeName_LichHen.OptionsColumn.ReadOnly = true;
            this.EmployeeName_LichHen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.EmployeeName_LichHen.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
        }
    }
}
