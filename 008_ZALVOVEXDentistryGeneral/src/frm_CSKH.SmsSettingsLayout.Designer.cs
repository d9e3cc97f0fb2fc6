namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH
    {
        private void InitializeComponentPart12()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.time_End_LichHen_Zalo.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_End_LichHen_Zalo.Properties.Mask.IgnoreMaskBlank = false;
            this.time_End_LichHen_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_End_LichHen_Zalo.Properties.Mask.ShowPlaceHolders = false;
            this.time_End_LichHen_Zalo.Size = new System.Drawing.Size(68, 22);
            this.time_End_LichHen_Zalo.TabIndex = 27;
            this.time_Begin_LichHen_Zalo.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_Begin_LichHen_Zalo.Location = new System.Drawing.Point(191, 242);
            this.time_Begin_LichHen_Zalo.Name = "time_Begin_LichHen_Zalo";
            this.time_Begin_LichHen_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_Begin_LichHen_Zalo.Properties.Appearance.Options.UseFont = true;
            this.time_Begin_LichHen_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.time_Begin_LichHen_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_Begin_LichHen_Zalo.Properties.AutoHeight = false;
            this.time_Begin_LichHen_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.time_Begin_LichHen_Zalo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_Begin_LichHen_Zalo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_LichHen_Zalo.Properties.EditFormat.FormatString = "HH:mm";
            this.time_Begin_LichHen_Zalo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_LichHen_Zalo.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_Begin_LichHen_Zalo.Properties.Mask.IgnoreMaskBlank = false;
            this.time_Begin_LichHen_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_Begin_LichHen_Zalo.Properties.Mask.ShowPlaceHolders = false;
            this.time_Begin_LichHen_Zalo.Size = new System.Drawing.Size(68, 22);
            this.time_Begin_LichHen_Zalo.TabIndex = 27;
            this.labelControl84.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl84.Location = new System.Drawing.Point(265, 246);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(13, 14);
            this.labelControl84.TabIndex = 26;
            this.labelControl84.Text = "->";
            this.check_Auto_LichHen_Zalo.Location = new System.Drawing.Point(8, 23);
            this.check_Auto_LichHen_Zalo.Name = "check_Auto_LichHen_Zalo";
            this.check_Auto_LichHen_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Auto_LichHen_Zalo.Properties.Appearance.Options.UseFont = true;
            this.check_Auto_LichHen_Zalo.Properties.Caption = "Cho phép gửi tin nhắn tự động";
            this.check_Auto_LichHen_Zalo.Size = new System.Drawing.Size(215, 19);
            this.check_Auto_LichHen_Zalo.TabIndex = 1;
            this.txt_TimeSendNew_LichHen_Zalo.Location = new System.Drawing.Point(8, 285);
            this.txt_TimeSendNew_LichHen_Zalo.Name = "txt_TimeSendNew_LichHen_Zalo";
            this.txt_TimeSendNew_LichHen_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TimeSendNew_LichHen_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_TimeSendNew_LichHen_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TimeSendNew_LichHen_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_TimeSendNew_LichHen_Zalo.Properties.AutoHeight = false;
            this.txt_TimeSendNew_LichHen_Zalo.Properties.EditValueChangedDelay = 500;
            this.txt_TimeSendNew_LichHen_Zalo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TimeSendNew_LichHen_Zalo.Properties.MaxLength = 500;
            this.txt_TimeSendNew_LichHen_Zalo.Size = new System.Drawing.Size(158, 22);
            this.txt_TimeSendNew_LichHen_Zalo.TabIndex = 26;
            this.labelControl85.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl85.Appearance.ForeColor = System.Drawing.Color.FromArgb(63, 63, 63);
            this.labelControl85.Location = new System.Drawing.Point(8, 48);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(139, 14);
            this.labelControl85.TabIndex = 26;
            this.labelControl85.Text = "Thời gian sắp đến hẹn:";
            this.labelControl86.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl86.Location = new System.Drawing.Point(6, 245);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(171, 14);
            this.labelControl86.TabIndex = 26;
            this.labelControl86.Text = "Thời điểm gửi tin hằng ngày từ";
            this.panel_Branch_CauHinh_Zalo.Controls.Add(this.lookUp_ChiNhanh_CauHinh_Zalo);
            this.panel_Branch_CauHinh_Zalo.Controls.Add(this.labelControl54);
            this.panel_Branch_CauHinh_Zalo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Branch_CauHinh_Zalo.Location = new System.Drawing.Point(0, 0);
            this.panel_Branch_CauHinh_Zalo.Name = "panel_Branch_CauHinh_Zalo";
            this.panel_Branch_CauHinh_Zalo.Size = new System.Drawing.Size(1469, 31);
            this.panel_Branch_CauHinh_Zalo.TabIndex = 2;
            this.lookUp_ChiNhanh_CauHinh_Zalo.Location = new System.Drawing.Point(218, 7);
            this.lookUp_ChiNhanh_CauHinh_Zalo.Name = "lookUp_ChiNhanh_CauHinh_Zalo";
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.NullText = "";
            this.lookUp_ChiNhanh_CauHinh_Zalo.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh_CauHinh_Zalo.Size = new System.Drawing.Size(295, 22);
            this.lookUp_ChiNhanh_CauHinh_Zalo.TabIndex = 31;
            this.lookUp_ChiNhanh_CauHinh_Zalo.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_CauHinh_Zalo_EditValueChanged);
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl54.Location = new System.Drawing.Point(8, 10);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(209, 18);
            this.labelControl54.TabIndex = 30;
            this.labelControl54.Text = "Chọn chi nhánh cần cấu hình";
            this.tab_CauHinh.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_CauHinh.Appearance.Header.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_CauHinh.Appearance.Header.Options.UseFont = true;
            this.tab_CauHinh.Appearance.Header.Options.UseForeColor = true;
            this.tab_CauHinh.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tab_CauHinh.Appearance.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tab_CauHinh.Appearance.HeaderActive.Options.UseFont = true;
            this.tab_CauHinh.Appearance.HeaderActive.Options.UseForeColor = true;
            this.tab_CauHinh.Controls.Add(this.flowLayoutPanel1);
            this.tab_CauHinh.Controls.Add(this.panel_Branch_CauHinh);
            this.tab_CauHinh.Name = "tab_CauHinh";
            this.tab_CauHinh.Size = new System.Drawing.Size(1469, 673);
            this.tab_CauHinh.Text = "CẤU HÌNH SMS";
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.groupBox_ThongSo);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_MungSN);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_DichVu);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_LichHen);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_CamOn);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 31);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1469, 642);
            this.flowLayoutPanel1.TabIndex = 1;
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSSecretKey);
            this.groupBox_ThongSo.Controls.Add(this.btn_ViewHTTP);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSNOIDUNG);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSSDT);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SmsType_Select);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSType);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSBrandname);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSAPIkey);
            this.groupBox_ThongSo.Controls.Add(this.cbb_SMSLinkService);
            this.groupBox_ThongSo.Controls.Add(this.txt_HTTPLink);
            this.groupBox_ThongSo.Controls.Add(this.txt_SMSType);
            this.groupBox_ThongSo.Controls.Add(this.btn_SaveBrandName);
            this.groupBox_ThongSo.Controls.Add(this.labelControl16);
            this.groupBox_ThongSo.Controls.Add(this.labelControl11);
            this.groupBox_ThongSo.Controls.Add(this.txt_PhanTichKQ);
            this.groupBox_ThongSo.Controls.Add(this.txt_BranchName);
            this.groupBox_ThongSo.Controls.Add(this.labelControl10);
            this.groupBox_ThongSo.Controls.Add(this.txt_SecretKey);
            this.groupBox_ThongSo.Controls.Add(this.labelControl15);
            this.groupBox_ThongSo.Controls.Add(this.labelControl42);
            this.groupBox_ThongSo.Controls.Add(this.labelControl9);
            this.groupBox_ThongSo.Controls.Add(this.labelControl6);
            this.groupBox_ThongSo.Controls.Add(this.txt_Quet_Auto);
            this.groupBox_ThongSo.Controls.Add(this.txt_NoiDung);
            this.groupBox_ThongSo.Controls.Add(this.txt_SDT);
            this.groupBox_ThongSo.Controls.Add(this.txt_APIKey);
            this.groupBox_ThongSo.Controls.Add(this.labelControl38);
            this.groupBox_ThongSo.Controls.Add(this.labelControl37);
            this.groupBox_ThongSo.Controls.Add(this.labelControl8);
            this.groupBox_ThongSo.Controls.Add(this.txt_LinkService);
            this.groupBox_ThongSo.Controls.Add(this.labelControl7);
            this.groupBox_ThongSo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_ThongSo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_ThongSo.Location = new System.Drawing.Point(8, 8);
            this.groupBox_ThongSo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_ThongSo.Name = "groupBox_ThongSo";
            this.groupBox_ThongSo.Size = new System.Drawing.Size(526, 310);
            this.groupBox_ThongSo.TabIndex = 0;
            this.groupBox_ThongSo.TabStop = false;
            this.groupBox_ThongSo.Text = "Thông số SMS đã đăng ký dịch vụ";
            this.cbb_SMSSecretKey.EditValue = "1";
            this.cbb_SMSSecretKey.Location = new System.Drawing.Point(278, 88);
            this.cbb_SMSSecretKey.Name = "cbb_SMSSecretKey";
            this.cbb_SMSSecretKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSSecretKey.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSSecretKey.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSSecretKey.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSSecretKey.Properties.AutoHeight = false;
            this.cbb_SMSSecretKey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSSecretKey.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSSecretKey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSSecretKey.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSSecretKey.TabIndex = 78;
            this.cbb_SMSSecretKey.ToolTip = "Số thứ tự HTTP Link";
            this.btn_ViewHTTP.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ViewHTTP.Appearance.Options.UseFont = true;
            this.btn_ViewHTTP.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.info;
            this.btn_ViewHTTP.Location = new System.Drawing.Point(12, 240);
            this.btn_ViewHTTP.Name = "btn_ViewHTTP";
            this.btn_ViewHTTP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_ViewHTTP.Size = new System.Drawing.Size(85, 24);
            this.btn_ViewHTTP.TabIndex = 28;
            this.btn_ViewHTTP.Text = "Xem thử";
            this.btn_ViewHTTP.ToolTip = "Xem thử HTTP Link";
            this.btn_ViewHTTP.Click += new System.EventHandler(this.btn_ViewHTTP_Click);
            this.cbb_SMSNOIDUNG.EditValue = "1";
            this.cbb_SMSNOIDUNG.Location = new System.Drawing.Point(278, 57);
            this.cbb_SMSNOIDUNG.Name = "cbb_SMSNOIDUNG";
            this.cbb_SMSNOIDUNG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSNOIDUNG.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSNOIDUNG.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSNOIDUNG.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSNOIDUNG.Properties.AutoHeight = false;
            this.cbb_SMSNOIDUNG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSNOIDUNG.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSNOIDUNG.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSNOIDUNG.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSNOIDUNG.TabIndex = 78;
            this.cbb_SMSNOIDUNG.ToolTip = "Số thứ tự HTTP Link";
            this.cbb_SMSSDT.EditValue = "1";
            this.cbb_SMSSDT.Location = new System.Drawing.Point(12, 57);
            this.cbb_SMSSDT.Name = "cbb_SMSSDT";
            this.cbb_SMSSDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSSDT.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSSDT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSSDT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSSDT.Properties.AutoHeight = false;
            this.cbb_SMSSDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSSDT.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSSDT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSSDT.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSSDT.TabIndex = 78;
            this.cbb_SMSSDT.ToolTip = "Số thứ tự HTTP Link";
            this.cbb_SmsType_Select.EditValue = "Brandname quảng cáo";
            this.cbb_SmsType_Select.Location = new System.Drawing.Point(126, 151);
            this.cbb_SmsType_Select.Name = "cbb_SmsType_Select";
            this.cbb_SmsType_Select.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SmsType_Select.Properties.Appearance.Options.UseFont = true;
            this.cbb_SmsType_Select.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SmsType_Select.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SmsType_Select.Properties.AutoHeight = false;
            this.cbb_SmsType_Select.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SmsType_Select.Properties.Items.AddRange(new object[] {
            "Brandname quảng cáo",
            "Brandname CSKH",
            "Đầu số ngẫu nhiên",
            "Đầu số cố định"});
            this.cbb_SmsType_Select.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SmsType_Select.Size = new System.Drawing.Size(159, 22);
            this.cbb_SmsType_Select.TabIndex = 78;
            this.cbb_SmsType_Select.SelectedIndexChanged += new System.EventHandler(this.cbb_SmsType_Select_SelectedIndexChanged);
            this.cbb_SMSType.EditValue = "1";
            this.cbb_SMSType.Location = new System.Drawing.Point(12, 151);
            this.cbb_SMSType.Name = "cbb_SMSType";
            this.cbb_SMSType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSType.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSType.Properties.AutoHeight = false;
            this.cbb_SMSType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSType.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSType.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSType.TabIndex = 78;
            this.cbb_SMSType.ToolTip = "Số thứ tự HTTP Link";
            this.cbb_SMSBrandname.EditValue = "1";
            this.cbb_SMSBrandname.Location = new System.Drawing.Point(12, 120);
            this.cbb_SMSBrandname.Name = "cbb_SMSBrandname";
            this.cbb_SMSBrandname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSBrandname.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSBrandname.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSBrandname.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSBrandname.Properties.AutoHeight = false;
            this.cbb_SMSBrandname.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSBrandname.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSBrandname.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSBrandname.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSBrandname.TabIndex = 78;
            this.cbb_SMSBrandname.ToolTip = "Số thứ tự HTTP Link";
            this.cbb_SMSAPIkey.EditValue = "1";
            this.cbb_SMSAPIkey.Location = new System.Drawing.Point(12, 88);
            this.cbb_SMSAPIkey.Name = "cbb_SMSAPIkey";
            this.cbb_SMSAPIkey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSAPIkey.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSAPIkey.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSAPIkey.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSAPIkey.Properties.AutoHeight = false;
            this.cbb_SMSAPIkey.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSAPIkey.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSAPIkey.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSAPIkey.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSAPIkey.TabIndex = 78;
            this.cbb_SMSAPIkey.ToolTip = "Số thứ tự HTTP Link";
            this.cbb_SMSLinkService.EditValue = "1";
            this.cbb_SMSLinkService.Location = new System.Drawing.Point(12, 26);
            this.cbb_SMSLinkService.Name = "cbb_SMSLinkService";
            this.cbb_SMSLinkService.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSLinkService.Properties.Appearance.Options.UseFont = true;
            this.cbb_SMSLinkService.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_SMSLinkService.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_SMSLinkService.Properties.AutoHeight = false;
            this.cbb_SMSLinkService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_SMSLinkService.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbb_SMSLinkService.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_SMSLinkService.Size = new System.Drawing.Size(34, 22);
            this.cbb_SMSLinkService.TabIndex = 78;
            this.cbb_SMSLinkService.ToolTip = "Số thứ tự HTTP Link";
            this.txt_HTTPLink.Location = new System.Drawing.Point(80, 182);
            this.txt_HTTPLink.Name = "txt_HTTPLink";
            this.txt_HTTPLink.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HTTPLink.Properties.Appearance.Options.UseFont = true;
            this.txt_HTTPLink.Properties.MaxLength = 422;
            this.txt_HTTPLink.Size = new System.Drawing.Size(433, 48);
            this.txt_HTTPLink.TabIndex = 13;
            this.txt_HTTPLink.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.memo_NoiDung_EditValueChanging);
            this.txt_SMSType.Location = new System.Drawing.Point(299, 151);
            this.txt_SMSType.Name = "txt_SMSType";
            this.txt_SMSType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SMSType.Properties.Appearance.Options.UseFont = true;
            this.txt_SMSType.Properties.AutoHeight = false;
            this.txt_SMSType.Properties.EditValueChangedDelay = 500;
            this.txt_SMSType.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_SMSType.Properties.MaxLength = 200;
            this.txt_SMSType.Size = new System.Drawing.Size(214, 22);
            this.txt_SMSType.TabIndex = 26;
            this.btn_SaveBrandName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SaveBrandName.Appearance.Options.UseFont = true;
            this.btn_SaveBrandName.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_SaveBrandName.Location = new System.Drawing.Point(435, 260);
            this.btn_SaveBrandName.Name = "btn_SaveBrandName";
            this.btn_SaveBrandName.Size = new System.Drawing.Size(78, 32);
            this.btn_SaveBrandName.TabIndex = 28;
            this.btn_SaveBrandName.Text = "Lưu";
            this.btn_SaveBrandName.Click += new System.EventHandler(this.btn_SaveBrandName_Click);
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(12, 186);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(57, 14);
            this.labelControl16.TabIndex = 25;
            this.labelControl16.Text = "HTTP Link";
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(56, 155);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(50, 14);
            this.labelControl11.TabIndex = 25;
            this.labelControl11.Text = "SmsType";
            this.txt_PhanTichKQ.EditValue = "";
            this.txt_PhanTichKQ.Location = new System.Drawing.Point(296, 278);
            this.txt_PhanTichKQ.Name = "txt_PhanTichKQ";
            this.txt_PhanTichKQ.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanTichKQ.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanTichKQ.Properties.AutoHeight = false;
            this.txt_PhanTichKQ.Properties.MaxLength = 100;
            this.txt_PhanTichKQ.Size = new System.Drawing.Size(115, 22);
            this.txt_PhanTichKQ.TabIndex = 26;
            this.txt_BranchName.Location = new System.Drawing.Point(194, 120);
            this.txt_BranchName.Name = "txt_BranchName";
            this.txt_BranchName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BranchName.Properties.Appearance.Options.UseFont = true;
            this.txt_BranchName.Properties.AutoHeight = false;
            this.txt_BranchName.Properties.EditValueChangedDelay = 500;
            this.txt_BranchName.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_BranchName.Properties.MaxLength = 100;
            this.txt_BranchName.Size = new System.Drawing.Size(319, 22);
            this.txt_BranchName.TabIndex = 26;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(319, 92);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(51, 14);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "Password";
            this.txt_SecretKey.Location = new System.Drawing.Point(380, 88);
            this.txt_SecretKey.Name = "txt_SecretKey";
            this.txt_SecretKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SecretKey.Properties.Appearance.Options.UseFont = true;
            this.txt_SecretKey.Properties.AutoHeight = false;
            this.txt_SecretKey.Properties.EditValueChangedDelay = 500;
            this.txt_SecretKey.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_SecretKey.Properties.MaxLength = 200;
            this.txt_SecretKey.Size = new System.Drawing.Size(133, 22);
            this.txt_SecretKey.TabIndex = 26;
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(319, 61);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(49, 14);
            this.labelControl15.TabIndex = 25;
            this.labelControl15.Text = "Nội dung";
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl42.Location = new System.Drawing.Point(12, 282);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(270, 14);
            this.labelControl42.TabIndex = 25;
            this.labelControl42.Text = "Phân tích kết quả: Ký tự cắt,vị trí,mã thành công";
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(52, 124);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(131, 14);
            this.labelControl9.TabIndex = 25;
            this.labelControl9.Text = "Brandname hoặc đầu số";
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(52, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Text = "Số Đ.Thoại";
            this.txt_Quet_Auto.Location = new System.Drawing.Point(271, 244);
            this.txt_Quet_Auto.Name = "txt_Quet_Auto";
            this.txt_Quet_Auto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Quet_Auto.Properties.Appearance.Options.UseFont = true;
            this.txt_Quet_Auto.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_Quet_Auto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_Quet_Auto.Properties.AutoHeight = false;
            this.txt_Quet_Auto.Properties.EditValueChangedDelay = 500;
            this.txt_Quet_Auto.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_Quet_Auto.Properties.Mask.EditMask = "n0";
            this.txt_Quet_Auto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txt_Quet_Auto.Properties.MaxLength = 6;
            this.txt_Quet_Auto.Size = new System.Drawing.Size(57, 22);
            this.txt_Quet_Auto.TabIndex = 26;
            this.txt_NoiDung.Location = new System.Drawing.Point(380, 57);
            this.txt_NoiDung.Name = "txt_NoiDung";
            this.txt_NoiDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NoiDung.Properties.Appearance.Options.UseFont = true;
            this.txt_NoiDung.Properties.AutoHeight = false;
            this.txt_NoiDung.Properties.EditValueChangedDelay = 500;
            this.txt_NoiDung.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_NoiDung.Properties.MaxLength = 200;
            this.txt_NoiDung.Size = new System.Drawing.Size(133, 22);
            this.txt_NoiDung.TabIndex = 26;
            this.txt_SDT.Location = new System.Drawing.Point(126, 57);
            this.txt_SDT.Name = "txt_SDT";
            this.txt_SDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SDT.Properties.Appearance.Options.UseFont = true;
            this.txt_SDT.Properties.AutoHeight = false;
            this.txt_SDT.Properties.EditValueChangedDelay = 500;
            this.txt_SDT.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_SDT.Properties.MaxLength = 200;
            this.txt_SDT.Size = new System.Drawing.Size(139, 22);
            this.txt_SDT.TabIndex = 26;
            this.txt_APIKey.Location = new System.Drawing.Point(126, 88);
            this.txt_APIKey.Name = "txt_APIKey";
            this.txt_APIKey.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_APIKey.Properties.Appearance.Options.UseFont = true;
            this.txt_APIKey.Properties.AutoHeight = false;
            this.txt_APIKey.Properties.EditValueChangedDelay = 500;
            this.txt_APIKey.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_APIKey.Properties.MaxLength = 200;
            this.txt_APIKey.Size = new System.Drawing.Size(139, 22);
            this.txt_APIKey.TabIndex = 26;
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl38.Location = new System.Drawing.Point(336, 248);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(36, 14);
            this.labelControl38.TabIndex = 25;
            this.labelControl38.Text = "(phút)";
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl37.Location = new System.Drawing.Point(119, 249);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(143, 14);
            this.labelControl37.TabIndex = 25;
            this.labelControl37.Text = "Quét và gửi tự động cách";
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(52, 92);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(59, 14);
            this.labelControl8.TabIndex = 25;
            this.labelControl8.Text = "User Name";
            this.txt_LinkService.Location = new System.Drawing.Point(126, 26);
            this.txt_LinkService.Name = "txt_LinkService";
            this.txt_LinkService.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LinkService.Properties.Appearance.Options.UseFont = true;
            this.txt_LinkService.Properties.AutoHeight = false;
            this.txt_LinkService.Properties.EditValueChangedDelay = 500;
            this.txt_LinkService.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_LinkService.Properties.MaxLength = 500;
            this.txt_LinkService.Size = new System.Drawing.Size(387, 22);
            this.txt_LinkService.TabIndex = 26;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(52, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(64, 14);
            this.labelControl7.TabIndex = 25;
            this.labelControl7.Text = "Link dịch vụ";
            this.groupBox_MungSN.Controls.Add(this.lb_KyTu);
            this.groupBox_MungSN.Controls.Add(this.btn_Refesh);
            this.groupBox_MungSN.Controls.Add(this.labelControl12);
            this.groupBox_MungSN.Controls.Add(this.labelControl23);
            this.groupBox_MungSN.Controls.Add(this.lb_3);
            this.groupBox_MungSN.Controls.Add(this.btn_Save_CMSN);
            this.groupBox_MungSN.Controls.Add(this.labelControl31);
            this.groupBox_MungSN.Controls.Add(this.time_End);
            this.groupBox_MungSN.Controls.Add(this.time_Begin);
            this.groupBox_MungSN.Controls.Add(this.memo_NoiDung);
            this.groupBox_MungSN.Controls.Add(this.labelControl2);
            this.groupBox_MungSN.Controls.Add(this.check_Auto);
            this.groupBox_MungSN.Controls.Add(this.txt_TimeSendNew);
            this.groupBox_MungSN.Controls.Add(this.labelControl1);
            this.groupBox_MungSN.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_MungSN.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.groupBox_MungSN.Location = new System.Drawing.Point(547, 8);
            this.groupBox_MungSN.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_MungSN.Name = "groupBox_MungSN";
            this.groupBox_MungSN.Size = new System.Drawing.Size(420, 310);
            this.groupBox_MungSN.TabIndex = 0;
            this.groupBox_MungSN.TabStop = false;
            this.groupBox_MungSN.Text = "Chúc mừng sinh nhật hôm nay - Gửi tự động";
            this.lb_KyTu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_KyTu.Location = new System.Drawing.Point(305, 44);
            this.lb_KyTu.Name = "lb_KyTu";
            this.lb_KyTu.Size = new System.Drawing.Size(99, 14);
            this.lb_KyTu.TabIndex = 26;
            this.lb_KyTu.Text = "0 ký tự - Số tin: 1";
            this.btn_Refesh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refesh.Appearance.Options.UseFont = true;
            this.btn_Refesh.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refesh.Location = new System.Drawing.Point(166, 266);
            this.btn_Refesh.Name = "btn_Refesh";
            this.btn_Refesh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_Refesh.Size = new System.Drawing.Size(35, 24);
            this.btn_Refesh.TabIndex = 28;
            this.btn_Refesh.ToolTip = "Xem lần gửi mới nhất";
            this.btn_Refesh.Click += new System.EventHandler(this.btn_Refesh_Click);
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(12, 254);
        }
    }
}
