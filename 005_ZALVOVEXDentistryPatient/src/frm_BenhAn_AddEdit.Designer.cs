using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_BenhAn_AddEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_BenhAn_AddEdit));
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_DoiTuong = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_LyDoVaoVien = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.memo_QuaTrinhBenhLy = new DevExpress.XtraEditors.MemoEdit();
            this.cbb_DiUng = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_DiUng = new DevExpress.XtraEditors.TextEdit();
            this.txt_BanThan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_BanThan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txt_GiaDinh = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_GiaDinh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_ToanThan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memo_ToanThan = new DevExpress.XtraEditors.MemoEdit();
            this.spin_ChieuCao = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.spin_CanNang = new DevExpress.XtraEditors.SpinEdit();
            this.spin_ThanNhiet = new DevExpress.XtraEditors.SpinEdit();
            this.spin_NhipTho = new DevExpress.XtraEditors.SpinEdit();
            this.spin_Mach = new DevExpress.XtraEditors.SpinEdit();
            this.txt_HuyetAp = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_NgoaiMieng = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memo_NgoaiMieng = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TrongMieng = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memo_TrongMieng = new DevExpress.XtraEditors.MemoEdit();
            this.txt_ViTriRang = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_CacXetNghiem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memo_CacXetNghiem = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.memo_TomTatBA = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_BenhKemTheo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_BienChung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.memo_KeHoachDT = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_BenhAn_QTDT = new DevExpress.XtraGrid.GridControl();
            this.gridView_BenhAn_QTDT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Ngay_QTDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.DienBienBenh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEx_Show = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.XuTri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GhiChu_BenhAn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BacSiDieuTri = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_DaiDienCSKCB = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.date_BacSiDT = new DevExpress.XtraEditors.DateEdit();
            this.date_DaiDienCSKCB = new DevExpress.XtraEditors.DateEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.memo_TongKetBA = new DevExpress.XtraEditors.MemoEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_Branch = new DevExpress.XtraEditors.LabelControl();
            this.btn_Del = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_ChonMauBA = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Lay_HS = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LuuMau = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.txt_MaBA = new DevExpress.XtraEditors.TextEdit();
            this.txt_PhauThuThuat = new DevExpress.XtraEditors.TextEdit();
            this.txt_NoiKhoa = new DevExpress.XtraEditors.TextEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.memo_TomTatKetQuaXN = new DevExpress.XtraEditors.MemoEdit();
            this.memo_HuongDT = new DevExpress.XtraEditors.MemoEdit();
            this.memo_NhungDauHieu = new DevExpress.XtraEditors.MemoEdit();
            this.txt_BenhChinh = new DevExpress.XtraEditors.MemoEdit();
            this.cbb_LayQTDT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_KhamBenh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_TinhTrangRaVien = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_PhauThuThuat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_NoiKhoa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btn_Close_Popup_BA = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainer_Filter_ICD = new DevExpress.XtraEditors.PopupContainerControl();
            this.btn_Close_Popup_ICD = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Filler_ICD = new DevExpress.XtraGrid.GridControl();
            this.gridview_Filter_ICD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Desc_ICD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupContainer_Filter_BenhAn = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControl_Filter_BenhAn = new DevExpress.XtraGrid.GridControl();
            this.gridView_Filter_BenhAn = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_DoiTuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LyDoVaoVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_QuaTrinhBenhLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_DiUng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiUng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BanThan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_BanThan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GiaDinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GiaDinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ToanThan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ToanThan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ChieuCao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_CanNang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanNhiet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_NhipTho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Mach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HuyetAp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NgoaiMieng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NgoaiMieng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrongMieng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TrongMieng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ViTriRang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_CacXetNghiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_CacXetNghiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TomTatBA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BenhKemTheo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BienChung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_KeHoachDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_BenhAn_QTDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BenhAn_QTDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDate.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEx_Show)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSiDieuTri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DaiDienCSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BacSiDT.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BacSiDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DaiDienCSKCB.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DaiDienCSKCB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TongKetBA.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauBA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhauThuThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiKhoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TomTatKetQuaXN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_HuongDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NhungDauHieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BenhChinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LayQTDT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_KhamBenh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TinhTrangRaVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhauThuThuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NoiKhoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).BeginInit();
            this.popupContainer_Filter_ICD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_Filter_ICD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_BenhAn)).BeginInit();
            this.popupContainer_Filter_BenhAn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter_BenhAn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter_BenhAn)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(1012, 551);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 41);
            this.btn_Save.TabIndex = 47;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.ToolTip = "Lưu thông tin";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(1244, 551);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(93, 41);
            this.btn_Cancel.TabIndex = 49;
            this.btn_Cancel.Text = "Trở về";
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(1136, 551);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(95, 41);
            this.btn_Print.TabIndex = 48;
            this.btn_Print.Text = "Lưu và in";
            this.btn_Print.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // cbb_DoiTuong
            // 
            this.cbb_DoiTuong.EditValue = "Thu phí";
            this.cbb_DoiTuong.Location = new System.Drawing.Point(294, 10);
            this.cbb_DoiTuong.Name = "cbb_DoiTuong";
            this.cbb_DoiTuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_DoiTuong.Properties.Appearance.Options.UseFont = true;
            this.cbb_DoiTuong.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_DoiTuong.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_DoiTuong.Properties.AutoHeight = false;
            this.cbb_DoiTuong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_DoiTuong.Properties.Items.AddRange(new object[] {
            "BHYT",
            "Thu phí",
            "Miễn phí",
            "Khác"});
            this.cbb_DoiTuong.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_DoiTuong.Size = new System.Drawing.Size(157, 24);
            this.cbb_DoiTuong.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(224, 15);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(55, 14);
            this.labelControl13.TabIndex = 54;
            this.labelControl13.Text = "Đối tượng";
            // 
            // txt_LyDoVaoVien
            // 
            this.txt_LyDoVaoVien.Location = new System.Drawing.Point(210, 58);
            this.txt_LyDoVaoVien.Name = "txt_LyDoVaoVien";
            this.txt_LyDoVaoVien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_LyDoVaoVien.Properties.Appearance.Options.UseFont = true;
            this.txt_LyDoVaoVien.Properties.AutoHeight = false;
            this.txt_LyDoVaoVien.Properties.MaxLength = 500;
            this.txt_LyDoVaoVien.Size = new System.Drawing.Size(241, 24);
            this.txt_LyDoVaoVien.TabIndex = 2;
            this.txt_LyDoVaoVien.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.txt_LyDoVaoVien.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.txt_LyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(11, 63);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(194, 14);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "I. Lý do vào viện, vấn đề sức khỏe:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Location = new System.Drawing.Point(11, 42);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(158, 14);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "B. THÔNG TIN KHÁM BỆNH";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(11, 86);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(252, 14);
            this.labelControl16.TabIndex = 1;
            this.labelControl16.Text = "II.1 - Quá trình bệnh lý và Diễn biến lâm sàng:";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(12, 149);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(303, 14);
            this.labelControl17.TabIndex = 1;
            this.labelControl17.Text = "II.2 - Tiền sử có liên quan đến tình trạng bệnh lần này:";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(13, 175);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(36, 14);
            this.labelControl18.TabIndex = 1;
            this.labelControl18.Text = "Dị ứng";
            // 
            // memo_QuaTrinhBenhLy
            // 
            this.memo_QuaTrinhBenhLy.EditValue = "";
            this.memo_QuaTrinhBenhLy.Location = new System.Drawing.Point(12, 105);
            this.memo_QuaTrinhBenhLy.Name = "memo_QuaTrinhBenhLy";
            this.memo_QuaTrinhBenhLy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_QuaTrinhBenhLy.Properties.Appearance.Options.UseFont = true;
            this.memo_QuaTrinhBenhLy.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_QuaTrinhBenhLy.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_QuaTrinhBenhLy.Properties.MaxLength = 500;
            this.memo_QuaTrinhBenhLy.Size = new System.Drawing.Size(439, 38);
            this.memo_QuaTrinhBenhLy.TabIndex = 3;
            this.memo_QuaTrinhBenhLy.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_QuaTrinhBenhLy.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_QuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // cbb_DiUng
            // 
            this.cbb_DiUng.EditValue = "Không";
            this.cbb_DiUng.Location = new System.Drawing.Point(69, 170);
            this.cbb_DiUng.Name = "cbb_DiUng";
            this.cbb_DiUng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_DiUng.Properties.Appearance.Options.UseFont = true;
            this.cbb_DiUng.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_DiUng.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_DiUng.Properties.AutoHeight = false;
            this.cbb_DiUng.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_DiUng.Properties.Items.AddRange(new object[] {
            "Không",
            "Có, ghi rõ"});
            this.cbb_DiUng.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_DiUng.Size = new System.Drawing.Size(91, 24);
            this.cbb_DiUng.TabIndex = 4;
            this.cbb_DiUng.SelectedIndexChanged += new System.EventHandler(this.cbb_DiUng_SelectedIndexChanged);
            // 
            // txt_DiUng
            // 
            this.txt_DiUng.Location = new System.Drawing.Point(166, 170);
            this.txt_DiUng.Name = "txt_DiUng";
            this.txt_DiUng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiUng.Properties.Appearance.Options.UseFont = true;
            this.txt_DiUng.Properties.AutoHeight = false;
            this.txt_DiUng.Properties.MaxLength = 200;
            this.txt_DiUng.Size = new System.Drawing.Size(285, 24);
            this.txt_DiUng.TabIndex = 5;
            this.txt_DiUng.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.txt_DiUng.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.txt_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // txt_BanThan
            // 
            this.txt_BanThan.Location = new System.Drawing.Point(166, 201);
            this.txt_BanThan.Name = "txt_BanThan";
            this.txt_BanThan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BanThan.Properties.Appearance.Options.UseFont = true;
            this.txt_BanThan.Properties.AutoHeight = false;
            this.txt_BanThan.Properties.MaxLength = 200;
            this.txt_BanThan.Size = new System.Drawing.Size(285, 24);
            this.txt_BanThan.TabIndex = 7;
            this.txt_BanThan.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.txt_BanThan.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.txt_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(12, 206);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(49, 14);
            this.labelControl19.TabIndex = 1;
            this.labelControl19.Text = "Bản thân";
            // 
            // cbb_BanThan
            // 
            this.cbb_BanThan.EditValue = "Không";
            this.cbb_BanThan.Location = new System.Drawing.Point(69, 201);
            this.cbb_BanThan.Name = "cbb_BanThan";
            this.cbb_BanThan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_BanThan.Properties.Appearance.Options.UseFont = true;
            this.cbb_BanThan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_BanThan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_BanThan.Properties.AutoHeight = false;
            this.cbb_BanThan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_BanThan.Properties.Items.AddRange(new object[] {
            "Không",
            "Có, ghi rõ"});
            this.cbb_BanThan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_BanThan.Size = new System.Drawing.Size(91, 24);
            this.cbb_BanThan.TabIndex = 6;
            this.cbb_BanThan.SelectedIndexChanged += new System.EventHandler(this.cbb_BanThan_SelectedIndexChanged);
            // 
            // txt_GiaDinh
            // 
            this.txt_GiaDinh.Location = new System.Drawing.Point(166, 232);
            this.txt_GiaDinh.Name = "txt_GiaDinh";
            this.txt_GiaDinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_GiaDinh.Properties.Appearance.Options.UseFont = true;
            this.txt_GiaDinh.Properties.AutoHeight = false;
            this.txt_GiaDinh.Properties.MaxLength = 200;
            this.txt_GiaDinh.Size = new System.Drawing.Size(285, 24);
            this.txt_GiaDinh.TabIndex = 9;
            this.txt_GiaDinh.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.txt_GiaDinh.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.txt_GiaDinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(11, 237);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(43, 14);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "Gia đình";
            // 
            // cbb_GiaDinh
            // 
            this.cbb_GiaDinh.EditValue = "Không";
            this.cbb_GiaDinh.Location = new System.Drawing.Point(69, 232);
            this.cbb_GiaDinh.Name = "cbb_GiaDinh";
            this.cbb_GiaDinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GiaDinh.Properties.Appearance.Options.UseFont = true;
            this.cbb_GiaDinh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_GiaDinh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_GiaDinh.Properties.AutoHeight = false;
            this.cbb_GiaDinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_GiaDinh.Properties.Items.AddRange(new object[] {
            "Không",
            "Có, ghi rõ"});
            this.cbb_GiaDinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_GiaDinh.Size = new System.Drawing.Size(91, 24);
            this.cbb_GiaDinh.TabIndex = 8;
            this.cbb_GiaDinh.SelectedIndexChanged += new System.EventHandler(this.cbb_GiaDinh_SelectedIndexChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl21.Location = new System.Drawing.Point(12, 270);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(96, 14);
            this.labelControl21.TabIndex = 1;
            this.labelControl21.Text = "III. KHÁM BỆNH";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl22.Location = new System.Drawing.Point(252, 270);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(80, 14);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "1. Toàn thân: ";
            // 
            // cbb_ToanThan
            // 
            this.cbb_ToanThan.EditValue = "Bình thường";
            this.cbb_ToanThan.Location = new System.Drawing.Point(335, 265);
            this.cbb_ToanThan.Name = "cbb_ToanThan";
            this.cbb_ToanThan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ToanThan.Properties.Appearance.Options.UseFont = true;
            this.cbb_ToanThan.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ToanThan.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_ToanThan.Properties.AutoHeight = false;
            this.cbb_ToanThan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_ToanThan.Properties.Items.AddRange(new object[] {
            "Bình thường",
            "Bất thường, ghi rõ"});
            this.cbb_ToanThan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_ToanThan.Size = new System.Drawing.Size(116, 24);
            this.cbb_ToanThan.TabIndex = 10;
            this.cbb_ToanThan.SelectedIndexChanged += new System.EventHandler(this.cbb_ToanThan_SelectedIndexChanged);
            // 
            // memo_ToanThan
            // 
            this.memo_ToanThan.Location = new System.Drawing.Point(12, 295);
            this.memo_ToanThan.Name = "memo_ToanThan";
            this.memo_ToanThan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_ToanThan.Properties.Appearance.Options.UseFont = true;
            this.memo_ToanThan.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_ToanThan.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_ToanThan.Properties.MaxLength = 500;
            this.memo_ToanThan.Size = new System.Drawing.Size(439, 38);
            this.memo_ToanThan.TabIndex = 11;
            this.memo_ToanThan.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_ToanThan.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_ToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // spin_ChieuCao
            // 
            this.spin_ChieuCao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ChieuCao.Location = new System.Drawing.Point(372, 373);
            this.spin_ChieuCao.Name = "spin_ChieuCao";
            this.spin_ChieuCao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_ChieuCao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.spin_ChieuCao.Properties.Appearance.Options.UseFont = true;
            this.spin_ChieuCao.Properties.AutoHeight = false;
            this.spin_ChieuCao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spin_ChieuCao.Size = new System.Drawing.Size(50, 24);
            this.spin_ChieuCao.TabIndex = 17;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl25.Location = new System.Drawing.Point(315, 379);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(53, 14);
            this.labelControl25.TabIndex = 90;
            this.labelControl25.Text = "Chiều cao";
            // 
            // spin_CanNang
            // 
            this.spin_CanNang.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_CanNang.Location = new System.Drawing.Point(235, 373);
            this.spin_CanNang.Name = "spin_CanNang";
            this.spin_CanNang.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_CanNang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_CanNang.Properties.Appearance.Options.UseFont = true;
            this.spin_CanNang.Properties.AutoHeight = false;
            this.spin_CanNang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.spin_CanNang.Size = new System.Drawing.Size(50, 24);
            this.spin_CanNang.TabIndex = 16;
            // 
            // spin_ThanNhiet
            // 
            this.spin_ThanNhiet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_ThanNhiet.Location = new System.Drawing.Point(220, 341);
            this.spin_ThanNhiet.Name = "spin_ThanNhiet";
            this.spin_ThanNhiet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_ThanNhiet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_ThanNhiet.Properties.Appearance.Options.UseFont = true;
            this.spin_ThanNhiet.Properties.AutoHeight = false;
            this.spin_ThanNhiet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.spin_ThanNhiet.Size = new System.Drawing.Size(50, 24);
            this.spin_ThanNhiet.TabIndex = 13;
            // 
            // spin_NhipTho
            // 
            this.spin_NhipTho.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_NhipTho.Location = new System.Drawing.Point(65, 373);
            this.spin_NhipTho.Name = "spin_NhipTho";
            this.spin_NhipTho.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_NhipTho.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_NhipTho.Properties.Appearance.Options.UseFont = true;
            this.spin_NhipTho.Properties.AutoHeight = false;
            this.spin_NhipTho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.spin_NhipTho.Size = new System.Drawing.Size(50, 24);
            this.spin_NhipTho.TabIndex = 15;
            // 
            // spin_Mach
            // 
            this.spin_Mach.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spin_Mach.Location = new System.Drawing.Point(50, 342);
            this.spin_Mach.Name = "spin_Mach";
            this.spin_Mach.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spin_Mach.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.spin_Mach.Properties.Appearance.Options.UseFont = true;
            this.spin_Mach.Properties.AutoHeight = false;
            this.spin_Mach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.spin_Mach.Size = new System.Drawing.Size(50, 24);
            this.spin_Mach.TabIndex = 12;
            // 
            // txt_HuyetAp
            // 
            this.txt_HuyetAp.EditValue = "";
            this.txt_HuyetAp.Location = new System.Drawing.Point(357, 341);
            this.txt_HuyetAp.Name = "txt_HuyetAp";
            this.txt_HuyetAp.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_HuyetAp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HuyetAp.Properties.Appearance.Options.UseFont = true;
            this.txt_HuyetAp.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_HuyetAp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_HuyetAp.Properties.AutoHeight = false;
            this.txt_HuyetAp.Properties.MaxLength = 20;
            this.txt_HuyetAp.Size = new System.Drawing.Size(52, 24);
            this.txt_HuyetAp.TabIndex = 14;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl23.Location = new System.Drawing.Point(289, 379);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(13, 14);
            this.labelControl23.TabIndex = 81;
            this.labelControl23.Text = "kg";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl24.Location = new System.Drawing.Point(180, 379);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(51, 14);
            this.labelControl24.TabIndex = 82;
            this.labelControl24.Text = "Cân nặng";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl26.Location = new System.Drawing.Point(301, 347);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(50, 14);
            this.labelControl26.TabIndex = 83;
            this.labelControl26.Text = "Huyết áp";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl27.Location = new System.Drawing.Point(274, 347);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(13, 14);
            this.labelControl27.TabIndex = 84;
            this.labelControl27.Text = "°C";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl28.Location = new System.Drawing.Point(119, 379);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(46, 14);
            this.labelControl28.TabIndex = 85;
            this.labelControl28.Text = "lần/phút";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl29.Location = new System.Drawing.Point(104, 348);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(46, 14);
            this.labelControl29.TabIndex = 86;
            this.labelControl29.Text = "lần/phút";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl30.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl30.Location = new System.Drawing.Point(163, 347);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(47, 14);
            this.labelControl30.TabIndex = 87;
            this.labelControl30.Text = "Nhiệt độ";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl31.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl31.Location = new System.Drawing.Point(14, 378);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(47, 14);
            this.labelControl31.TabIndex = 88;
            this.labelControl31.Text = "Nhịp thở";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl32.Location = new System.Drawing.Point(14, 347);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(28, 14);
            this.labelControl32.TabIndex = 89;
            this.labelControl32.Text = "Mạch";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl33.Location = new System.Drawing.Point(108, 411);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(210, 14);
            this.labelControl33.TabIndex = 1;
            this.labelControl33.Text = "2. Khám chuyên khoa     Ngoài miệng:";
            // 
            // cbb_NgoaiMieng
            // 
            this.cbb_NgoaiMieng.EditValue = "Bình thường";
            this.cbb_NgoaiMieng.Location = new System.Drawing.Point(328, 406);
            this.cbb_NgoaiMieng.Name = "cbb_NgoaiMieng";
            this.cbb_NgoaiMieng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_NgoaiMieng.Properties.Appearance.Options.UseFont = true;
            this.cbb_NgoaiMieng.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_NgoaiMieng.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_NgoaiMieng.Properties.AutoHeight = false;
            this.cbb_NgoaiMieng.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_NgoaiMieng.Properties.Items.AddRange(new object[] {
            "Bình thường",
            "Bất thường, ghi rõ"});
            this.cbb_NgoaiMieng.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_NgoaiMieng.Size = new System.Drawing.Size(123, 24);
            this.cbb_NgoaiMieng.TabIndex = 18;
            this.cbb_NgoaiMieng.SelectedIndexChanged += new System.EventHandler(this.cbb_NgoaiMieng_SelectedIndexChanged);
            // 
            // memo_NgoaiMieng
            // 
            this.memo_NgoaiMieng.Location = new System.Drawing.Point(12, 436);
            this.memo_NgoaiMieng.Name = "memo_NgoaiMieng";
            this.memo_NgoaiMieng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NgoaiMieng.Properties.Appearance.Options.UseFont = true;
            this.memo_NgoaiMieng.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NgoaiMieng.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_NgoaiMieng.Properties.MaxLength = 500;
            this.memo_NgoaiMieng.Size = new System.Drawing.Size(439, 38);
            this.memo_NgoaiMieng.TabIndex = 19;
            this.memo_NgoaiMieng.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_NgoaiMieng.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_NgoaiMieng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl34.Location = new System.Drawing.Point(248, 488);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(74, 14);
            this.labelControl34.TabIndex = 1;
            this.labelControl34.Text = "Trong miệng:";
            // 
            // cbb_TrongMieng
            // 
            this.cbb_TrongMieng.EditValue = "Bình thường";
            this.cbb_TrongMieng.Location = new System.Drawing.Point(328, 483);
            this.cbb_TrongMieng.Name = "cbb_TrongMieng";
            this.cbb_TrongMieng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrongMieng.Properties.Appearance.Options.UseFont = true;
            this.cbb_TrongMieng.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TrongMieng.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TrongMieng.Properties.AutoHeight = false;
            this.cbb_TrongMieng.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrongMieng.Properties.Items.AddRange(new object[] {
            "Bình thường",
            "Bất thường, ghi rõ"});
            this.cbb_TrongMieng.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrongMieng.Size = new System.Drawing.Size(123, 24);
            this.cbb_TrongMieng.TabIndex = 20;
            this.cbb_TrongMieng.SelectedIndexChanged += new System.EventHandler(this.cbb_TrongMieng_SelectedIndexChanged);
            // 
            // memo_TrongMieng
            // 
            this.memo_TrongMieng.Location = new System.Drawing.Point(11, 514);
            this.memo_TrongMieng.Name = "memo_TrongMieng";
            this.memo_TrongMieng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TrongMieng.Properties.Appearance.Options.UseFont = true;
            this.memo_TrongMieng.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TrongMieng.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_TrongMieng.Properties.MaxLength = 500;
            this.memo_TrongMieng.Size = new System.Drawing.Size(440, 38);
            this.memo_TrongMieng.TabIndex = 21;
            this.memo_TrongMieng.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_TrongMieng.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_TrongMieng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // txt_ViTriRang
            // 
            this.txt_ViTriRang.Location = new System.Drawing.Point(79, 560);
            this.txt_ViTriRang.Name = "txt_ViTriRang";
            this.txt_ViTriRang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ViTriRang.Properties.Appearance.Options.UseFont = true;
            this.txt_ViTriRang.Properties.AutoHeight = false;
            this.txt_ViTriRang.Properties.MaxLength = 200;
            this.txt_ViTriRang.Size = new System.Drawing.Size(372, 24);
            this.txt_ViTriRang.TabIndex = 22;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl35.Location = new System.Drawing.Point(14, 565);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(53, 14);
            this.labelControl35.TabIndex = 1;
            this.labelControl35.Text = "Vị trí răng";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl36.Location = new System.Drawing.Point(474, 16);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(231, 14);
            this.labelControl36.TabIndex = 1;
            this.labelControl36.Text = "3. Các xét nghiệm, cận lâm sàng cần làm: ";
            // 
            // cbb_CacXetNghiem
            // 
            this.cbb_CacXetNghiem.EditValue = "Không";
            this.cbb_CacXetNghiem.Location = new System.Drawing.Point(711, 8);
            this.cbb_CacXetNghiem.Name = "cbb_CacXetNghiem";
            this.cbb_CacXetNghiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_CacXetNghiem.Properties.Appearance.Options.UseFont = true;
            this.cbb_CacXetNghiem.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_CacXetNghiem.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_CacXetNghiem.Properties.AutoHeight = false;
            this.cbb_CacXetNghiem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_CacXetNghiem.Properties.Items.AddRange(new object[] {
            "Không",
            "Có, ghi rõ"});
            this.cbb_CacXetNghiem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_CacXetNghiem.Size = new System.Drawing.Size(125, 24);
            this.cbb_CacXetNghiem.TabIndex = 23;
            this.cbb_CacXetNghiem.SelectedIndexChanged += new System.EventHandler(this.cbb_CacXetNghiem_SelectedIndexChanged);
            // 
            // memo_CacXetNghiem
            // 
            this.memo_CacXetNghiem.Location = new System.Drawing.Point(474, 37);
            this.memo_CacXetNghiem.Name = "memo_CacXetNghiem";
            this.memo_CacXetNghiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_CacXetNghiem.Properties.Appearance.Options.UseFont = true;
            this.memo_CacXetNghiem.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_CacXetNghiem.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_CacXetNghiem.Properties.MaxLength = 500;
            this.memo_CacXetNghiem.Size = new System.Drawing.Size(441, 38);
            this.memo_CacXetNghiem.TabIndex = 24;
            this.memo_CacXetNghiem.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_CacXetNghiem.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_CacXetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(474, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(113, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "4. Tóm tắt bệnh án:";
            // 
            // memo_TomTatBA
            // 
            this.memo_TomTatBA.Location = new System.Drawing.Point(474, 103);
            this.memo_TomTatBA.Name = "memo_TomTatBA";
            this.memo_TomTatBA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TomTatBA.Properties.Appearance.Options.UseFont = true;
            this.memo_TomTatBA.Properties.MaxLength = 500;
            this.memo_TomTatBA.Size = new System.Drawing.Size(441, 38);
            this.memo_TomTatBA.TabIndex = 26;
            this.memo_TomTatBA.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_TomTatBA.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_TomTatBA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(474, 160);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(94, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "IV. CHẨN ĐOÁN";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(474, 187);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(68, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Bệnh chính";
            // 
            // txt_BenhKemTheo
            // 
            this.txt_BenhKemTheo.Location = new System.Drawing.Point(550, 257);
            this.txt_BenhKemTheo.Name = "txt_BenhKemTheo";
            this.txt_BenhKemTheo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BenhKemTheo.Properties.Appearance.Options.UseFont = true;
            this.txt_BenhKemTheo.Properties.AutoHeight = false;
            this.txt_BenhKemTheo.Properties.MaxLength = 300;
            this.txt_BenhKemTheo.Size = new System.Drawing.Size(365, 24);
            this.txt_BenhKemTheo.TabIndex = 28;
            this.txt_BenhKemTheo.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.txt_BenhKemTheo.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.txt_BenhKemTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(474, 262);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(69, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "B. Kèm theo";
            // 
            // txt_BienChung
            // 
            this.txt_BienChung.Location = new System.Drawing.Point(550, 289);
            this.txt_BienChung.Name = "txt_BienChung";
            this.txt_BienChung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BienChung.Properties.Appearance.Options.UseFont = true;
            this.txt_BienChung.Properties.AutoHeight = false;
            this.txt_BienChung.Properties.MaxLength = 300;
            this.txt_BienChung.Size = new System.Drawing.Size(365, 24);
            this.txt_BienChung.TabIndex = 29;
            this.txt_BienChung.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.txt_BienChung.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.txt_BienChung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(474, 294);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(62, 14);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Biến chứng";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(474, 326);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(128, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "V. KẾ HOẠCH ĐIỀU TRỊ";
            // 
            // memo_KeHoachDT
            // 
            this.memo_KeHoachDT.Location = new System.Drawing.Point(608, 324);
            this.memo_KeHoachDT.Name = "memo_KeHoachDT";
            this.memo_KeHoachDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_KeHoachDT.Properties.Appearance.Options.UseFont = true;
            this.memo_KeHoachDT.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_KeHoachDT.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_KeHoachDT.Properties.MaxLength = 500;
            this.memo_KeHoachDT.Size = new System.Drawing.Size(307, 39);
            this.memo_KeHoachDT.TabIndex = 30;
            this.memo_KeHoachDT.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_KeHoachDT.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_KeHoachDT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(474, 380);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(138, 14);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "VI. QUÁ TRÌNH ĐIỀU TRỊ";
            // 
            // gridControl_BenhAn_QTDT
            // 
            this.gridControl_BenhAn_QTDT.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl_BenhAn_QTDT.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl_BenhAn_QTDT.Location = new System.Drawing.Point(474, 400);
            this.gridControl_BenhAn_QTDT.MainView = this.gridView_BenhAn_QTDT;
            this.gridControl_BenhAn_QTDT.Name = "gridControl_BenhAn_QTDT";
            this.gridControl_BenhAn_QTDT.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEx_Show,
            this.rDate});
            this.gridControl_BenhAn_QTDT.Size = new System.Drawing.Size(441, 184);
            this.gridControl_BenhAn_QTDT.TabIndex = 31;
            this.gridControl_BenhAn_QTDT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_BenhAn_QTDT});
            // 
            // gridView_BenhAn_QTDT
            // 
            this.gridView_BenhAn_QTDT.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhAn_QTDT.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_BenhAn_QTDT.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhAn_QTDT.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_BenhAn_QTDT.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhAn_QTDT.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_BenhAn_QTDT.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_BenhAn_QTDT.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_BenhAn_QTDT.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_BenhAn_QTDT.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_BenhAn_QTDT.ColumnPanelRowHeight = 24;
            this.gridView_BenhAn_QTDT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Ngay_QTDT,
            this.DienBienBenh,
            this.XuTri,
            this.GhiChu_BenhAn});
            this.gridView_BenhAn_QTDT.GridControl = this.gridControl_BenhAn_QTDT;
            this.gridView_BenhAn_QTDT.GroupPanelText = "Quá trình điều trị";
            this.gridView_BenhAn_QTDT.Name = "gridView_BenhAn_QTDT";
            this.gridView_BenhAn_QTDT.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_BenhAn_QTDT.OptionsCustomization.AllowFilter = false;
            this.gridView_BenhAn_QTDT.OptionsCustomization.AllowGroup = false;
            this.gridView_BenhAn_QTDT.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_BenhAn_QTDT.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_BenhAn_QTDT.OptionsSelection.MultiSelect = true;
            this.gridView_BenhAn_QTDT.OptionsView.ColumnAutoWidth = false;
            this.gridView_BenhAn_QTDT.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_BenhAn_QTDT.OptionsView.ShowGroupPanel = false;
            this.gridView_BenhAn_QTDT.RowHeight = 23;
            this.gridView_BenhAn_QTDT.ViewCaption = "Quá trình điều trị (0)";
            // 
            // Ngay_QTDT
            // 
            this.Ngay_QTDT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Ngay_QTDT.AppearanceCell.Options.UseFont = true;
            this.Ngay_QTDT.AppearanceCell.Options.UseTextOptions = true;
            this.Ngay_QTDT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay_QTDT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Ngay_QTDT.AppearanceHeader.Options.UseFont = true;
            this.Ngay_QTDT.AppearanceHeader.Options.UseTextOptions = true;
            this.Ngay_QTDT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ngay_QTDT.Caption = "Ngày";
            this.Ngay_QTDT.ColumnEdit = this.rDate;
            this.Ngay_QTDT.DisplayFormat.FormatString = "dd/MM/yy";
            this.Ngay_QTDT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Ngay_QTDT.FieldName = "Ngay";
            this.Ngay_QTDT.Name = "Ngay_QTDT";
            this.Ngay_QTDT.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.Ngay_QTDT.Visible = true;
            this.Ngay_QTDT.VisibleIndex = 0;
            this.Ngay_QTDT.Width = 62;
            // 
            // rDate
            // 
            this.rDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rDate.Appearance.Options.UseFont = true;
            this.rDate.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rDate.AppearanceDropDown.Options.UseFont = true;
            this.rDate.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rDate.AppearanceFocused.Options.UseFont = true;
            this.rDate.AutoHeight = false;
            this.rDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rDate.DisplayFormat.FormatString = "dd/MM/yy";
            this.rDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rDate.EditFormat.FormatString = "dd/MM/yy";
            this.rDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rDate.Mask.EditMask = "dd/MM/yy";
            this.rDate.Name = "rDate";
            this.rDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // DienBienBenh
            // 
            this.DienBienBenh.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DienBienBenh.AppearanceCell.Options.UseFont = true;
            this.DienBienBenh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DienBienBenh.AppearanceHeader.Options.UseFont = true;
            this.DienBienBenh.AppearanceHeader.Options.UseTextOptions = true;
            this.DienBienBenh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DienBienBenh.Caption = "Diễn biến bệnh";
            this.DienBienBenh.ColumnEdit = this.repositoryItemMemoEx_Show;
            this.DienBienBenh.FieldName = "DienBienBenh";
            this.DienBienBenh.Name = "DienBienBenh";
            this.DienBienBenh.Visible = true;
            this.DienBienBenh.VisibleIndex = 1;
            this.DienBienBenh.Width = 136;
            // 
            // repositoryItemMemoEx_Show
            // 
            this.repositoryItemMemoEx_Show.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_Show.Appearance.Options.UseFont = true;
            this.repositoryItemMemoEx_Show.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoEx_Show.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoEx_Show.AutoHeight = false;
            this.repositoryItemMemoEx_Show.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoEx_Show.MaxLength = 300;
            this.repositoryItemMemoEx_Show.Name = "repositoryItemMemoEx_Show";
            this.repositoryItemMemoEx_Show.PopupFormMinSize = new System.Drawing.Size(160, 100);
            this.repositoryItemMemoEx_Show.PopupFormSize = new System.Drawing.Size(300, 120);
            this.repositoryItemMemoEx_Show.ShowIcon = false;
            // 
            // XuTri
            // 
            this.XuTri.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XuTri.AppearanceCell.Options.UseFont = true;
            this.XuTri.AppearanceCell.Options.UseTextOptions = true;
            this.XuTri.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XuTri.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.XuTri.AppearanceHeader.Options.UseFont = true;
            this.XuTri.AppearanceHeader.Options.UseTextOptions = true;
            this.XuTri.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XuTri.Caption = "Xử trí";
            this.XuTri.ColumnEdit = this.repositoryItemMemoEx_Show;
            this.XuTri.FieldName = "XuTri";
            this.XuTri.Name = "XuTri";
            this.XuTri.Visible = true;
            this.XuTri.VisibleIndex = 2;
            this.XuTri.Width = 159;
            // 
            // GhiChu_BenhAn
            // 
            this.GhiChu_BenhAn.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GhiChu_BenhAn.AppearanceCell.Options.UseFont = true;
            this.GhiChu_BenhAn.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.GhiChu_BenhAn.AppearanceHeader.Options.UseFont = true;
            this.GhiChu_BenhAn.AppearanceHeader.Options.UseTextOptions = true;
            this.GhiChu_BenhAn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GhiChu_BenhAn.Caption = "Ghi chú";
            this.GhiChu_BenhAn.ColumnEdit = this.repositoryItemMemoEx_Show;
            this.GhiChu_BenhAn.FieldName = "GhiChu";
            this.GhiChu_BenhAn.Name = "GhiChu_BenhAn";
            this.GhiChu_BenhAn.Visible = true;
            this.GhiChu_BenhAn.VisibleIndex = 3;
            this.GhiChu_BenhAn.Width = 106;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(937, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(143, 14);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "VII. THỜI GIAN ĐIỀU TRỊ:";
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(1270, 11);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(108, 22);
            this.dateEdit_End.TabIndex = 33;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(1120, 10);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(108, 22);
            this.dateEdit_Begin.TabIndex = 32;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(1237, 15);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(22, 14);
            this.labelControl9.TabIndex = 94;
            this.labelControl9.Text = "Đến";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(1095, 15);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(16, 14);
            this.labelControl10.TabIndex = 94;
            this.labelControl10.Text = "Từ";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(937, 45);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(72, 14);
            this.labelControl11.TabIndex = 94;
            this.labelControl11.Text = "Bác sĩ điều trị";
            // 
            // lookUp_BacSiDieuTri
            // 
            this.lookUp_BacSiDieuTri.Location = new System.Drawing.Point(1015, 41);
            this.lookUp_BacSiDieuTri.Name = "lookUp_BacSiDieuTri";
            this.lookUp_BacSiDieuTri.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSiDieuTri.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSiDieuTri.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSiDieuTri.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSiDieuTri.Properties.AutoHeight = false;
            this.lookUp_BacSiDieuTri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSiDieuTri.Properties.DropDownRows = 10;
            this.lookUp_BacSiDieuTri.Properties.NullText = "";
            this.lookUp_BacSiDieuTri.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSiDieuTri.Size = new System.Drawing.Size(213, 22);
            this.lookUp_BacSiDieuTri.TabIndex = 34;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(937, 75);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(116, 14);
            this.labelControl12.TabIndex = 94;
            this.labelControl12.Text = "Đại diện cơ sở KB, CB";
            // 
            // lookUp_DaiDienCSKCB
            // 
            this.lookUp_DaiDienCSKCB.Location = new System.Drawing.Point(1063, 71);
            this.lookUp_DaiDienCSKCB.Name = "lookUp_DaiDienCSKCB";
            this.lookUp_DaiDienCSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DaiDienCSKCB.Properties.Appearance.Options.UseFont = true;
            this.lookUp_DaiDienCSKCB.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_DaiDienCSKCB.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_DaiDienCSKCB.Properties.AutoHeight = false;
            this.lookUp_DaiDienCSKCB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_DaiDienCSKCB.Properties.DropDownRows = 10;
            this.lookUp_DaiDienCSKCB.Properties.NullText = "";
            this.lookUp_DaiDienCSKCB.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_DaiDienCSKCB.Size = new System.Drawing.Size(165, 22);
            this.lookUp_DaiDienCSKCB.TabIndex = 36;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl37.Location = new System.Drawing.Point(1237, 45);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(27, 14);
            this.labelControl37.TabIndex = 94;
            this.labelControl37.Text = "Ngày";
            // 
            // date_BacSiDT
            // 
            this.date_BacSiDT.EditValue = null;
            this.date_BacSiDT.Location = new System.Drawing.Point(1270, 41);
            this.date_BacSiDT.Name = "date_BacSiDT";
            this.date_BacSiDT.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_BacSiDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BacSiDT.Properties.Appearance.Options.UseFont = true;
            this.date_BacSiDT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_BacSiDT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_BacSiDT.Properties.AutoHeight = false;
            this.date_BacSiDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_BacSiDT.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_BacSiDT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_BacSiDT.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_BacSiDT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_BacSiDT.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_BacSiDT.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_BacSiDT.Size = new System.Drawing.Size(108, 22);
            this.date_BacSiDT.TabIndex = 35;
            // 
            // date_DaiDienCSKCB
            // 
            this.date_DaiDienCSKCB.EditValue = null;
            this.date_DaiDienCSKCB.Location = new System.Drawing.Point(1270, 71);
            this.date_DaiDienCSKCB.Name = "date_DaiDienCSKCB";
            this.date_DaiDienCSKCB.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DaiDienCSKCB.Properties.Appearance.Options.UseFont = true;
            this.date_DaiDienCSKCB.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_DaiDienCSKCB.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_DaiDienCSKCB.Properties.AutoHeight = false;
            this.date_DaiDienCSKCB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_DaiDienCSKCB.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date_DaiDienCSKCB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DaiDienCSKCB.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.date_DaiDienCSKCB.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_DaiDienCSKCB.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.date_DaiDienCSKCB.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_DaiDienCSKCB.Size = new System.Drawing.Size(108, 22);
            this.date_DaiDienCSKCB.TabIndex = 37;
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl39.Location = new System.Drawing.Point(937, 105);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(131, 14);
            this.labelControl39.TabIndex = 1;
            this.labelControl39.Text = "C. TỔNG KẾT BỆNH ÁN";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl40.Location = new System.Drawing.Point(936, 128);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(282, 14);
            this.labelControl40.TabIndex = 1;
            this.labelControl40.Text = "1. Tóm tắt quá trình bệnh lý và diễn biến lâm sàng:";
            // 
            // memo_TongKetBA
            // 
            this.memo_TongKetBA.Location = new System.Drawing.Point(936, 147);
            this.memo_TongKetBA.Name = "memo_TongKetBA";
            this.memo_TongKetBA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TongKetBA.Properties.Appearance.Options.UseFont = true;
            this.memo_TongKetBA.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TongKetBA.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_TongKetBA.Properties.MaxLength = 500;
            this.memo_TongKetBA.Size = new System.Drawing.Size(441, 38);
            this.memo_TongKetBA.TabIndex = 38;
            this.memo_TongKetBA.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_TongKetBA.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_TongKetBA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.labelControl53);
            this.panel1.Controls.Add(this.labelControl52);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Controls.Add(this.lb_Branch);
            this.panel1.Controls.Add(this.btn_Del);
            this.panel1.Controls.Add(this.lookUp_ChonMauBA);
            this.panel1.Controls.Add(this.btn_Lay_HS);
            this.panel1.Controls.Add(this.btn_LuuMau);
            this.panel1.Controls.Add(this.labelControl48);
            this.panel1.Controls.Add(this.labelControl49);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Controls.Add(this.lookUp_DaiDienCSKCB);
            this.panel1.Controls.Add(this.txt_MaBA);
            this.panel1.Controls.Add(this.txt_LyDoVaoVien);
            this.panel1.Controls.Add(this.lookUp_BacSiDieuTri);
            this.panel1.Controls.Add(this.txt_PhauThuThuat);
            this.panel1.Controls.Add(this.txt_NoiKhoa);
            this.panel1.Controls.Add(this.txt_DiUng);
            this.panel1.Controls.Add(this.date_DaiDienCSKCB);
            this.panel1.Controls.Add(this.txt_ViTriRang);
            this.panel1.Controls.Add(this.date_BacSiDT);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.txt_BenhKemTheo);
            this.panel1.Controls.Add(this.labelControl12);
            this.panel1.Controls.Add(this.txt_BienChung);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.txt_BanThan);
            this.panel1.Controls.Add(this.txt_GiaDinh);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.btn_Save);
            this.panel1.Controls.Add(this.labelControl50);
            this.panel1.Controls.Add(this.labelControl37);
            this.panel1.Controls.Add(this.labelControl14);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.labelControl54);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.gridControl_BenhAn_QTDT);
            this.panel1.Controls.Add(this.labelControl51);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.spin_ChieuCao);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl25);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.spin_CanNang);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.spin_ThanNhiet);
            this.panel1.Controls.Add(this.labelControl21);
            this.panel1.Controls.Add(this.spin_NhipTho);
            this.panel1.Controls.Add(this.labelControl22);
            this.panel1.Controls.Add(this.spin_Mach);
            this.panel1.Controls.Add(this.labelControl56);
            this.panel1.Controls.Add(this.labelControl33);
            this.panel1.Controls.Add(this.txt_HuyetAp);
            this.panel1.Controls.Add(this.labelControl46);
            this.panel1.Controls.Add(this.labelControl45);
            this.panel1.Controls.Add(this.labelControl44);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Controls.Add(this.labelControl23);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.labelControl24);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.labelControl26);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.labelControl27);
            this.panel1.Controls.Add(this.labelControl39);
            this.panel1.Controls.Add(this.labelControl28);
            this.panel1.Controls.Add(this.labelControl36);
            this.panel1.Controls.Add(this.labelControl29);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl30);
            this.panel1.Controls.Add(this.labelControl55);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl31);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.labelControl32);
            this.panel1.Controls.Add(this.labelControl43);
            this.panel1.Controls.Add(this.labelControl42);
            this.panel1.Controls.Add(this.labelControl47);
            this.panel1.Controls.Add(this.labelControl41);
            this.panel1.Controls.Add(this.labelControl40);
            this.panel1.Controls.Add(this.memo_TomTatKetQuaXN);
            this.panel1.Controls.Add(this.memo_HuongDT);
            this.panel1.Controls.Add(this.memo_TrongMieng);
            this.panel1.Controls.Add(this.memo_NhungDauHieu);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.memo_TongKetBA);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.memo_KeHoachDT);
            this.panel1.Controls.Add(this.btn_Cancel);
            this.panel1.Controls.Add(this.txt_BenhChinh);
            this.panel1.Controls.Add(this.memo_TomTatBA);
            this.panel1.Controls.Add(this.cbb_DoiTuong);
            this.panel1.Controls.Add(this.memo_CacXetNghiem);
            this.panel1.Controls.Add(this.cbb_DiUng);
            this.panel1.Controls.Add(this.memo_NgoaiMieng);
            this.panel1.Controls.Add(this.cbb_BanThan);
            this.panel1.Controls.Add(this.memo_ToanThan);
            this.panel1.Controls.Add(this.cbb_GiaDinh);
            this.panel1.Controls.Add(this.memo_QuaTrinhBenhLy);
            this.panel1.Controls.Add(this.cbb_LayQTDT);
            this.panel1.Controls.Add(this.cbb_CacXetNghiem);
            this.panel1.Controls.Add(this.labelControl38);
            this.panel1.Controls.Add(this.labelControl13);
            this.panel1.Controls.Add(this.cbb_KhamBenh);
            this.panel1.Controls.Add(this.cbb_ToanThan);
            this.panel1.Controls.Add(this.btn_Print);
            this.panel1.Controls.Add(this.cbb_TinhTrangRaVien);
            this.panel1.Controls.Add(this.cbb_NgoaiMieng);
            this.panel1.Controls.Add(this.cbb_PhauThuThuat);
            this.panel1.Controls.Add(this.cbb_NoiKhoa);
            this.panel1.Controls.Add(this.cbb_TrongMieng);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1387, 611);
            this.panel1.TabIndex = 0;
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl53.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl53.Location = new System.Drawing.Point(995, 511);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(8, 14);
            this.labelControl53.TabIndex = 103;
            this.labelControl53.Text = "*";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl52.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            this.labelControl52.Location = new System.Drawing.Point(54, 12);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(8, 14);
            this.labelControl52.TabIndex = 103;
            this.labelControl52.Text = "*";
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(1012, 510);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(233, 24);
            this.lookUp_ChiNhanh.TabIndex = 101;
            // 
            // lb_Branch
            // 
            this.lb_Branch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_Branch.Location = new System.Drawing.Point(937, 515);
            this.lb_Branch.Name = "lb_Branch";
            this.lb_Branch.Size = new System.Drawing.Size(54, 14);
            this.lb_Branch.TabIndex = 102;
            this.lb_Branch.Text = "Chi nhánh";
            // 
            // btn_Del
            // 
            this.btn_Del.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del.Appearance.Options.UseFont = true;
            this.btn_Del.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.remove;
            this.btn_Del.Location = new System.Drawing.Point(852, 372);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(63, 24);
            this.btn_Del.TabIndex = 100;
            this.btn_Del.Text = "Xóa";
            this.btn_Del.ToolTip = "Xóa quá trình điều trị đang chọn trong danh sách";
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // lookUp_ChonMauBA
            // 
            this.lookUp_ChonMauBA.Location = new System.Drawing.Point(703, 153);
            this.lookUp_ChonMauBA.Name = "lookUp_ChonMauBA";
            this.lookUp_ChonMauBA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauBA.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChonMauBA.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauBA.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChonMauBA.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChonMauBA.Properties.AppearanceFocused.Options.UseFont = true;
            this.lookUp_ChonMauBA.Properties.AutoHeight = false;
            this.lookUp_ChonMauBA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChonMauBA.Properties.DropDownRows = 15;
            this.lookUp_ChonMauBA.Properties.NullText = "- Chọn mẫu bệnh -";
            this.lookUp_ChonMauBA.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lookUp_ChonMauBA.Size = new System.Drawing.Size(135, 24);
            this.lookUp_ChonMauBA.TabIndex = 98;
            this.lookUp_ChonMauBA.EditValueChanged += new System.EventHandler(this.lookUp_ChonMauBA_EditValueChanged);
            // 
            // btn_Lay_HS
            // 
            this.btn_Lay_HS.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Lay_HS.Appearance.Options.UseFont = true;
            this.btn_Lay_HS.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.arrow_down;
            this.btn_Lay_HS.Location = new System.Drawing.Point(13, 401);
            this.btn_Lay_HS.Name = "btn_Lay_HS";
            this.btn_Lay_HS.Size = new System.Drawing.Size(75, 22);
            this.btn_Lay_HS.TabIndex = 99;
            this.btn_Lay_HS.Text = "Lấy SH";
            this.btn_Lay_HS.ToolTip = "Lấy chỉ số sinh hiệu mặc định (Nếu là trẻ em nhấp đúp chuột)";
            this.btn_Lay_HS.Click += new System.EventHandler(this.btn_Lay_HS_Click);
            this.btn_Lay_HS.DoubleClick += new System.EventHandler(this.btn_Lay_HS_DoubleClick);
            // 
            // btn_LuuMau
            // 
            this.btn_LuuMau.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LuuMau.Appearance.Options.UseFont = true;
            this.btn_LuuMau.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Save2;
            this.btn_LuuMau.Location = new System.Drawing.Point(847, 149);
            this.btn_LuuMau.Name = "btn_LuuMau";
            this.btn_LuuMau.Size = new System.Drawing.Size(68, 28);
            this.btn_LuuMau.TabIndex = 99;
            this.btn_LuuMau.Text = "Lưu";
            this.btn_LuuMau.ToolTip = "Tạo hoặc Cập nhật mẫu bệnh án từ các trường dữ liệu đã nhập";
            this.btn_LuuMau.Click += new System.EventHandler(this.btn_LuuMau_Click);
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl48.Location = new System.Drawing.Point(426, 378);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(16, 14);
            this.labelControl48.TabIndex = 97;
            this.labelControl48.Text = "cm";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl49.Location = new System.Drawing.Point(414, 346);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(35, 14);
            this.labelControl49.TabIndex = 96;
            this.labelControl49.Text = "mmHg";
            // 
            // txt_MaBA
            // 
            this.txt_MaBA.EditValue = "BA-00001";
            this.txt_MaBA.Location = new System.Drawing.Point(68, 10);
            this.txt_MaBA.Name = "txt_MaBA";
            this.txt_MaBA.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaBA.Properties.Appearance.Options.UseFont = true;
            this.txt_MaBA.Properties.AutoHeight = false;
            this.txt_MaBA.Properties.MaxLength = 20;
            this.txt_MaBA.Properties.NullText = "BA-00001";
            this.txt_MaBA.Size = new System.Drawing.Size(123, 24);
            this.txt_MaBA.TabIndex = 0;
            this.txt_MaBA.ToolTip = "Định dạng Mã BA: (2 Ký tự - STT tăng dần) hoặc (STT)";
            // 
            // txt_PhauThuThuat
            // 
            this.txt_PhauThuThuat.Location = new System.Drawing.Point(1124, 375);
            this.txt_PhauThuThuat.Name = "txt_PhauThuThuat";
            this.txt_PhauThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_PhauThuThuat.Properties.Appearance.Options.UseFont = true;
            this.txt_PhauThuThuat.Properties.AutoHeight = false;
            this.txt_PhauThuThuat.Properties.MaxLength = 300;
            this.txt_PhauThuThuat.Size = new System.Drawing.Size(253, 24);
            this.txt_PhauThuThuat.TabIndex = 44;
            this.txt_PhauThuThuat.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.txt_PhauThuThuat.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.txt_PhauThuThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // txt_NoiKhoa
            // 
            this.txt_NoiKhoa.Location = new System.Drawing.Point(1083, 343);
            this.txt_NoiKhoa.Name = "txt_NoiKhoa";
            this.txt_NoiKhoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NoiKhoa.Properties.Appearance.Options.UseFont = true;
            this.txt_NoiKhoa.Properties.AutoHeight = false;
            this.txt_NoiKhoa.Properties.MaxLength = 300;
            this.txt_NoiKhoa.Size = new System.Drawing.Size(294, 24);
            this.txt_NoiKhoa.TabIndex = 42;
            this.txt_NoiKhoa.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.txt_NoiKhoa.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.txt_NoiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl50.Location = new System.Drawing.Point(1237, 74);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(27, 14);
            this.labelControl50.TabIndex = 94;
            this.labelControl50.Text = "Ngày";
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl54.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelControl54.Location = new System.Drawing.Point(14, 590);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(547, 14);
            this.labelControl54.TabIndex = 1;
            this.labelControl54.Text = "Hướng dẫn: Double click vào các ô hoặc nhập từ khoá để tìm và chọn từ danh mục b" +
                "ệnh án có sẵn";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.labelControl51.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelControl51.Location = new System.Drawing.Point(550, 236);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(330, 13);
            this.labelControl51.TabIndex = 1;
            this.labelControl51.Text = "(Bệnh án sẽ lấy tự động dựa vào Bệnh chính cùng tên với mẫu bệnh)";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl56.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelControl56.Location = new System.Drawing.Point(14, 423);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(83, 12);
            this.labelControl56.TabIndex = 1;
            this.labelControl56.Text = "Trẻ em (đúp click)";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl46.Location = new System.Drawing.Point(936, 412);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(112, 14);
            this.labelControl46.TabIndex = 1;
            this.labelControl46.Text = "5. Tình trạng ra viện";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl45.Location = new System.Drawing.Point(937, 380);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(88, 14);
            this.labelControl45.TabIndex = 1;
            this.labelControl45.Text = "Phẫu, thủ thuật";
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl44.Location = new System.Drawing.Point(937, 348);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(47, 14);
            this.labelControl44.TabIndex = 1;
            this.labelControl44.Text = "Nội khoa";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl55.Location = new System.Drawing.Point(577, 160);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(110, 14);
            this.labelControl55.TabIndex = 1;
            this.labelControl55.Text = "[Mã ICD] Tên bệnh:";
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl43.Location = new System.Drawing.Point(937, 321);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(289, 14);
            this.labelControl43.TabIndex = 1;
            this.labelControl43.Text = "4. Phương pháp điều trị (tương ứng với chẩn đoán):";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl42.Location = new System.Drawing.Point(937, 255);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(366, 14);
            this.labelControl42.TabIndex = 1;
            this.labelControl42.Text = "3. Tóm tắt kết quả xét nghiệm, cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl47.Location = new System.Drawing.Point(937, 442);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(229, 14);
            this.labelControl47.TabIndex = 1;
            this.labelControl47.Text = "6. Hướng điều trị và các chế độ tiếp theo";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl41.Location = new System.Drawing.Point(937, 191);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(278, 14);
            this.labelControl41.TabIndex = 1;
            this.labelControl41.Text = "2. Những dấu hiệu lâm sàng chính được ghi nhận: ";
            // 
            // memo_TomTatKetQuaXN
            // 
            this.memo_TomTatKetQuaXN.Location = new System.Drawing.Point(937, 274);
            this.memo_TomTatKetQuaXN.Name = "memo_TomTatKetQuaXN";
            this.memo_TomTatKetQuaXN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TomTatKetQuaXN.Properties.Appearance.Options.UseFont = true;
            this.memo_TomTatKetQuaXN.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TomTatKetQuaXN.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_TomTatKetQuaXN.Properties.MaxLength = 500;
            this.memo_TomTatKetQuaXN.Size = new System.Drawing.Size(440, 38);
            this.memo_TomTatKetQuaXN.TabIndex = 40;
            this.memo_TomTatKetQuaXN.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_TomTatKetQuaXN.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_TomTatKetQuaXN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // memo_HuongDT
            // 
            this.memo_HuongDT.Location = new System.Drawing.Point(937, 463);
            this.memo_HuongDT.Name = "memo_HuongDT";
            this.memo_HuongDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_HuongDT.Properties.Appearance.Options.UseFont = true;
            this.memo_HuongDT.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_HuongDT.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_HuongDT.Properties.MaxLength = 500;
            this.memo_HuongDT.Size = new System.Drawing.Size(440, 38);
            this.memo_HuongDT.TabIndex = 46;
            this.memo_HuongDT.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_HuongDT.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_HuongDT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // memo_NhungDauHieu
            // 
            this.memo_NhungDauHieu.Location = new System.Drawing.Point(937, 211);
            this.memo_NhungDauHieu.Name = "memo_NhungDauHieu";
            this.memo_NhungDauHieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NhungDauHieu.Properties.Appearance.Options.UseFont = true;
            this.memo_NhungDauHieu.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_NhungDauHieu.Properties.AppearanceFocused.Options.UseFont = true;
            this.memo_NhungDauHieu.Properties.MaxLength = 500;
            this.memo_NhungDauHieu.Size = new System.Drawing.Size(440, 38);
            this.memo_NhungDauHieu.TabIndex = 39;
            this.memo_NhungDauHieu.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_EditValueChanging);
            this.memo_NhungDauHieu.DoubleClick += new System.EventHandler(this.txt_DoubleClick);
            this.memo_NhungDauHieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            // 
            // txt_BenhChinh
            // 
            this.txt_BenhChinh.Location = new System.Drawing.Point(550, 184);
            this.txt_BenhChinh.Name = "txt_BenhChinh";
            this.txt_BenhChinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BenhChinh.Properties.Appearance.Options.UseFont = true;
            this.txt_BenhChinh.Properties.MaxLength = 500;
            this.txt_BenhChinh.Size = new System.Drawing.Size(365, 48);
            this.txt_BenhChinh.TabIndex = 26;
            this.txt_BenhChinh.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_ICD_EditValueChanging);
            this.txt_BenhChinh.DoubleClick += new System.EventHandler(this.txt_ICD_DoubleClick);
            this.txt_BenhChinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ICD_KeyDown);
            // 
            // cbb_LayQTDT
            // 
            this.cbb_LayQTDT.EditValue = "- Chọn lấy từ Quá trình điều trị -";
            this.cbb_LayQTDT.Location = new System.Drawing.Point(632, 372);
            this.cbb_LayQTDT.Name = "cbb_LayQTDT";
            this.cbb_LayQTDT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LayQTDT.Properties.Appearance.Options.UseFont = true;
            this.cbb_LayQTDT.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_LayQTDT.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_LayQTDT.Properties.AutoHeight = false;
            this.cbb_LayQTDT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_LayQTDT.Properties.Items.AddRange(new object[] {
            "- Chọn lấy từ Quá trình điều trị -",
            "Từ Kỳ điều trị gần nhất",
            "Từ tất cả Kỳ điều trị"});
            this.cbb_LayQTDT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_LayQTDT.Size = new System.Drawing.Size(206, 24);
            this.cbb_LayQTDT.TabIndex = 23;
            this.cbb_LayQTDT.SelectedIndexChanged += new System.EventHandler(this.cbb_CacXetNghiem_SelectedIndexChanged);
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl38.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(44)))), ((int)(((byte)(44)))), ((int)(((byte)(44)))));
            this.labelControl38.Location = new System.Drawing.Point(11, 15);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(40, 14);
            this.labelControl38.TabIndex = 54;
            this.labelControl38.Text = "Mã BA";
            // 
            // cbb_KhamBenh
            // 
            this.cbb_KhamBenh.EditValue = "Bình thường";
            this.cbb_KhamBenh.Location = new System.Drawing.Point(118, 265);
            this.cbb_KhamBenh.Name = "cbb_KhamBenh";
            this.cbb_KhamBenh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cbb_KhamBenh.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cbb_KhamBenh.Properties.Appearance.Options.UseFont = true;
            this.cbb_KhamBenh.Properties.Appearance.Options.UseForeColor = true;
            this.cbb_KhamBenh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_KhamBenh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_KhamBenh.Properties.AutoHeight = false;
            this.cbb_KhamBenh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_KhamBenh.Properties.Items.AddRange(new object[] {
            "Bình thường",
            "Bất thường"});
            this.cbb_KhamBenh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_KhamBenh.Size = new System.Drawing.Size(120, 24);
            this.cbb_KhamBenh.TabIndex = 10;
            this.cbb_KhamBenh.SelectedIndexChanged += new System.EventHandler(this.cbb_KhamBenh_SelectedIndexChanged);
            // 
            // cbb_TinhTrangRaVien
            // 
            this.cbb_TinhTrangRaVien.EditValue = "Khỏi";
            this.cbb_TinhTrangRaVien.Location = new System.Drawing.Point(1059, 407);
            this.cbb_TinhTrangRaVien.Name = "cbb_TinhTrangRaVien";
            this.cbb_TinhTrangRaVien.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TinhTrangRaVien.Properties.Appearance.Options.UseFont = true;
            this.cbb_TinhTrangRaVien.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TinhTrangRaVien.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TinhTrangRaVien.Properties.AutoHeight = false;
            this.cbb_TinhTrangRaVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TinhTrangRaVien.Properties.Items.AddRange(new object[] {
            "Khỏi",
            "Đỡ",
            "Không thay đổi",
            "Nặng hơn ",
            "Tử vong ",
            "Tiên lượng nặng xin về",
            "Chưa xác định"});
            this.cbb_TinhTrangRaVien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TinhTrangRaVien.Size = new System.Drawing.Size(186, 24);
            this.cbb_TinhTrangRaVien.TabIndex = 45;
            // 
            // cbb_PhauThuThuat
            // 
            this.cbb_PhauThuThuat.EditValue = "Không";
            this.cbb_PhauThuThuat.Location = new System.Drawing.Point(1035, 375);
            this.cbb_PhauThuThuat.Name = "cbb_PhauThuThuat";
            this.cbb_PhauThuThuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_PhauThuThuat.Properties.Appearance.Options.UseFont = true;
            this.cbb_PhauThuThuat.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_PhauThuThuat.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_PhauThuThuat.Properties.AutoHeight = false;
            this.cbb_PhauThuThuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_PhauThuThuat.Properties.Items.AddRange(new object[] {
            "Không",
            "Có, ghi rõ"});
            this.cbb_PhauThuThuat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_PhauThuThuat.Size = new System.Drawing.Size(80, 24);
            this.cbb_PhauThuThuat.TabIndex = 43;
            this.cbb_PhauThuThuat.SelectedIndexChanged += new System.EventHandler(this.cbb_PhauThuThuat_SelectedIndexChanged);
            // 
            // cbb_NoiKhoa
            // 
            this.cbb_NoiKhoa.EditValue = "Không";
            this.cbb_NoiKhoa.Location = new System.Drawing.Point(996, 343);
            this.cbb_NoiKhoa.Name = "cbb_NoiKhoa";
            this.cbb_NoiKhoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_NoiKhoa.Properties.Appearance.Options.UseFont = true;
            this.cbb_NoiKhoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_NoiKhoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_NoiKhoa.Properties.AutoHeight = false;
            this.cbb_NoiKhoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_NoiKhoa.Properties.Items.AddRange(new object[] {
            "Không",
            "Có, ghi rõ"});
            this.cbb_NoiKhoa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_NoiKhoa.Size = new System.Drawing.Size(80, 24);
            this.cbb_NoiKhoa.TabIndex = 41;
            this.cbb_NoiKhoa.SelectedIndexChanged += new System.EventHandler(this.cbb_NoiKhoa_SelectedIndexChanged);
            // 
            // btn_Close_Popup_BA
            // 
            this.btn_Close_Popup_BA.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_BA.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_BA.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close20;
            this.btn_Close_Popup_BA.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_BA.Location = new System.Drawing.Point(415, 145);
            this.btn_Close_Popup_BA.Name = "btn_Close_Popup_BA";
            this.btn_Close_Popup_BA.Size = new System.Drawing.Size(24, 24);
            this.btn_Close_Popup_BA.TabIndex = 99;
            this.btn_Close_Popup_BA.Click += new System.EventHandler(this.btn_Close_Popup_BA_Click);
            // 
            // popupContainer_Filter_ICD
            // 
            this.popupContainer_Filter_ICD.Controls.Add(this.btn_Close_Popup_ICD);
            this.popupContainer_Filter_ICD.Controls.Add(this.gridControl_Filler_ICD);
            this.popupContainer_Filter_ICD.Location = new System.Drawing.Point(324, 588);
            this.popupContainer_Filter_ICD.Name = "popupContainer_Filter_ICD";
            this.popupContainer_Filter_ICD.Size = new System.Drawing.Size(441, 176);
            this.popupContainer_Filter_ICD.TabIndex = 105;
            // 
            // btn_Close_Popup_ICD
            // 
            this.btn_Close_Popup_ICD.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Close_Popup_ICD.Appearance.Options.UseFont = true;
            this.btn_Close_Popup_ICD.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close20;
            this.btn_Close_Popup_ICD.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Close_Popup_ICD.Location = new System.Drawing.Point(416, 151);
            this.btn_Close_Popup_ICD.Name = "btn_Close_Popup_ICD";
            this.btn_Close_Popup_ICD.Size = new System.Drawing.Size(24, 24);
            this.btn_Close_Popup_ICD.TabIndex = 104;
            this.btn_Close_Popup_ICD.Click += new System.EventHandler(this.btn_Close_Popup_ICD_Click);
            // 
            // gridControl_Filler_ICD
            // 
            this.gridControl_Filler_ICD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filler_ICD.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Filler_ICD.MainView = this.gridview_Filter_ICD;
            this.gridControl_Filler_ICD.Name = "gridControl_Filler_ICD";
            this.gridControl_Filler_ICD.Size = new System.Drawing.Size(441, 176);
            this.gridControl_Filler_ICD.TabIndex = 4;
            this.gridControl_Filler_ICD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridview_Filter_ICD});
            // 
            // gridview_Filter_ICD
            // 
            this.gridview_Filter_ICD.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridview_Filter_ICD.Appearance.FooterPanel.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridview_Filter_ICD.Appearance.GroupFooter.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridview_Filter_ICD.Appearance.GroupPanel.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridview_Filter_ICD.Appearance.Row.Options.UseBackColor = true;
            this.gridview_Filter_ICD.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridview_Filter_ICD.Appearance.ViewCaption.Options.UseFont = true;
            this.gridview_Filter_ICD.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridview_Filter_ICD.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridview_Filter_ICD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Code,
            this.Desc_ICD});
            this.gridview_Filter_ICD.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridview_Filter_ICD.GridControl = this.gridControl_Filler_ICD;
            this.gridview_Filter_ICD.Name = "gridview_Filter_ICD";
            this.gridview_Filter_ICD.OptionsCustomization.AllowFilter = false;
            this.gridview_Filter_ICD.OptionsCustomization.AllowGroup = false;
            this.gridview_Filter_ICD.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridview_Filter_ICD.OptionsDetail.EnableDetailToolTip = true;
            this.gridview_Filter_ICD.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridview_Filter_ICD.OptionsFind.FindDelay = 500;
            this.gridview_Filter_ICD.OptionsView.ShowColumnHeaders = false;
            this.gridview_Filter_ICD.OptionsView.ShowGroupPanel = false;
            this.gridview_Filter_ICD.OptionsView.ShowIndicator = false;
            this.gridview_Filter_ICD.RowHeight = 21;
            // 
            // Code
            // 
            this.Code.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Code.AppearanceCell.Options.UseFont = true;
            this.Code.AppearanceCell.Options.UseTextOptions = true;
            this.Code.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Code.Caption = "Code";
            this.Code.FieldName = "Code";
            this.Code.Name = "Code";
            this.Code.OptionsColumn.AllowEdit = false;
            this.Code.OptionsColumn.AllowFocus = false;
            this.Code.Visible = true;
            this.Code.VisibleIndex = 0;
            this.Code.Width = 70;
            // 
            // Desc_ICD
            // 
            this.Desc_ICD.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Desc_ICD.AppearanceCell.Options.UseFont = true;
            this.Desc_ICD.Caption = "Desc";
            this.Desc_ICD.FieldName = "Desc";
            this.Desc_ICD.Name = "Desc_ICD";
            this.Desc_ICD.OptionsColumn.AllowEdit = false;
            this.Desc_ICD.OptionsColumn.AllowFocus = false;
            this.Desc_ICD.Visible = true;
            this.Desc_ICD.VisibleIndex = 1;
            this.Desc_ICD.Width = 365;
            // 
            // popupContainer_Filter_BenhAn
            // 
            this.popupContainer_Filter_BenhAn.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.popupContainer_Filter_BenhAn.Controls.Add(this.btn_Close_Popup_BA);
            this.popupContainer_Filter_BenhAn.Controls.Add(this.gridControl_Filter_BenhAn);
            this.popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(217, 591);
            this.popupContainer_Filter_BenhAn.Name = "popupContainer_Filter_BenhAn";
            this.popupContainer_Filter_BenhAn.Size = new System.Drawing.Size(441, 172);
            this.popupContainer_Filter_BenhAn.TabIndex = 106;
            // 
            // gridControl_Filter_BenhAn
            // 
            this.gridControl_Filter_BenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Filter_BenhAn.Location = new System.Drawing.Point(2, 2);
            this.gridControl_Filter_BenhAn.MainView = this.gridView_Filter_BenhAn;
            this.gridControl_Filter_BenhAn.Name = "gridControl_Filter_BenhAn";
            this.gridControl_Filter_BenhAn.Size = new System.Drawing.Size(437, 168);
            this.gridControl_Filter_BenhAn.TabIndex = 4;
            this.gridControl_Filter_BenhAn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Filter_BenhAn});
            // 
            // gridView_Filter_BenhAn
            // 
            this.gridView_Filter_BenhAn.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter_BenhAn.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Filter_BenhAn.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter_BenhAn.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Filter_BenhAn.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Filter_BenhAn.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Filter_BenhAn.Appearance.Row.BackColor = System.Drawing.Color.WhiteSmoke;
            this.gridView_Filter_BenhAn.Appearance.Row.Options.UseBackColor = true;
            this.gridView_Filter_BenhAn.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Filter_BenhAn.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Filter_BenhAn.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Filter_BenhAn.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Filter_BenhAn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Desc});
            this.gridView_Filter_BenhAn.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Filter_BenhAn.GridControl = this.gridControl_Filter_BenhAn;
            this.gridView_Filter_BenhAn.Name = "gridView_Filter_BenhAn";
            this.gridView_Filter_BenhAn.OptionsCustomization.AllowFilter = false;
            this.gridView_Filter_BenhAn.OptionsCustomization.AllowGroup = false;
            this.gridView_Filter_BenhAn.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Filter_BenhAn.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Filter_BenhAn.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Filter_BenhAn.OptionsFind.FindDelay = 500;
            this.gridView_Filter_BenhAn.OptionsView.ShowColumnHeaders = false;
            this.gridView_Filter_BenhAn.OptionsView.ShowGroupPanel = false;
            this.gridView_Filter_BenhAn.OptionsView.ShowIndicator = false;
            this.gridView_Filter_BenhAn.RowHeight = 21;
            // 
            // Desc
            // 
            this.Desc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Desc.AppearanceCell.Options.UseFont = true;
            this.Desc.Caption = "Desc";
            this.Desc.FieldName = "Desc";
            this.Desc.Name = "Desc";
            this.Desc.OptionsColumn.AllowEdit = false;
            this.Desc.OptionsColumn.AllowFocus = false;
            this.Desc.Visible = true;
            this.Desc.VisibleIndex = 0;
            this.Desc.Width = 448;
            // 
            // frm_BenhAn_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1387, 611);
            this.Controls.Add(this.popupContainer_Filter_BenhAn);
            this.Controls.Add(this.popupContainer_Filter_ICD);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frm_BenhAn_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thêm Mới Bệnh Án";
            this.Load += new System.EventHandler(this.frm_BenhAn_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbb_DoiTuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LyDoVaoVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_QuaTrinhBenhLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_DiUng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiUng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BanThan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_BanThan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GiaDinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_GiaDinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ToanThan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ToanThan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ChieuCao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_CanNang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_ThanNhiet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_NhipTho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spin_Mach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HuyetAp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NgoaiMieng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NgoaiMieng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TrongMieng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TrongMieng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ViTriRang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_CacXetNghiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_CacXetNghiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TomTatBA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BenhKemTheo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BienChung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_KeHoachDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_BenhAn_QTDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BenhAn_QTDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEx_Show)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSiDieuTri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_DaiDienCSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BacSiDT.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_BacSiDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DaiDienCSKCB.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_DaiDienCSKCB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TongKetBA.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChonMauBA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaBA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PhauThuThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiKhoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TomTatKetQuaXN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_HuongDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_NhungDauHieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BenhChinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_LayQTDT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_KhamBenh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TinhTrangRaVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhauThuThuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_NoiKhoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_ICD)).EndInit();
            this.popupContainer_Filter_ICD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filler_ICD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_Filter_ICD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Filter_BenhAn)).EndInit();
            this.popupContainer_Filter_BenhAn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Filter_BenhAn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Filter_BenhAn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
