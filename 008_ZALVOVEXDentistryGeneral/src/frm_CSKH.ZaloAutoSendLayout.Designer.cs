namespace ZALVOVEX.Dentistry.General
{
    partial class frm_CSKH
    {
        private void InitializeComponentPart11()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btn_Refesh_HoanTat_Zalo.Click += new System.EventHandler(this.btn_Refesh_HoanTat_Zalo_Click);
            this.btn_Del_Row_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Row_Zalo.Appearance.Options.UseFont = true;
            this.btn_Del_Row_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_Row_Zalo.Location = new System.Drawing.Point(359, 28);
            this.btn_Del_Row_Zalo.Name = "btn_Del_Row_Zalo";
            this.btn_Del_Row_Zalo.Size = new System.Drawing.Size(65, 32);
            this.btn_Del_Row_Zalo.TabIndex = 31;
            this.btn_Del_Row_Zalo.Text = "Xóa";
            this.btn_Del_Row_Zalo.ToolTip = "Xóa thời gian gửi";
            this.btn_Del_Row_Zalo.Click += new System.EventHandler(this.btn_Del_Row_Zalo_Click);
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl73.Location = new System.Drawing.Point(12, 268);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(142, 14);
            this.labelControl73.TabIndex = 26;
            this.labelControl73.Text = "Lần gửi tự động gần nhất";
            // 
            // btn_Add_Row_Zalo
            // 
            this.btn_Add_Row_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Row_Zalo.Appearance.Options.UseFont = true;
            this.btn_Add_Row_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_Row_Zalo.Location = new System.Drawing.Point(284, 28);
            this.btn_Add_Row_Zalo.Name = "btn_Add_Row_Zalo";
            this.btn_Add_Row_Zalo.Size = new System.Drawing.Size(65, 32);
            this.btn_Add_Row_Zalo.TabIndex = 30;
            this.btn_Add_Row_Zalo.Text = "Thêm";
            this.btn_Add_Row_Zalo.ToolTip = "Thêm thời gian gửi";
            this.btn_Add_Row_Zalo.Click += new System.EventHandler(this.btn_Add_Row_Zalo_Click);
            // 
            // btn_Save_DichVu_HoanTat_Zalo
            // 
            this.btn_Save_DichVu_HoanTat_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_DichVu_HoanTat_Zalo.Appearance.Options.UseFont = true;
            this.btn_Save_DichVu_HoanTat_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save_DichVu_HoanTat_Zalo.Location = new System.Drawing.Point(343, 275);
            this.btn_Save_DichVu_HoanTat_Zalo.Name = "btn_Save_DichVu_HoanTat_Zalo";
            this.btn_Save_DichVu_HoanTat_Zalo.Size = new System.Drawing.Size(81, 32);
            this.btn_Save_DichVu_HoanTat_Zalo.TabIndex = 28;
            this.btn_Save_DichVu_HoanTat_Zalo.Text = "Lưu";
            this.btn_Save_DichVu_HoanTat_Zalo.Click += new System.EventHandler(this.btn_Save_DichVu_HoanTat_Zalo_Click);
            // 
            // time_End_HoanTat_Zalo
            // 
            this.time_End_HoanTat_Zalo.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_End_HoanTat_Zalo.Location = new System.Drawing.Point(293, 241);
            this.time_End_HoanTat_Zalo.Name = "time_End_HoanTat_Zalo";
            this.time_End_HoanTat_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_End_HoanTat_Zalo.Properties.Appearance.Options.UseFont = true;
            this.time_End_HoanTat_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.time_End_HoanTat_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_End_HoanTat_Zalo.Properties.AutoHeight = false;
            this.time_End_HoanTat_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.time_End_HoanTat_Zalo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_End_HoanTat_Zalo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_HoanTat_Zalo.Properties.EditFormat.FormatString = "HH:mm";
            this.time_End_HoanTat_Zalo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_HoanTat_Zalo.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_End_HoanTat_Zalo.Properties.Mask.IgnoreMaskBlank = false;
            this.time_End_HoanTat_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_End_HoanTat_Zalo.Properties.Mask.ShowPlaceHolders = false;
            this.time_End_HoanTat_Zalo.Size = new System.Drawing.Size(68, 22);
            this.time_End_HoanTat_Zalo.TabIndex = 27;
            // 
            // time_Begin_HoanTat_Zalo
            // 
            this.time_Begin_HoanTat_Zalo.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_Begin_HoanTat_Zalo.Location = new System.Drawing.Point(197, 241);
            this.time_Begin_HoanTat_Zalo.Name = "time_Begin_HoanTat_Zalo";
            this.time_Begin_HoanTat_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_Begin_HoanTat_Zalo.Properties.Appearance.Options.UseFont = true;
            this.time_Begin_HoanTat_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.time_Begin_HoanTat_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_Begin_HoanTat_Zalo.Properties.AutoHeight = false;
            this.time_Begin_HoanTat_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.time_Begin_HoanTat_Zalo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_Begin_HoanTat_Zalo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_HoanTat_Zalo.Properties.EditFormat.FormatString = "HH:mm";
            this.time_Begin_HoanTat_Zalo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_HoanTat_Zalo.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_Begin_HoanTat_Zalo.Properties.Mask.IgnoreMaskBlank = false;
            this.time_Begin_HoanTat_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_Begin_HoanTat_Zalo.Properties.Mask.ShowPlaceHolders = false;
            this.time_Begin_HoanTat_Zalo.Size = new System.Drawing.Size(68, 22);
            this.time_Begin_HoanTat_Zalo.TabIndex = 27;
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl75.Location = new System.Drawing.Point(271, 245);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(13, 14);
            this.labelControl75.TabIndex = 26;
            this.labelControl75.Text = "->";
            // 
            // check_Auto_HoanTat_Zalo
            // 
            this.check_Auto_HoanTat_Zalo.Location = new System.Drawing.Point(8, 23);
            this.check_Auto_HoanTat_Zalo.Name = "check_Auto_HoanTat_Zalo";
            this.check_Auto_HoanTat_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Auto_HoanTat_Zalo.Properties.Appearance.Options.UseFont = true;
            this.check_Auto_HoanTat_Zalo.Properties.Caption = "Cho phép gửi tin nhắn tự động";
            this.check_Auto_HoanTat_Zalo.Size = new System.Drawing.Size(215, 19);
            this.check_Auto_HoanTat_Zalo.TabIndex = 1;
            // 
            // txt_TimeSendNew_HoanTat_Zalo
            // 
            this.txt_TimeSendNew_HoanTat_Zalo.Location = new System.Drawing.Point(12, 285);
            this.txt_TimeSendNew_HoanTat_Zalo.Name = "txt_TimeSendNew_HoanTat_Zalo";
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.AutoHeight = false;
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.EditValueChangedDelay = 500;
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TimeSendNew_HoanTat_Zalo.Properties.MaxLength = 500;
            this.txt_TimeSendNew_HoanTat_Zalo.Size = new System.Drawing.Size(150, 22);
            this.txt_TimeSendNew_HoanTat_Zalo.TabIndex = 26;
            // 
            // labelControl76
            // 
            this.labelControl76.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl76.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(63)))));
            this.labelControl76.Location = new System.Drawing.Point(8, 48);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(196, 14);
            this.labelControl76.TabIndex = 26;
            this.labelControl76.Text = "Thời gian thực hiện dịch vụ sau:";
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl77.Location = new System.Drawing.Point(10, 244);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(171, 14);
            this.labelControl77.TabIndex = 26;
            this.labelControl77.Text = "Thời điểm gửi tin hằng ngày từ";
            // 
            // groupBox_MungSN_Zalo
            // 
            this.groupBox_MungSN_Zalo.Controls.Add(this.lookUp_MauTin_CMSN);
            this.groupBox_MungSN_Zalo.Controls.Add(this.btn_Refesh_CMSN_Zalo);
            this.groupBox_MungSN_Zalo.Controls.Add(this.labelControl67);
            this.groupBox_MungSN_Zalo.Controls.Add(this.btn_Save_CMSN_Zalo);
            this.groupBox_MungSN_Zalo.Controls.Add(this.time_End_CMSN_Zalo);
            this.groupBox_MungSN_Zalo.Controls.Add(this.time_Begin_CMSN_Zalo);
            this.groupBox_MungSN_Zalo.Controls.Add(this.labelControl71);
            this.groupBox_MungSN_Zalo.Controls.Add(this.check_Auto_Zalo);
            this.groupBox_MungSN_Zalo.Controls.Add(this.txt_TimeSendNew_CMSN_Zalo);
            this.groupBox_MungSN_Zalo.Controls.Add(this.labelControl55);
            this.groupBox_MungSN_Zalo.Controls.Add(this.labelControl72);
            this.groupBox_MungSN_Zalo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_MungSN_Zalo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_MungSN_Zalo.Location = new System.Drawing.Point(457, 337);
            this.groupBox_MungSN_Zalo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_MungSN_Zalo.Name = "groupBox_MungSN_Zalo";
            this.groupBox_MungSN_Zalo.Size = new System.Drawing.Size(404, 171);
            this.groupBox_MungSN_Zalo.TabIndex = 0;
            this.groupBox_MungSN_Zalo.TabStop = false;
            this.groupBox_MungSN_Zalo.Text = "Chúc mừng sinh nhật hôm nay - Gửi tự động";
            // 
            // lookUp_MauTin_CMSN
            // 
            this.lookUp_MauTin_CMSN.Location = new System.Drawing.Point(95, 54);
            this.lookUp_MauTin_CMSN.Name = "lookUp_MauTin_CMSN";
            this.lookUp_MauTin_CMSN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauTin_CMSN.Properties.Appearance.Options.UseFont = true;
            this.lookUp_MauTin_CMSN.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauTin_CMSN.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_MauTin_CMSN.Properties.AutoHeight = false;
            this.lookUp_MauTin_CMSN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MauTin_CMSN.Properties.DropDownRows = 10;
            this.lookUp_MauTin_CMSN.Properties.NullText = "";
            this.lookUp_MauTin_CMSN.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_MauTin_CMSN.Size = new System.Drawing.Size(293, 22);
            this.lookUp_MauTin_CMSN.TabIndex = 32;
            // 
            // btn_Refesh_CMSN_Zalo
            // 
            this.btn_Refesh_CMSN_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refesh_CMSN_Zalo.Appearance.Options.UseFont = true;
            this.btn_Refesh_CMSN_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refesh_CMSN_Zalo.Location = new System.Drawing.Point(177, 134);
            this.btn_Refesh_CMSN_Zalo.Name = "btn_Refesh_CMSN_Zalo";
            this.btn_Refesh_CMSN_Zalo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_Refesh_CMSN_Zalo.Size = new System.Drawing.Size(35, 24);
            this.btn_Refesh_CMSN_Zalo.TabIndex = 28;
            this.btn_Refesh_CMSN_Zalo.ToolTip = "Xem lần gửi mới nhất";
            this.btn_Refesh_CMSN_Zalo.Click += new System.EventHandler(this.btn_Refesh_CMSN_Zalo_Click);
            // 
            // labelControl67
            // 
            this.labelControl67.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl67.Location = new System.Drawing.Point(14, 116);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(142, 14);
            this.labelControl67.TabIndex = 26;
            this.labelControl67.Text = "Lần gửi tự động gần nhất";
            // 
            // btn_Save_CMSN_Zalo
            // 
            this.btn_Save_CMSN_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_CMSN_Zalo.Appearance.Options.UseFont = true;
            this.btn_Save_CMSN_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save_CMSN_Zalo.Location = new System.Drawing.Point(307, 123);
            this.btn_Save_CMSN_Zalo.Name = "btn_Save_CMSN_Zalo";
            this.btn_Save_CMSN_Zalo.Size = new System.Drawing.Size(81, 32);
            this.btn_Save_CMSN_Zalo.TabIndex = 28;
            this.btn_Save_CMSN_Zalo.Text = "Lưu";
            this.btn_Save_CMSN_Zalo.Click += new System.EventHandler(this.btn_Save_CMSN_Zalo_Click);
            // 
            // time_End_CMSN_Zalo
            // 
            this.time_End_CMSN_Zalo.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_End_CMSN_Zalo.Location = new System.Drawing.Point(291, 86);
            this.time_End_CMSN_Zalo.Name = "time_End_CMSN_Zalo";
            this.time_End_CMSN_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_End_CMSN_Zalo.Properties.Appearance.Options.UseFont = true;
            this.time_End_CMSN_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.time_End_CMSN_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_End_CMSN_Zalo.Properties.AutoHeight = false;
            this.time_End_CMSN_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.time_End_CMSN_Zalo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_End_CMSN_Zalo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_CMSN_Zalo.Properties.EditFormat.FormatString = "HH:mm";
            this.time_End_CMSN_Zalo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_CMSN_Zalo.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_End_CMSN_Zalo.Properties.Mask.IgnoreMaskBlank = false;
            this.time_End_CMSN_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_End_CMSN_Zalo.Properties.Mask.ShowPlaceHolders = false;
            this.time_End_CMSN_Zalo.Size = new System.Drawing.Size(70, 22);
            this.time_End_CMSN_Zalo.TabIndex = 27;
            // 
            // time_Begin_CMSN_Zalo
            // 
            this.time_Begin_CMSN_Zalo.EditValue = new System.DateTime(((long)(0)));
            this.time_Begin_CMSN_Zalo.Location = new System.Drawing.Point(195, 86);
            this.time_Begin_CMSN_Zalo.Name = "time_Begin_CMSN_Zalo";
            this.time_Begin_CMSN_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_Begin_CMSN_Zalo.Properties.Appearance.Options.UseFont = true;
            this.time_Begin_CMSN_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.time_Begin_CMSN_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_Begin_CMSN_Zalo.Properties.AutoHeight = false;
            this.time_Begin_CMSN_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.time_Begin_CMSN_Zalo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_Begin_CMSN_Zalo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_CMSN_Zalo.Properties.EditFormat.FormatString = "HH:mm";
            this.time_Begin_CMSN_Zalo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_Begin_CMSN_Zalo.Properties.Mask.EditMask = "(0?\\d|1\\d|2[0-3])\\:[0-5]\\d";
            this.time_Begin_CMSN_Zalo.Properties.Mask.IgnoreMaskBlank = false;
            this.time_Begin_CMSN_Zalo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.time_Begin_CMSN_Zalo.Properties.Mask.ShowPlaceHolders = false;
            this.time_Begin_CMSN_Zalo.Size = new System.Drawing.Size(68, 22);
            this.time_Begin_CMSN_Zalo.TabIndex = 27;
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl71.Location = new System.Drawing.Point(269, 90);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(13, 14);
            this.labelControl71.TabIndex = 26;
            this.labelControl71.Text = "->";
            // 
            // check_Auto_Zalo
            // 
            this.check_Auto_Zalo.Location = new System.Drawing.Point(10, 29);
            this.check_Auto_Zalo.Name = "check_Auto_Zalo";
            this.check_Auto_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Auto_Zalo.Properties.Appearance.Options.UseFont = true;
            this.check_Auto_Zalo.Properties.Caption = "Cho phép gửi tin nhắn tự động";
            this.check_Auto_Zalo.Size = new System.Drawing.Size(205, 19);
            this.check_Auto_Zalo.TabIndex = 1;
            // 
            // txt_TimeSendNew_CMSN_Zalo
            // 
            this.txt_TimeSendNew_CMSN_Zalo.Location = new System.Drawing.Point(12, 136);
            this.txt_TimeSendNew_CMSN_Zalo.Name = "txt_TimeSendNew_CMSN_Zalo";
            this.txt_TimeSendNew_CMSN_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TimeSendNew_CMSN_Zalo.Properties.Appearance.Options.UseFont = true;
            this.txt_TimeSendNew_CMSN_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_TimeSendNew_CMSN_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_TimeSendNew_CMSN_Zalo.Properties.AutoHeight = false;
            this.txt_TimeSendNew_CMSN_Zalo.Properties.EditValueChangedDelay = 500;
            this.txt_TimeSendNew_CMSN_Zalo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TimeSendNew_CMSN_Zalo.Properties.MaxLength = 500;
            this.txt_TimeSendNew_CMSN_Zalo.Size = new System.Drawing.Size(152, 22);
            this.txt_TimeSendNew_CMSN_Zalo.TabIndex = 26;
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl55.Location = new System.Drawing.Point(14, 58);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(71, 14);
            this.labelControl55.TabIndex = 26;
            this.labelControl55.Text = "Mẫu tin nhắn";
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl72.Location = new System.Drawing.Point(12, 90);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(171, 14);
            this.labelControl72.TabIndex = 26;
            this.labelControl72.Text = "Thời điểm gửi tin hằng ngày từ";
            // 
            // groupBox_CamOn_Zalo
            // 
            this.groupBox_CamOn_Zalo.Controls.Add(this.lookUp_MauTin_CamOn_Zalo);
            this.groupBox_CamOn_Zalo.Controls.Add(this.cbb_ThankOption_Zalo);
            this.groupBox_CamOn_Zalo.Controls.Add(this.btn_Save_ThanhToanHoanTat_Zalo);
            this.groupBox_CamOn_Zalo.Controls.Add(this.check_Auto_ThanhToanHoanTat_Zalo);
            this.groupBox_CamOn_Zalo.Controls.Add(this.labelControl56);
            this.groupBox_CamOn_Zalo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_CamOn_Zalo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_CamOn_Zalo.Location = new System.Drawing.Point(874, 337);
            this.groupBox_CamOn_Zalo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_CamOn_Zalo.Name = "groupBox_CamOn_Zalo";
            this.groupBox_CamOn_Zalo.Size = new System.Drawing.Size(405, 171);
            this.groupBox_CamOn_Zalo.TabIndex = 1;
            this.groupBox_CamOn_Zalo.TabStop = false;
            this.groupBox_CamOn_Zalo.Text = "Cám ơn Khách hàng sử dụng dịch vụ - Gửi tự động";
            // 
            // lookUp_MauTin_CamOn_Zalo
            // 
            this.lookUp_MauTin_CamOn_Zalo.Location = new System.Drawing.Point(97, 53);
            this.lookUp_MauTin_CamOn_Zalo.Name = "lookUp_MauTin_CamOn_Zalo";
            this.lookUp_MauTin_CamOn_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauTin_CamOn_Zalo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_MauTin_CamOn_Zalo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_MauTin_CamOn_Zalo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_MauTin_CamOn_Zalo.Properties.AutoHeight = false;
            this.lookUp_MauTin_CamOn_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_MauTin_CamOn_Zalo.Properties.DropDownRows = 10;
            this.lookUp_MauTin_CamOn_Zalo.Properties.NullText = "";
            this.lookUp_MauTin_CamOn_Zalo.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_MauTin_CamOn_Zalo.Size = new System.Drawing.Size(296, 22);
            this.lookUp_MauTin_CamOn_Zalo.TabIndex = 32;
            // 
            // cbb_ThankOption_Zalo
            // 
            this.cbb_ThankOption_Zalo.EditValue = "Gửi khi chọn trạng thái Đã khám xong tại Quá trình điều trị";
            this.cbb_ThankOption_Zalo.Location = new System.Drawing.Point(14, 88);
            this.cbb_ThankOption_Zalo.Name = "cbb_ThankOption_Zalo";
            this.cbb_ThankOption_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ThankOption_Zalo.Properties.Appearance.Options.UseFont = true;
            this.cbb_ThankOption_Zalo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ThankOption_Zalo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_ThankOption_Zalo.Properties.AutoHeight = false;
            this.cbb_ThankOption_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_ThankOption_Zalo.Properties.Items.AddRange(new object[] {
            "Gửi khi chọn trạng thái Đã khám xong tại Quá trình điều trị",
            "Gửi khi chọn Dịch vụ đã thực hiện tại Kế hoạch điều trị và Tư vấn"});
            this.cbb_ThankOption_Zalo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_ThankOption_Zalo.Size = new System.Drawing.Size(379, 22);
            this.cbb_ThankOption_Zalo.TabIndex = 79;
            // 
            // btn_Save_ThanhToanHoanTat_Zalo
            // 
            this.btn_Save_ThanhToanHoanTat_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_ThanhToanHoanTat_Zalo.Appearance.Options.UseFont = true;
            this.btn_Save_ThanhToanHoanTat_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save_ThanhToanHoanTat_Zalo.Location = new System.Drawing.Point(309, 123);
            this.btn_Save_ThanhToanHoanTat_Zalo.Name = "btn_Save_ThanhToanHoanTat_Zalo";
            this.btn_Save_ThanhToanHoanTat_Zalo.Size = new System.Drawing.Size(84, 32);
            this.btn_Save_ThanhToanHoanTat_Zalo.TabIndex = 28;
            this.btn_Save_ThanhToanHoanTat_Zalo.Text = "Lưu";
            this.btn_Save_ThanhToanHoanTat_Zalo.Click += new System.EventHandler(this.btn_Save_ThanhToanHoanTat_Zalo_Click);
            // 
            // check_Auto_ThanhToanHoanTat_Zalo
            // 
            this.check_Auto_ThanhToanHoanTat_Zalo.Location = new System.Drawing.Point(12, 26);
            this.check_Auto_ThanhToanHoanTat_Zalo.Name = "check_Auto_ThanhToanHoanTat_Zalo";
            this.check_Auto_ThanhToanHoanTat_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Auto_ThanhToanHoanTat_Zalo.Properties.Appearance.Options.UseFont = true;
            this.check_Auto_ThanhToanHoanTat_Zalo.Properties.Caption = "Cho phép gửi tin nhắn tự động";
            this.check_Auto_ThanhToanHoanTat_Zalo.Size = new System.Drawing.Size(205, 19);
            this.check_Auto_ThanhToanHoanTat_Zalo.TabIndex = 1;
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl56.Location = new System.Drawing.Point(14, 57);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(71, 14);
            this.labelControl56.TabIndex = 26;
            this.labelControl56.Text = "Mẫu tin nhắn";
            // 
            // groupBox_LichHen_Zalo
            // 
            this.groupBox_LichHen_Zalo.Controls.Add(this.gridControl_LichHen_TuDong_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.btn_Refesh_LichHen_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.btn_Del_LichHen_Row_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.labelControl79);
            this.groupBox_LichHen_Zalo.Controls.Add(this.btn_Add_LichHen_Row_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.btn_Save_LichHen_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.time_End_LichHen_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.time_Begin_LichHen_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.labelControl84);
            this.groupBox_LichHen_Zalo.Controls.Add(this.check_Auto_LichHen_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.txt_TimeSendNew_LichHen_Zalo);
            this.groupBox_LichHen_Zalo.Controls.Add(this.labelControl85);
            this.groupBox_LichHen_Zalo.Controls.Add(this.labelControl86);
            this.groupBox_LichHen_Zalo.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.groupBox_LichHen_Zalo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_LichHen_Zalo.Location = new System.Drawing.Point(8, 668);
            this.groupBox_LichHen_Zalo.Margin = new System.Windows.Forms.Padding(3, 3, 10, 10);
            this.groupBox_LichHen_Zalo.Name = "groupBox_LichHen_Zalo";
            this.groupBox_LichHen_Zalo.Size = new System.Drawing.Size(436, 318);
            this.groupBox_LichHen_Zalo.TabIndex = 0;
            this.groupBox_LichHen_Zalo.TabStop = false;
            this.groupBox_LichHen_Zalo.Text = "Nhắc lịch hẹn - Gửi tự động";
            // 
            // gridControl_LichHen_TuDong_Zalo
            // 
            this.gridControl_LichHen_TuDong_Zalo.Location = new System.Drawing.Point(10, 68);
            this.gridControl_LichHen_TuDong_Zalo.MainView = this.gridView_LichHen_TuDong_Zalo;
            this.gridControl_LichHen_TuDong_Zalo.Name = "gridControl_LichHen_TuDong_Zalo";
            this.gridControl_LichHen_TuDong_Zalo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rLookUp_MauTin_LichHen_Zalo});
            this.gridControl_LichHen_TuDong_Zalo.Size = new System.Drawing.Size(416, 165);
            this.gridControl_LichHen_TuDong_Zalo.TabIndex = 29;
            this.gridControl_LichHen_TuDong_Zalo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LichHen_TuDong_Zalo});
            // 
            // gridView_LichHen_TuDong_Zalo
            // 
            this.gridView_LichHen_TuDong_Zalo.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_TuDong_Zalo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LichHen_TuDong_Zalo.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_TuDong_Zalo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LichHen_TuDong_Zalo.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LichHen_TuDong_Zalo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LichHen_TuDong_Zalo.ColumnPanelRowHeight = 24;
            this.gridView_LichHen_TuDong_Zalo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_LichHen_Zalo,
            this.Number_LichHen_Zalo,
            this.Type_LichHen_Zalo,
            this.MauTin_LichHen_Zalo});
            this.gridView_LichHen_TuDong_Zalo.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LichHen_TuDong_Zalo.GridControl = this.gridControl_LichHen_TuDong_Zalo;
            this.gridView_LichHen_TuDong_Zalo.Name = "gridView_LichHen_TuDong_Zalo";
            this.gridView_LichHen_TuDong_Zalo.OptionsCustomization.AllowFilter = false;
            this.gridView_LichHen_TuDong_Zalo.OptionsCustomization.AllowGroup = false;
            this.gridView_LichHen_TuDong_Zalo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LichHen_TuDong_Zalo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LichHen_TuDong_Zalo.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_LichHen_TuDong_Zalo.OptionsFind.FindDelay = 500;
            this.gridView_LichHen_TuDong_Zalo.OptionsSelection.MultiSelect = true;
            this.gridView_LichHen_TuDong_Zalo.OptionsView.ShowGroupPanel = false;
            this.gridView_LichHen_TuDong_Zalo.RowHeight = 24;
            // 
            // ID_LichHen_Zalo
            // 
            this.ID_LichHen_Zalo.Caption = "ID";
            this.ID_LichHen_Zalo.FieldName = "ID";
            this.ID_LichHen_Zalo.Name = "ID_LichHen_Zalo";
            // 
            // Number_LichHen_Zalo
            // 
            this.Number_LichHen_Zalo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_LichHen_Zalo.AppearanceCell.Options.UseFont = true;
            this.Number_LichHen_Zalo.AppearanceCell.Options.UseTextOptions = true;
            this.Number_LichHen_Zalo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_LichHen_Zalo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Number_LichHen_Zalo.AppearanceHeader.Options.UseFont = true;
            this.Number_LichHen_Zalo.AppearanceHeader.Options.UseTextOptions = true;
            this.Number_LichHen_Zalo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Number_LichHen_Zalo.Caption = "Thời gian";
            this.Number_LichHen_Zalo.ColumnEdit = this.repositoryItemSpin_LichHen_Zalo;
            this.Number_LichHen_Zalo.FieldName = "Number";
            this.Number_LichHen_Zalo.Name = "Number_LichHen_Zalo";
            this.Number_LichHen_Zalo.Visible = true;
            this.Number_LichHen_Zalo.VisibleIndex = 0;
            this.Number_LichHen_Zalo.Width = 65;
            // 
            // Type_LichHen_Zalo
            // 
            this.Type_LichHen_Zalo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_LichHen_Zalo.AppearanceCell.Options.UseFont = true;
            this.Type_LichHen_Zalo.AppearanceCell.Options.UseTextOptions = true;
            this.Type_LichHen_Zalo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_LichHen_Zalo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Type_LichHen_Zalo.AppearanceHeader.Options.UseFont = true;
            this.Type_LichHen_Zalo.AppearanceHeader.Options.UseTextOptions = true;
            this.Type_LichHen_Zalo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Type_LichHen_Zalo.Caption = "Ngày/Tháng";
            this.Type_LichHen_Zalo.ColumnEdit = this.rComboBox_Type_LichHen_Zalo;
            this.Type_LichHen_Zalo.FieldName = "Type";
            this.Type_LichHen_Zalo.Name = "Type_LichHen_Zalo";
            this.Type_LichHen_Zalo.Visible = true;
            this.Type_LichHen_Zalo.VisibleIndex = 1;
            this.Type_LichHen_Zalo.Width = 83;
            // 
            // MauTin_LichHen_Zalo
            // 
            this.MauTin_LichHen_Zalo.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MauTin_LichHen_Zalo.AppearanceCell.Options.UseFont = true;
            this.MauTin_LichHen_Zalo.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MauTin_LichHen_Zalo.AppearanceHeader.Options.UseFont = true;
            this.MauTin_LichHen_Zalo.AppearanceHeader.Options.UseTextOptions = true;
            this.MauTin_LichHen_Zalo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MauTin_LichHen_Zalo.Caption = "Mẫu tin nhắn";
            this.MauTin_LichHen_Zalo.ColumnEdit = this.rLookUp_MauTin_LichHen_Zalo;
            this.MauTin_LichHen_Zalo.FieldName = "MauTin_LichHen_Zalo";
            this.MauTin_LichHen_Zalo.Name = "MauTin_LichHen_Zalo";
            this.MauTin_LichHen_Zalo.Visible = true;
            this.MauTin_LichHen_Zalo.VisibleIndex = 2;
            this.MauTin_LichHen_Zalo.Width = 250;
            // 
            // rLookUp_MauTin_LichHen_Zalo
            // 
            this.rLookUp_MauTin_LichHen_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_MauTin_LichHen_Zalo.Appearance.Options.UseFont = true;
            this.rLookUp_MauTin_LichHen_Zalo.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_MauTin_LichHen_Zalo.AppearanceDropDown.Options.UseFont = true;
            this.rLookUp_MauTin_LichHen_Zalo.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rLookUp_MauTin_LichHen_Zalo.AppearanceFocused.Options.UseFont = true;
            this.rLookUp_MauTin_LichHen_Zalo.AutoHeight = false;
            this.rLookUp_MauTin_LichHen_Zalo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rLookUp_MauTin_LichHen_Zalo.DropDownRows = 10;
            this.rLookUp_MauTin_LichHen_Zalo.Name = "rLookUp_MauTin_LichHen_Zalo";
            this.rLookUp_MauTin_LichHen_Zalo.NullText = "";
            // 
            // btn_Refesh_LichHen_Zalo
            // 
            this.btn_Refesh_LichHen_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Refesh_LichHen_Zalo.Appearance.Options.UseFont = true;
            this.btn_Refesh_LichHen_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Refresh1;
            this.btn_Refesh_LichHen_Zalo.Location = new System.Drawing.Point(175, 283);
            this.btn_Refesh_LichHen_Zalo.Name = "btn_Refesh_LichHen_Zalo";
            this.btn_Refesh_LichHen_Zalo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btn_Refesh_LichHen_Zalo.Size = new System.Drawing.Size(35, 24);
            this.btn_Refesh_LichHen_Zalo.TabIndex = 28;
            this.btn_Refesh_LichHen_Zalo.ToolTip = "Xem lần gửi mới nhất";
            this.btn_Refesh_LichHen_Zalo.Click += new System.EventHandler(this.btn_Refesh_LichHen_Zalo_Click);
            // 
            // btn_Del_LichHen_Row_Zalo
            // 
            this.btn_Del_LichHen_Row_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_LichHen_Row_Zalo.Appearance.Options.UseFont = true;
            this.btn_Del_LichHen_Row_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.delete_pressed;
            this.btn_Del_LichHen_Row_Zalo.Location = new System.Drawing.Point(361, 30);
            this.btn_Del_LichHen_Row_Zalo.Name = "btn_Del_LichHen_Row_Zalo";
            this.btn_Del_LichHen_Row_Zalo.Size = new System.Drawing.Size(65, 32);
            this.btn_Del_LichHen_Row_Zalo.TabIndex = 31;
            this.btn_Del_LichHen_Row_Zalo.Text = "Xóa";
            this.btn_Del_LichHen_Row_Zalo.ToolTip = "Xóa thời gian gửi";
            this.btn_Del_LichHen_Row_Zalo.Click += new System.EventHandler(this.btn_Del_LichHen_Row_Zalo_Click);
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl79.Location = new System.Drawing.Point(8, 266);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(142, 14);
            this.labelControl79.TabIndex = 26;
            this.labelControl79.Text = "Lần gửi tự động gần nhất";
            // 
            // btn_Add_LichHen_Row_Zalo
            // 
            this.btn_Add_LichHen_Row_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_LichHen_Row_Zalo.Appearance.Options.UseFont = true;
            this.btn_Add_LichHen_Row_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.Add11;
            this.btn_Add_LichHen_Row_Zalo.Location = new System.Drawing.Point(286, 30);
            this.btn_Add_LichHen_Row_Zalo.Name = "btn_Add_LichHen_Row_Zalo";
            this.btn_Add_LichHen_Row_Zalo.Size = new System.Drawing.Size(65, 32);
            this.btn_Add_LichHen_Row_Zalo.TabIndex = 30;
            this.btn_Add_LichHen_Row_Zalo.Text = "Thêm";
            this.btn_Add_LichHen_Row_Zalo.ToolTip = "Thêm thời gian gửi";
            this.btn_Add_LichHen_Row_Zalo.Click += new System.EventHandler(this.btn_Add_LichHen_Row_Zalo_Click);
            // 
            // btn_Save_LichHen_Zalo
            // 
            this.btn_Save_LichHen_Zalo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save_LichHen_Zalo.Appearance.Options.UseFont = true;
            this.btn_Save_LichHen_Zalo.Image = global::ZALVOVEX.Dentistry.General.Properties.Resources.save;
            this.btn_Save_LichHen_Zalo.Location = new System.Drawing.Point(342, 275);
            this.btn_Save_LichHen_Zalo.Name = "btn_Save_LichHen_Zalo";
            this.btn_Save_LichHen_Zalo.Size = new System.Drawing.Size(84, 32);
            this.btn_Save_LichHen_Zalo.TabIndex = 28;
            this.btn_Save_LichHen_Zalo.Text = "Lưu";
            this.btn_Save_LichHen_Zalo.Click += new System.EventHandler(this.btn_Save_LichHen_Zalo_Click);
            // 
            // time_End_LichHen_Zalo
            // 
            this.time_End_LichHen_Zalo.EditValue = new System.DateTime(2016, 5, 26, 0, 0, 0, 0);
            this.time_End_LichHen_Zalo.Location = new System.Drawing.Point(287, 242);
            this.time_End_LichHen_Zalo.Name = "time_End_LichHen_Zalo";
            this.time_End_LichHen_Zalo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.time_End_LichHen_Zalo.Properties.Appearance.Options.UseFont = true;
            this.time_End_LichHen_Zalo.Properties.Appearance.Options.UseTextOptions = true;
            this.time_End_LichHen_Zalo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.time_End_LichHen_Zalo.Properties.AutoHeight = false;
            this.time_End_LichHen_Zalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.time_End_LichHen_Zalo.Properties.DisplayFormat.FormatString = "HH:mm";
            this.time_End_LichHen_Zalo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time_End_LichHen_Zalo.Properties.EditFormat.FormatString = "HH:mm";
            this.time_End_LichHen_Zalo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        }
    }
}
