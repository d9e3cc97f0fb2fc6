namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Patient_Payment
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Patient_Payment));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.spin_SoTienThanhToan = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lb_MaBN = new DevExpress.XtraEditors.LabelControl();
            this.lb_TenBN = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ChiPhi = new System.Windows.Forms.Label();
            this.lb_NoTruoc = new System.Windows.Forms.Label();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ConLai = new System.Windows.Forms.Label();
            this.btn_ThanhToanVaIn = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ThanhToan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_NguoiNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.date_Create = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_PhiThuoc = new System.Windows.Forms.Panel();
            this.check_BanThuoc = new DevExpress.XtraEditors.CheckEdit();
            this.lb_DonThuoc = new System.Windows.Forms.Label();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panel_ThanhToan = new System.Windows.Forms.Panel();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lb_GiamGia = new System.Windows.Forms.Label();
            this.groupBox_TheDichVu = new System.Windows.Forms.GroupBox();
            this.lb_SpaTraThem = new DevExpress.XtraEditors.LabelControl();
            this.text_SpaTraThem = new System.Windows.Forms.Label();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lb_TheDV_SoTienTrongThe = new System.Windows.Forms.Label();
            this.spin_TheDV_SoTienTru = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.lb_TheDV_ConLai = new System.Windows.Forms.Label();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Button = new System.Windows.Forms.Panel();
            this.check_CanLamSang = new DevExpress.XtraEditors.CheckEdit();

            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienThanhToan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel_PhiThuoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_BanThuoc.Properties)).BeginInit();
            this.panel_ThanhToan.SuspendLayout();
            this.groupBox_TheDichVu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TheDV_SoTienTru.Properties)).BeginInit();
            this.panel_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_CanLamSang.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(12, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 14);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Mã bệnh nhân :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(12, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(86, 14);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Họ và tên       :";
            // 
            // spin_SoTienThanhToan
            // 
            this.spin_SoTienThanhToan.EditValue = new decimal(new int[] {
            800000,
            0,
            0,
            0});
            this.spin_SoTienThanhToan.Location = new System.Drawing.Point(190, 7);
            this.spin_SoTienThanhToan.Name = "spin_SoTienThanhToan";
            this.spin_SoTienThanhToan.Properties.Appearance.BackColor = System.Drawing.Color.GhostWhite;
            this.spin_SoTienThanhToan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spin_SoTienThanhToan.Properties.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.spin_SoTienThanhToan.Properties.Appearance.Options.UseBackColor = true;
            this.spin_SoTienThanhToan.Properties.Appearance.Options.UseFont = true;
            this.spin_SoTienThanhToan.Properties.Appearance.Options.UseForeColor = true;
            this.spin_SoTienThanhToan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spin_SoTienThanhToan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_SoTienThanhToan.Properties.EditValueChangedDelay = 400;
            this.spin_SoTienThanhToan.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_SoTienThanhToan.Properties.Mask.EditMask = "n0";
            this.spin_SoTienThanhToan.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_SoTienThanhToan.Properties.NullText = "0";
            this.spin_SoTienThanhToan.Size = new System.Drawing.Size(105, 24);
            this.spin_SoTienThanhToan.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(308, 41);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(30, 14);
            this.labelControl7.TabIndex = 32;
            this.labelControl7.Text = "(vnđ)";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(308, 12);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 14);
            this.labelControl6.TabIndex = 33;
            this.labelControl6.Text = "(vnđ)";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(56, 11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(104, 14);
            this.labelControl4.TabIndex = 31;
            this.labelControl4.Text = "Số tiền thanh toán";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(56, 40);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(95, 14);
            this.labelControl8.TabIndex = 30;
            this.labelControl8.Text = "Số tiền còn nợ lại";
            // 
            // lb_MaBN
            // 
            this.lb_MaBN.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lb_MaBN.Location = new System.Drawing.Point(114, 20);
            this.lb_MaBN.Name = "lb_MaBN";
            this.lb_MaBN.Size = new System.Drawing.Size(63, 16);
            this.lb_MaBN.TabIndex = 5;
            this.lb_MaBN.Text = "000000012";
            // 
            // lb_TenBN
            // 
            this.lb_TenBN.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lb_TenBN.Location = new System.Drawing.Point(114, 43);
            this.lb_TenBN.Name = "lb_TenBN";
            this.lb_TenBN.Size = new System.Drawing.Size(90, 17);
            this.lb_TenBN.TabIndex = 5;
            this.lb_TenBN.Text = "Lê Minh Hoa";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(62, 79);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(88, 14);
            this.labelControl9.TabIndex = 31;
            this.labelControl9.Text = "Chi phí lần khám";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(62, 135);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(91, 14);
            this.labelControl11.TabIndex = 31;
            this.labelControl11.Text = "Số tiền nợ trước";
            // 
            // lb_ChiPhi
            // 
            this.lb_ChiPhi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_ChiPhi.Location = new System.Drawing.Point(196, 76);
            this.lb_ChiPhi.Name = "lb_ChiPhi";
            this.lb_ChiPhi.Size = new System.Drawing.Size(106, 23);
            this.lb_ChiPhi.TabIndex = 34;
            this.lb_ChiPhi.Text = "1,200,000";
            this.lb_ChiPhi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_NoTruoc
            // 
            this.lb_NoTruoc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_NoTruoc.Location = new System.Drawing.Point(196, 132);
            this.lb_NoTruoc.Name = "lb_NoTruoc";
            this.lb_NoTruoc.Size = new System.Drawing.Size(106, 23);
            this.lb_NoTruoc.TabIndex = 34;
            this.lb_NoTruoc.Text = "300,000";
            this.lb_NoTruoc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(314, 136);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(30, 14);
            this.labelControl10.TabIndex = 33;
            this.labelControl10.Text = "(vnđ)";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(314, 80);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(30, 14);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "(vnđ)";
            // 
            // lb_ConLai
            // 
            this.lb_ConLai.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_ConLai.Location = new System.Drawing.Point(190, 36);
            this.lb_ConLai.Name = "lb_ConLai";
            this.lb_ConLai.Size = new System.Drawing.Size(106, 23);
            this.lb_ConLai.TabIndex = 34;
            this.lb_ConLai.Text = "900,000";
            this.lb_ConLai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_ThanhToanVaIn
            // 
            this.btn_ThanhToanVaIn.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThanhToanVaIn.Appearance.Options.UseFont = true;
            this.btn_ThanhToanVaIn.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_ThanhToanVaIn.Location = new System.Drawing.Point(135, 3);
            this.btn_ThanhToanVaIn.Name = "btn_ThanhToanVaIn";
            this.btn_ThanhToanVaIn.Size = new System.Drawing.Size(137, 30);
            this.btn_ThanhToanVaIn.TabIndex = 2;
            this.btn_ThanhToanVaIn.Text = "Thanh toán và In";
            this.btn_ThanhToanVaIn.ToolTip = "Ghi thông tin thanh toán và in phiếu";
            this.btn_ThanhToanVaIn.Click += new System.EventHandler(this.btn_ThanhToanVaIn_Click);
            // 
            // btn_ThanhToan
            // 
            this.btn_ThanhToan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_ThanhToan.Appearance.Options.UseFont = true;
            this.btn_ThanhToan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Checked;
            this.btn_ThanhToan.Location = new System.Drawing.Point(24, 3);
            this.btn_ThanhToan.Name = "btn_ThanhToan";
            this.btn_ThanhToan.Size = new System.Drawing.Size(103, 30);
            this.btn_ThanhToan.TabIndex = 1;
            this.btn_ThanhToan.Text = "Thanh toán";
            this.btn_ThanhToan.ToolTip = "Ghi thông tin thanh toán";
            this.btn_ThanhToan.Click += new System.EventHandler(this.btn_ThanhToan_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(280, 3);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(79, 30);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Đóng";
            this.btn_Cancel.ToolTip = "Đóng cửa sổ";
            // 
            // lookUp_NguoiNhan
            // 
            this.lookUp_NguoiNhan.Location = new System.Drawing.Point(190, 95);
            this.lookUp_NguoiNhan.Name = "lookUp_NguoiNhan";
            this.lookUp_NguoiNhan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiNhan.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiNhan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NguoiNhan.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.lookUp_NguoiNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NguoiNhan.Properties.DropDownRows = 10;
            this.lookUp_NguoiNhan.Properties.NullText = "";
            this.lookUp_NguoiNhan.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NguoiNhan.Size = new System.Drawing.Size(175, 20);
            this.lookUp_NguoiNhan.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(190, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 14);
            this.labelControl3.TabIndex = 58;
            this.labelControl3.Text = "Người thu";
            // 
            // date_Create
            // 
            this.date_Create.EditValue = null;
            this.date_Create.Location = new System.Drawing.Point(6, 95);
            this.date_Create.Name = "date_Create";
            this.date_Create.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Create.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.Appearance.Options.UseFont = true;
            this.date_Create.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Create.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Create.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Create.Size = new System.Drawing.Size(168, 20);
            this.date_Create.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(6, 75);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(92, 14);
            this.labelControl5.TabIndex = 57;
            this.labelControl5.Text = "Ngày thanh toán";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel_PhiThuoc);
            this.groupBox1.Controls.Add(this.panel_ThanhToan);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.lb_MaBN);
            this.groupBox1.Controls.Add(this.lb_TenBN);
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.labelControl14);
            this.groupBox1.Controls.Add(this.labelControl12);
            this.groupBox1.Controls.Add(this.lb_NoTruoc);
            this.groupBox1.Controls.Add(this.labelControl13);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.lb_GiamGia);
            this.groupBox1.Controls.Add(this.lb_ChiPhi);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Location = new System.Drawing.Point(12, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(383, 321);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // panel_PhiThuoc
            // 
            this.panel_PhiThuoc.Controls.Add(this.check_BanThuoc);
            this.panel_PhiThuoc.Controls.Add(this.lb_DonThuoc);
            this.panel_PhiThuoc.Controls.Add(this.labelControl16);
            this.panel_PhiThuoc.Location = new System.Drawing.Point(6, 152);
            this.panel_PhiThuoc.Name = "panel_PhiThuoc";
            this.panel_PhiThuoc.Size = new System.Drawing.Size(371, 35);
            this.panel_PhiThuoc.TabIndex = 60;
            // 
            // check_BanThuoc
            // 
            this.check_BanThuoc.Location = new System.Drawing.Point(54, 9);
            this.check_BanThuoc.Name = "check_BanThuoc";
            this.check_BanThuoc.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_BanThuoc.Properties.Appearance.Options.UseFont = true;
            this.check_BanThuoc.Properties.Caption = "Thanh toán bán thuốc";
            this.check_BanThuoc.Size = new System.Drawing.Size(153, 19);
            this.check_BanThuoc.TabIndex = 35;
            this.check_BanThuoc.CheckedChanged += new System.EventHandler(this.check_BanThuoc_CheckedChanged);
            // 
            // lb_DonThuoc
            // 
            this.lb_DonThuoc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_DonThuoc.Location = new System.Drawing.Point(204, 7);
            this.lb_DonThuoc.Name = "lb_DonThuoc";
            this.lb_DonThuoc.Size = new System.Drawing.Size(92, 23);
            this.lb_DonThuoc.TabIndex = 34;
            this.lb_DonThuoc.Text = "500,000";
            this.lb_DonThuoc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(308, 11);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(30, 14);
            this.labelControl16.TabIndex = 33;
            this.labelControl16.Text = "(vnđ)";
            // 
            // panel_ThanhToan
            // 
            this.panel_ThanhToan.Controls.Add(this.check_CanLamSang);
            this.panel_ThanhToan.Controls.Add(this.labelControl4);
            this.panel_ThanhToan.Controls.Add(this.spin_SoTienThanhToan);
            this.panel_ThanhToan.Controls.Add(this.lookUp_NguoiNhan);
            this.panel_ThanhToan.Controls.Add(this.labelControl7);
            this.panel_ThanhToan.Controls.Add(this.lb_ConLai);
            this.panel_ThanhToan.Controls.Add(this.labelControl3);
            this.panel_ThanhToan.Controls.Add(this.labelControl6);
            this.panel_ThanhToan.Controls.Add(this.labelControl8);
            this.panel_ThanhToan.Controls.Add(this.date_Create);
            this.panel_ThanhToan.Controls.Add(this.labelControl5);
            this.panel_ThanhToan.Location = new System.Drawing.Point(6, 188);
            this.panel_ThanhToan.Name = "panel_ThanhToan";
            this.panel_ThanhToan.Size = new System.Drawing.Size(371, 122);
            this.panel_ThanhToan.TabIndex = 59;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(314, 108);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(30, 14);
            this.labelControl14.TabIndex = 33;
            this.labelControl14.Text = "(vnđ)";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(62, 107);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(91, 14);
            this.labelControl13.TabIndex = 31;
            this.labelControl13.Text = "Số tiền giảm giá ";
            // 
            // lb_GiamGia
            // 
            this.lb_GiamGia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_GiamGia.Location = new System.Drawing.Point(155, 104);
            this.lb_GiamGia.Name = "lb_GiamGia";
            this.lb_GiamGia.Size = new System.Drawing.Size(147, 23);
            this.lb_GiamGia.TabIndex = 34;
            this.lb_GiamGia.Text = "200,000";
            this.lb_GiamGia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox_TheDichVu
            // 
            this.groupBox_TheDichVu.Controls.Add(this.lb_SpaTraThem);
            this.groupBox_TheDichVu.Controls.Add(this.text_SpaTraThem);
            this.groupBox_TheDichVu.Controls.Add(this.labelControl15);
            this.groupBox_TheDichVu.Controls.Add(this.lb_TheDV_SoTienTrongThe);
            this.groupBox_TheDichVu.Controls.Add(this.spin_TheDV_SoTienTru);
            this.groupBox_TheDichVu.Controls.Add(this.labelControl17);
            this.groupBox_TheDichVu.Controls.Add(this.labelControl18);
            this.groupBox_TheDichVu.Controls.Add(this.lb_TheDV_ConLai);
            this.groupBox_TheDichVu.Controls.Add(this.labelControl19);
            this.groupBox_TheDichVu.Controls.Add(this.labelControl20);
            this.groupBox_TheDichVu.Location = new System.Drawing.Point(12, 337);
            this.groupBox_TheDichVu.Name = "groupBox_TheDichVu";
            this.groupBox_TheDichVu.Size = new System.Drawing.Size(383, 112);
            this.groupBox_TheDichVu.TabIndex = 4;
            this.groupBox_TheDichVu.TabStop = false;
            this.groupBox_TheDichVu.Text = "Thông tin thẻ dịch vụ";
            // 
            // lb_SpaTraThem
            // 
            this.lb_SpaTraThem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_SpaTraThem.Location = new System.Drawing.Point(205, 23);
            this.lb_SpaTraThem.Name = "lb_SpaTraThem";
            this.lb_SpaTraThem.Size = new System.Drawing.Size(70, 14);
            this.lb_SpaTraThem.TabIndex = 31;
            this.lb_SpaTraThem.Text = "BN Trả thêm";
            // 
            // text_SpaTraThem
            // 
            this.text_SpaTraThem.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.text_SpaTraThem.Location = new System.Drawing.Point(281, 19);
            this.text_SpaTraThem.Name = "text_SpaTraThem";
            this.text_SpaTraThem.Size = new System.Drawing.Size(82, 23);
            this.text_SpaTraThem.TabIndex = 34;
            this.text_SpaTraThem.Text = "1,200,000";
            this.text_SpaTraThem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(12, 23);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(96, 14);
            this.labelControl15.TabIndex = 31;
            this.labelControl15.Text = "Số tiền trong thẻ";
            // 
            // lb_TheDV_SoTienTrongThe
            // 
            this.lb_TheDV_SoTienTrongThe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_TheDV_SoTienTrongThe.Location = new System.Drawing.Point(109, 19);
            this.lb_TheDV_SoTienTrongThe.Name = "lb_TheDV_SoTienTrongThe";
            this.lb_TheDV_SoTienTrongThe.Size = new System.Drawing.Size(82, 23);
            this.lb_TheDV_SoTienTrongThe.TabIndex = 34;
            this.lb_TheDV_SoTienTrongThe.Text = "1,200,000";
            this.lb_TheDV_SoTienTrongThe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // spin_TheDV_SoTienTru
            // 
            this.spin_TheDV_SoTienTru.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_TheDV_SoTienTru.Location = new System.Drawing.Point(196, 49);
            this.spin_TheDV_SoTienTru.Name = "spin_TheDV_SoTienTru";
            this.spin_TheDV_SoTienTru.Properties.Appearance.BackColor = System.Drawing.Color.GhostWhite;
            this.spin_TheDV_SoTienTru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spin_TheDV_SoTienTru.Properties.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.spin_TheDV_SoTienTru.Properties.Appearance.Options.UseBackColor = true;
            this.spin_TheDV_SoTienTru.Properties.Appearance.Options.UseFont = true;
            this.spin_TheDV_SoTienTru.Properties.Appearance.Options.UseForeColor = true;
            this.spin_TheDV_SoTienTru.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.spin_TheDV_SoTienTru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_TheDV_SoTienTru.Properties.EditValueChangedDelay = 400;
            this.spin_TheDV_SoTienTru.Properties.Increment = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.spin_TheDV_SoTienTru.Properties.Mask.EditMask = "n0";
            this.spin_TheDV_SoTienTru.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spin_TheDV_SoTienTru.Properties.NullText = "0";
            this.spin_TheDV_SoTienTru.Size = new System.Drawing.Size(105, 24);
            this.spin_TheDV_SoTienTru.TabIndex = 0;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(314, 54);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(30, 14);
            this.labelControl17.TabIndex = 33;
            this.labelControl17.Text = "(vnđ)";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(62, 54);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(100, 14);
            this.labelControl18.TabIndex = 31;
            this.labelControl18.Text = "Số tiền trừ từ thẻ";
            // 
            // lb_TheDV_ConLai
            // 
            this.lb_TheDV_ConLai.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_TheDV_ConLai.Location = new System.Drawing.Point(207, 81);
            this.lb_TheDV_ConLai.Name = "lb_TheDV_ConLai";
            this.lb_TheDV_ConLai.Size = new System.Drawing.Size(94, 23);
            this.lb_TheDV_ConLai.TabIndex = 34;
            this.lb_TheDV_ConLai.Text = "1,200,000";
            this.lb_TheDV_ConLai.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(313, 86);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(30, 14);
            this.labelControl19.TabIndex = 32;
            this.labelControl19.Text = "(vnđ)";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(62, 85);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(139, 14);
            this.labelControl20.TabIndex = 30;
            this.labelControl20.Text = "Số tiền còn lại sau khi trừ";
            // 
            // panel_Button
            // 
            this.panel_Button.Controls.Add(this.btn_Cancel);
            this.panel_Button.Controls.Add(this.btn_ThanhToan);
            this.panel_Button.Controls.Add(this.btn_ThanhToanVaIn);
            this.panel_Button.Location = new System.Drawing.Point(13, 458);
            this.panel_Button.Name = "panel_Button";
            this.panel_Button.Size = new System.Drawing.Size(382, 36);
            this.panel_Button.TabIndex = 5;
            // 
            // check_CanLamSang
            // 
            this.check_CanLamSang.Location = new System.Drawing.Point(342, 10);
            this.check_CanLamSang.Name = "check_CanLamSang";
            this.check_CanLamSang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_CanLamSang.Properties.Appearance.Options.UseFont = true;
            this.check_CanLamSang.Properties.Caption = "";
            this.check_CanLamSang.Size = new System.Drawing.Size(23, 19);
            this.check_CanLamSang.TabIndex = 35;
            this.check_CanLamSang.ToolTip = "Ưu tiên thanh toán cho các dịch vụ khoa cận lâm sàng";
            this.check_CanLamSang.CheckedChanged += new System.EventHandler(this.check_BanThuoc_CheckedChanged);
            // 
            // frm_Patient_Payment
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(408, 506);
            this.Controls.Add(this.panel_Button);
            this.Controls.Add(this.groupBox_TheDichVu);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Patient_Payment";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thanh Toán Khám Bệnh";
            this.Load += new System.EventHandler(this.frm_Patient_Payment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.spin_SoTienThanhToan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NguoiNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_PhiThuoc.ResumeLayout(false);
            this.panel_PhiThuoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_BanThuoc.Properties)).EndInit();
            this.panel_ThanhToan.ResumeLayout(false);
            this.panel_ThanhToan.PerformLayout();
            this.groupBox_TheDichVu.ResumeLayout(false);
            this.groupBox_TheDichVu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spin_TheDV_SoTienTru.Properties)).EndInit();
            this.panel_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.check_CanLamSang.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit spin_SoTienThanhToan;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lb_MaBN;
        private DevExpress.XtraEditors.LabelControl lb_TenBN;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.Label lb_ChiPhi;
        private System.Windows.Forms.Label lb_NoTruoc;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.Label lb_ConLai;
        private DevExpress.XtraEditors.SimpleButton btn_ThanhToanVaIn;
        private DevExpress.XtraEditors.SimpleButton btn_ThanhToan;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NguoiNhan;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit date_Create;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private System.Windows.Forms.Label lb_GiamGia;
        private System.Windows.Forms.GroupBox groupBox_TheDichVu;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.Label lb_TheDV_SoTienTrongThe;
        private DevExpress.XtraEditors.SpinEdit spin_TheDV_SoTienTru;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.Windows.Forms.Label lb_TheDV_ConLai;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.Windows.Forms.Panel panel_PhiThuoc;
        private System.Windows.Forms.Panel panel_ThanhToan;
        private DevExpress.XtraEditors.CheckEdit check_BanThuoc;
        private System.Windows.Forms.Label lb_DonThuoc;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private System.Windows.Forms.Panel panel_Button;
        private DevExpress.XtraEditors.LabelControl lb_SpaTraThem;
        private System.Windows.Forms.Label text_SpaTraThem;
        private DevExpress.XtraEditors.CheckEdit check_CanLamSang;
    }
}
