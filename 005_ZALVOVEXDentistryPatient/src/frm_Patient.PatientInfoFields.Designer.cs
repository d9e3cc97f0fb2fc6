namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart11()
        {
            this.txt_FullName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_FullName.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FullName.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_FullName.Properties.AutoHeight = false;
            this.txt_FullName.Properties.EditValueChangedDelay = 100;
            this.txt_FullName.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_FullName.Properties.MaxLength = 50;
            this.txt_FullName.Properties.ReadOnly = true;
            this.txt_FullName.Size = new System.Drawing.Size(255, 22);
            this.txt_FullName.TabIndex = 3;
            // 
            // lb_detail_11
            // 
            this.lb_detail_11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_11.Location = new System.Drawing.Point(13, 353);
            this.lb_detail_11.Name = "lb_detail_11";
            this.lb_detail_11.Size = new System.Drawing.Size(81, 14);
            this.lb_detail_11.TabIndex = 62;
            this.lb_detail_11.Text = "Bảo hiểm Y Tế";
            // 
            // txt_NgheNghiep
            // 
            this.txt_NgheNghiep.Location = new System.Drawing.Point(116, 193);
            this.txt_NgheNghiep.Name = "txt_NgheNghiep";
            this.txt_NgheNghiep.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgheNghiep.Properties.Appearance.Options.UseFont = true;
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_NgheNghiep.Properties.AutoHeight = false;
            this.txt_NgheNghiep.Properties.EditValueChangedDelay = 100;
            this.txt_NgheNghiep.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_NgheNghiep.Properties.ReadOnly = true;
            this.txt_NgheNghiep.Size = new System.Drawing.Size(255, 22);
            this.txt_NgheNghiep.TabIndex = 3;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.EditValue = "";
            this.memo_GhiChu.Location = new System.Drawing.Point(393, 287);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memo_GhiChu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_GhiChu.Properties.ReadOnly = true;
            this.memo_GhiChu.Size = new System.Drawing.Size(380, 53);
            this.memo_GhiChu.TabIndex = 59;
            // 
            // txt_DanToc
            // 
            this.txt_DanToc.Location = new System.Drawing.Point(116, 224);
            this.txt_DanToc.Name = "txt_DanToc";
            this.txt_DanToc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DanToc.Properties.Appearance.Options.UseFont = true;
            this.txt_DanToc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_DanToc.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DanToc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DanToc.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_DanToc.Properties.AutoHeight = false;
            this.txt_DanToc.Properties.EditValueChangedDelay = 100;
            this.txt_DanToc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DanToc.Properties.ReadOnly = true;
            this.txt_DanToc.Size = new System.Drawing.Size(255, 22);
            this.txt_DanToc.TabIndex = 3;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl22.Location = new System.Drawing.Point(393, 168);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(77, 14);
            this.labelControl22.TabIndex = 60;
            this.labelControl22.Text = "Tiền sử bệnh:";
            // 
            // txt_QuocTich
            // 
            this.txt_QuocTich.Location = new System.Drawing.Point(116, 256);
            this.txt_QuocTich.Name = "txt_QuocTich";
            this.txt_QuocTich.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_QuocTich.Properties.Appearance.Options.UseFont = true;
            this.txt_QuocTich.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_QuocTich.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_QuocTich.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_QuocTich.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_QuocTich.Properties.AutoHeight = false;
            this.txt_QuocTich.Properties.EditValueChangedDelay = 100;
            this.txt_QuocTich.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_QuocTich.Properties.ReadOnly = true;
            this.txt_QuocTich.Size = new System.Drawing.Size(255, 22);
            this.txt_QuocTich.TabIndex = 3;
            // 
            // lb_detail_14
            // 
            this.lb_detail_14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_14.Location = new System.Drawing.Point(393, 267);
            this.lb_detail_14.Name = "lb_detail_14";
            this.lb_detail_14.Size = new System.Drawing.Size(41, 14);
            this.lb_detail_14.TabIndex = 60;
            this.lb_detail_14.Text = "Ghi chú";
            // 
            // txt_CCCD
            // 
            this.txt_CCCD.Location = new System.Drawing.Point(116, 162);
            this.txt_CCCD.Name = "txt_CCCD";
            this.txt_CCCD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CCCD.Properties.Appearance.Options.UseFont = true;
            this.txt_CCCD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_CCCD.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CCCD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CCCD.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_CCCD.Properties.AutoHeight = false;
            this.txt_CCCD.Properties.EditValueChangedDelay = 100;
            this.txt_CCCD.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_CCCD.Properties.ReadOnly = true;
            this.txt_CCCD.Size = new System.Drawing.Size(255, 22);
            this.txt_CCCD.TabIndex = 3;
            // 
            // memo_TienSuBenh
            // 
            this.memo_TienSuBenh.Location = new System.Drawing.Point(393, 188);
            this.memo_TienSuBenh.Name = "memo_TienSuBenh";
            this.memo_TienSuBenh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TienSuBenh.Properties.Appearance.Options.UseFont = true;
            this.memo_TienSuBenh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memo_TienSuBenh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_TienSuBenh.Properties.ReadOnly = true;
            this.memo_TienSuBenh.Size = new System.Drawing.Size(264, 68);
            this.memo_TienSuBenh.TabIndex = 58;
            // 
            // txt_MaBN
            // 
            this.txt_MaBN.Location = new System.Drawing.Point(116, 12);
            this.txt_MaBN.Name = "txt_MaBN";
            this.txt_MaBN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_MaBN.Properties.Appearance.Options.UseFont = true;
            this.txt_MaBN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_MaBN.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaBN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MaBN.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_MaBN.Properties.AutoHeight = false;
            this.txt_MaBN.Properties.MaxLength = 20;
            this.txt_MaBN.Properties.ReadOnly = true;
            this.txt_MaBN.Size = new System.Drawing.Size(255, 22);
            this.txt_MaBN.TabIndex = 2;
            // 
            // lb_detail_9
            // 
            this.lb_detail_9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_9.Location = new System.Drawing.Point(13, 512);
            this.lb_detail_9.Name = "lb_detail_9";
            this.lb_detail_9.Size = new System.Drawing.Size(88, 14);
            this.lb_detail_9.TabIndex = 56;
            this.lb_detail_9.Text = "Người tiếp nhận";
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(682, 179);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.NullText = "No image";
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(91, 87);
            this.picture_Image.TabIndex = 9;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Location = new System.Drawing.Point(396, 416);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(38, 14);
            this.labelControl11.TabIndex = 55;
            this.labelControl11.Text = "Họ tên";
            // 
            // check_Nu
            // 
            this.check_Nu.Location = new System.Drawing.Point(179, 73);
            this.check_Nu.Name = "check_Nu";
            this.check_Nu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nu.Properties.Appearance.Options.UseFont = true;
            this.check_Nu.Properties.Caption = "Nữ";
            this.check_Nu.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nu.Properties.RadioGroupIndex = 1;
            this.check_Nu.Properties.ReadOnly = true;
            this.check_Nu.Size = new System.Drawing.Size(44, 19);
            this.check_Nu.TabIndex = 13;
            this.check_Nu.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(13, 323);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(27, 14);
            this.labelControl2.TabIndex = 55;
            this.labelControl2.Text = "Email";
            // 
            // check_TreEm
            // 
            this.check_TreEm.Location = new System.Drawing.Point(391, 353);
            this.check_TreEm.Name = "check_TreEm";
            this.check_TreEm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_TreEm.Properties.Appearance.Options.UseFont = true;
            this.check_TreEm.Properties.Caption = "Trẻ em - Có người giám hộ";
            this.check_TreEm.Properties.ReadOnly = true;
            this.check_TreEm.Size = new System.Drawing.Size(215, 19);
            this.check_TreEm.TabIndex = 13;
            this.check_TreEm.TabStop = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(12, 480);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(56, 14);
            this.labelControl7.TabIndex = 55;
            this.labelControl7.Text = "Trạng thái";
            // 
            // check_Nam
            // 
            this.check_Nam.EditValue = true;
            this.check_Nam.Location = new System.Drawing.Point(114, 73);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Nam";
            this.check_Nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Properties.ReadOnly = true;
            this.check_Nam.Size = new System.Drawing.Size(59, 19);
            this.check_Nam.TabIndex = 12;
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl69.Location = new System.Drawing.Point(396, 482);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(68, 14);
            this.labelControl69.TabIndex = 55;
            this.labelControl69.Text = "Số CCCD/ĐD";
            // 
            // lb_detail_5
            // 
            this.lb_detail_5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_5.Location = new System.Drawing.Point(13, 102);
            this.lb_detail_5.Name = "lb_detail_5";
            this.lb_detail_5.Size = new System.Drawing.Size(49, 14);
            this.lb_detail_5.TabIndex = 11;
            this.lb_detail_5.Text = "Năm sinh";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Location = new System.Drawing.Point(395, 449);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 14);
            this.labelControl10.TabIndex = 55;
            this.labelControl10.Text = "SĐT";
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl73.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl73.Location = new System.Drawing.Point(266, 78);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(105, 14);
            this.labelControl73.TabIndex = 10;
            this.labelControl73.Text = "Cấu hình hiển thị";
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl74.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl74.Location = new System.Drawing.Point(237, 101);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(13, 14);
            this.labelControl74.TabIndex = 10;
            this.labelControl74.Text = "->";
            // 
            // lb_detail_2
            // 
            this.lb_detail_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_2.Location = new System.Drawing.Point(13, 75);
            this.lb_detail_2.Name = "lb_detail_2";
            this.lb_detail_2.Size = new System.Drawing.Size(44, 14);
            this.lb_detail_2.TabIndex = 10;
            this.lb_detail_2.Text = "Giới tính";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(12, 448);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(67, 14);
            this.labelControl3.TabIndex = 55;
            this.labelControl3.Text = "Phân loại KH";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(395, 385);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(67, 14);
            this.labelControl9.TabIndex = 55;
            this.labelControl9.Text = "Mối quan hệ";
            // 
            // lb_detail_6
            // 
            this.lb_detail_6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_6.Location = new System.Drawing.Point(13, 197);
            this.lb_detail_6.Name = "lb_detail_6";
            this.lb_detail_6.Size = new System.Drawing.Size(70, 14);
            this.lb_detail_6.TabIndex = 15;
            this.lb_detail_6.Text = "Nghề nghiệp";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(12, 384);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(85, 14);
            this.labelControl1.TabIndex = 55;
            this.labelControl1.Text = "Thăm dò ý kiến";
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl71.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl71.Location = new System.Drawing.Point(13, 228);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(43, 14);
            this.labelControl71.TabIndex = 15;
            this.labelControl71.Text = "Dân tộc";
            // 
            // lb_chinhanh
            // 
            this.lb_chinhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_chinhanh.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_chinhanh.Location = new System.Drawing.Point(395, 543);
            this.lb_chinhanh.Name = "lb_chinhanh";
            this.lb_chinhanh.Size = new System.Drawing.Size(54, 14);
            this.lb_chinhanh.TabIndex = 55;
            this.lb_chinhanh.Text = "C\u200Chi nhánh";
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl72.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl72.Location = new System.Drawing.Point(13, 260);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(53, 14);
            this.labelControl72.TabIndex = 15;
            this.labelControl72.Text = "Quốc tịch";
            // 
            // lb_detail_10
            // 
            this.lb_detail_10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_10.Location = new System.Drawing.Point(13, 543);
            this.lb_detail_10.Name = "lb_detail_10";
            this.lb_detail_10.Size = new System.Drawing.Size(83, 14);
            this.lb_detail_10.TabIndex = 55;
            this.lb_detail_10.Text = "Ngày tiếp nhận";
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl70.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl70.Location = new System.Drawing.Point(13, 166);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(83, 14);
            this.labelControl70.TabIndex = 15;
            this.labelControl70.Text = "Số CCCD/ĐDCD";
            // 
            // lb_District
            // 
            this.lb_District.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_District.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_District.Location = new System.Drawing.Point(13, 416);
            this.lb_District.Name = "lb_District";
            this.lb_District.Size = new System.Drawing.Size(78, 14);
            this.lb_District.TabIndex = 18;
            this.lb_District.Text = "Khảo sát vùng";
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.EditValue = "";
            this.txt_DienThoai.Location = new System.Drawing.Point(116, 130);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_DienThoai.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DienThoai.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_DienThoai.Properties.AutoHeight = false;
            this.txt_DienThoai.Properties.ReadOnly = true;
            this.txt_DienThoai.Size = new System.Drawing.Size(255, 22);
            this.txt_DienThoai.TabIndex = 17;
            this.txt_DienThoai.TabStop = false;
            // 
            // txt_District
            // 
            this.txt_District.Location = new System.Drawing.Point(116, 412);
            this.txt_District.Name = "txt_District";
            this.txt_District.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_District.Properties.Appearance.Options.UseFont = true;
            this.txt_District.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_District.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_District.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_District.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_District.Properties.AutoHeight = false;
            this.txt_District.Properties.ReadOnly = true;
            this.txt_District.Size = new System.Drawing.Size(255, 22);
            this.txt_District.TabIndex = 19;
            // 
            // txt_NguoiTiepNhan
            // 
            this.txt_NguoiTiepNhan.EditValue = "";
            this.txt_NguoiTiepNhan.Location = new System.Drawing.Point(116, 508);
            this.txt_NguoiTiepNhan.Name = "txt_NguoiTiepNhan";
            this.txt_NguoiTiepNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguoiTiepNhan.Properties.Appearance.Options.UseFont = true;
            this.txt_NguoiTiepNhan.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_NguoiTiepNhan.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NguoiTiepNhan.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NguoiTiepNhan.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_NguoiTiepNhan.Properties.AutoHeight = false;
            this.txt_NguoiTiepNhan.Properties.Mask.EditMask = "\\d{1,12}";
            this.txt_NguoiTiepNhan.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_NguoiTiepNhan.Properties.ReadOnly = true;
            this.txt_NguoiTiepNhan.Size = new System.Drawing.Size(255, 22);
            this.txt_NguoiTiepNhan.TabIndex = 17;
            this.txt_NguoiTiepNhan.TabStop = false;
            // 
            // lb_detail_8
            // 
            this.lb_detail_8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_8.Location = new System.Drawing.Point(13, 291);
            this.lb_detail_8.Name = "lb_detail_8";
            this.lb_detail_8.Size = new System.Drawing.Size(35, 14);
            this.lb_detail_8.TabIndex = 18;
            this.lb_detail_8.Text = "Địa chỉ";
            // 
            // txt_NgayTiepNhan
            // 
            this.txt_NgayTiepNhan.EditValue = "";
            this.txt_NgayTiepNhan.Location = new System.Drawing.Point(116, 539);
            this.txt_NgayTiepNhan.Name = "txt_NgayTiepNhan";
            this.txt_NgayTiepNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgayTiepNhan.Properties.Appearance.Options.UseFont = true;
            this.txt_NgayTiepNhan.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_NgayTiepNhan.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgayTiepNhan.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NgayTiepNhan.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_NgayTiepNhan.Properties.AutoHeight = false;
            this.txt_NgayTiepNhan.Properties.ReadOnly = true;
            this.txt_NgayTiepNhan.Size = new System.Drawing.Size(255, 22);
            this.txt_NgayTiepNhan.TabIndex = 17;
            this.txt_NgayTiepNhan.TabStop = false;
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(116, 287);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_DiaChi.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DiaChi.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_DiaChi.Properties.AutoHeight = false;
            this.txt_DiaChi.Properties.ReadOnly = true;
            this.txt_DiaChi.Size = new System.Drawing.Size(255, 22);
            this.txt_DiaChi.TabIndex = 19;
            // 
            // txt_ChiNhanh
            // 
            this.txt_ChiNhanh.EditValue = "";
            this.txt_ChiNhanh.Location = new System.Drawing.Point(471, 539);
            this.txt_ChiNhanh.Name = "txt_ChiNhanh";
            this.txt_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.txt_ChiNhanh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_ChiNhanh.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ChiNhanh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_ChiNhanh.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_ChiNhanh.Properties.AutoHeight = false;
            this.txt_ChiNhanh.Properties.ReadOnly = true;
            this.txt_ChiNhanh.Size = new System.Drawing.Size(302, 22);
            this.txt_ChiNhanh.TabIndex = 17;
            this.txt_ChiNhanh.TabStop = false;
            // 
            // txt_HoTenNGH
            // 
            this.txt_HoTenNGH.EditValue = "";
            this.txt_HoTenNGH.Location = new System.Drawing.Point(471, 412);
            this.txt_HoTenNGH.Name = "txt_HoTenNGH";
            this.txt_HoTenNGH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoTenNGH.Properties.Appearance.Options.UseFont = true;
            this.txt_HoTenNGH.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_HoTenNGH.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HoTenNGH.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_HoTenNGH.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_HoTenNGH.Properties.AutoHeight = false;
            this.txt_HoTenNGH.Properties.ReadOnly = true;
            this.txt_HoTenNGH.Size = new System.Drawing.Size(302, 22);
            this.txt_HoTenNGH.TabIndex = 17;
            this.txt_HoTenNGH.TabStop = false;
            // 
            // txt_ThamDoYKien
            // 
            this.txt_ThamDoYKien.EditValue = "";
            this.txt_ThamDoYKien.Location = new System.Drawing.Point(116, 380);
            this.txt_ThamDoYKien.Name = "txt_ThamDoYKien";
            this.txt_ThamDoYKien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ThamDoYKien.Properties.Appearance.Options.UseFont = true;
            this.txt_ThamDoYKien.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_ThamDoYKien.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ThamDoYKien.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_ThamDoYKien.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_ThamDoYKien.Properties.AutoHeight = false;
            this.txt_ThamDoYKien.Properties.ReadOnly = true;
            this.txt_ThamDoYKien.Size = new System.Drawing.Size(255, 22);
            this.txt_ThamDoYKien.TabIndex = 17;
            this.txt_ThamDoYKien.TabStop = false;
            // 
            // lb_detail_7
            // 
            this.lb_detail_7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_detail_7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lb_detail_7.Location = new System.Drawing.Point(13, 134);
            this.lb_detail_7.Name = "lb_detail_7";
            this.lb_detail_7.Size = new System.Drawing.Size(55, 14);
            this.lb_detail_7.TabIndex = 16;
            this.lb_detail_7.Text = "Điện thoại";
            // 
            // txt_PhanLoai
            // 
            this.txt_PhanLoai.EditValue = "";
            this.txt_PhanLoai.Location = new System.Drawing.Point(116, 444);
            this.txt_PhanLoai.Name = "txt_PhanLoai";
            this.txt_PhanLoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanLoai.Properties.Appearance.Options.UseFont = true;
            this.txt_PhanLoai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_PhanLoai.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhanLoai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_PhanLoai.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_PhanLoai.Properties.AutoHeight = false;
            this.txt_PhanLoai.Properties.ReadOnly = true;
            this.txt_PhanLoai.Size = new System.Drawing.Size(255, 22);
            this.txt_PhanLoai.TabIndex = 17;
            this.txt_PhanLoai.TabStop = false;
            // 
            // txt_Email
            // 
            this.txt_Email.EditValue = "";
            this.txt_Email.Location = new System.Drawing.Point(116, 319);
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Email.Properties.Appearance.Options.UseFont = true;
            this.txt_Email.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_Email.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_Email.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Email.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_Email.Properties.AutoHeight = false;
            this.txt_Email.Properties.ReadOnly = true;
            this.txt_Email.Size = new System.Drawing.Size(255, 22);
            this.txt_Email.TabIndex = 17;
            this.txt_Email.TabStop = false;
            // 
            // txt_MoiQuanHe
            // 
            this.txt_MoiQuanHe.EditValue = "";
            this.txt_MoiQuanHe.Location = new System.Drawing.Point(471, 381);
            this.txt_MoiQuanHe.Name = "txt_MoiQuanHe";
            this.txt_MoiQuanHe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MoiQuanHe.Properties.Appearance.Options.UseFont = true;
            this.txt_MoiQuanHe.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_MoiQuanHe.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MoiQuanHe.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MoiQuanHe.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_MoiQuanHe.Properties.AutoHeight = false;
            this.txt_MoiQuanHe.Properties.ReadOnly = true;
            this.txt_MoiQuanHe.Size = new System.Drawing.Size(302, 22);
            this.txt_MoiQuanHe.TabIndex = 17;
            this.txt_MoiQuanHe.TabStop = false;
            // 
            // txt_CCCD_GiamHo
            // 
            this.txt_CCCD_GiamHo.EditValue = "";
            this.txt_CCCD_GiamHo.Location = new System.Drawing.Point(471, 478);
            this.txt_CCCD_GiamHo.Name = "txt_CCCD_GiamHo";
            this.txt_CCCD_GiamHo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CCCD_GiamHo.Properties.Appearance.Options.UseFont = true;
            this.txt_CCCD_GiamHo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_CCCD_GiamHo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CCCD_GiamHo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CCCD_GiamHo.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_CCCD_GiamHo.Properties.AutoHeight = false;
            this.txt_CCCD_GiamHo.Properties.ReadOnly = true;
            this.txt_CCCD_GiamHo.Size = new System.Drawing.Size(302, 22);
            this.txt_CCCD_GiamHo.TabIndex = 17;
            this.txt_CCCD_GiamHo.TabStop = false;
            // 
            // txt_TrangThai
            // 
            this.txt_TrangThai.EditValue = "";
            this.txt_TrangThai.Location = new System.Drawing.Point(116, 476);
            this.txt_TrangThai.Name = "txt_TrangThai";
            this.txt_TrangThai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TrangThai.Properties.Appearance.Options.UseFont = true;
            this.txt_TrangThai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_TrangThai.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TrangThai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TrangThai.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_TrangThai.Properties.AutoHeight = false;
            this.txt_TrangThai.Properties.ReadOnly = true;
            this.txt_TrangThai.Size = new System.Drawing.Size(255, 22);
            this.txt_TrangThai.TabIndex = 17;
            this.txt_TrangThai.TabStop = false;
            // 
            // txt_SDTNGH
            // 
            this.txt_SDTNGH.EditValue = "";
            this.txt_SDTNGH.Location = new System.Drawing.Point(471, 445);
            this.txt_SDTNGH.Name = "txt_SDTNGH";
            this.txt_SDTNGH.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SDTNGH.Properties.Appearance.Options.UseFont = true;
            this.txt_SDTNGH.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_SDTNGH.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_SDTNGH.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_SDTNGH.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txt_SDTNGH.Properties.AutoHeight = false;
            this.txt_SDTNGH.Properties.ReadOnly = true;
            this.txt_SDTNGH.Size = new System.Drawing.Size(302, 22);
            this.txt_SDTNGH.TabIndex = 17;
            this.txt_SDTNGH.TabStop = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_ChuyenDL);
            this.panel5.Controls.Add(this.btn_Print_DanThe);
            this.panel5.Controls.Add(this.btn_PhieuTiepNhan);
            this.panel5.Controls.Add(this.btn_Edit_Patient);
            this.panel5.Controls.Add(this.btn_Print_HoSo);
            this.panel5.Controls.Add(this.btn_DatLich);
            this.panel5.Controls.Add(this.btn_Del_Patient);
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Controls.Add(this.btn_Add_Patient);
            this.panel5.Location = new System.Drawing.Point(2, 648);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1505, 42);
            this.panel5.TabIndex = 1;
            // 
            // btn_ChuyenDL
            // 
            this.btn_ChuyenDL.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ChuyenDL.Appearance.Options.UseFont = true;
            this.btn_ChuyenDL.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.next;
            this.btn_ChuyenDL.Location = new System.Drawing.Point(761, 2);
            this.btn_ChuyenDL.Name = "btn_ChuyenDL";
            this.btn_ChuyenDL.Size = new System.Drawing.Size(118, 37);
            this.btn_ChuyenDL.TabIndex = 100;
            this.btn_ChuyenDL.Text = "Chuyển D.Liệu";
            this.btn_ChuyenDL.ToolTip = "Sao chép hồ sơ khách hàng đến nguồn dữ liệu đã được thiết lập";
            this.btn_ChuyenDL.Visible = false;
            this.btn_ChuyenDL.Click += new System.EventHandler(this.btn_ChuyenDL_Click);
            // 
            // btn_Print_DanThe
            // 
            this.btn_Print_DanThe.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print_DanThe.Appearance.Options.UseFont = true;
            this.btn_Print_DanThe.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.paint;
            this.btn_Print_DanThe.Location = new System.Drawing.Point(650, 2);
            this.btn_Print_DanThe.Name = "btn_Print_DanThe";
            this.btn_Print_DanThe.Size = new System.Drawing.Size(102, 37);
            this.btn_Print_DanThe.TabIndex = 23;
            this.btn_Print_DanThe.Text = "In Mã vạch";
            this.btn_Print_DanThe.ToolTip = "In mã vạch dán thẻ";
            this.btn_Print_DanThe.Click += new System.EventHandler(this.btn_Print_DanThe_Click);
            // 
            // btn_PhieuTiepNhan
            // 
            this.btn_PhieuTiepNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_PhieuTiepNhan.Appearance.Options.UseFont = true;
            this.btn_PhieuTiepNhan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_PhieuTiepNhan.Location = new System.Drawing.Point(538, 2);
            this.btn_PhieuTiepNhan.Name = "btn_PhieuTiepNhan";
        }
    }
}
