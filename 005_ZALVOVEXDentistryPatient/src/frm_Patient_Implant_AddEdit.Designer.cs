namespace ZALVOVEX.Dentistry.Patient {
    partial class frm_Patient_Implant_AddEdit {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Patient_Implant_AddEdit));
            this.txt_KhopCan = new DevExpress.XtraEditors.TextEdit();
            this.lb_2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_18 = new System.Windows.Forms.GroupBox();
            this.c38 = new System.Windows.Forms.CheckBox();
            this.c28 = new System.Windows.Forms.CheckBox();
            this.c35 = new System.Windows.Forms.CheckBox();
            this.c25 = new System.Windows.Forms.CheckBox();
            this.c75 = new System.Windows.Forms.CheckBox();
            this.c65 = new System.Windows.Forms.CheckBox();
            this.c37 = new System.Windows.Forms.CheckBox();
            this.c27 = new System.Windows.Forms.CheckBox();
            this.c34 = new System.Windows.Forms.CheckBox();
            this.c24 = new System.Windows.Forms.CheckBox();
            this.c74 = new System.Windows.Forms.CheckBox();
            this.c64 = new System.Windows.Forms.CheckBox();
            this.c36 = new System.Windows.Forms.CheckBox();
            this.c26 = new System.Windows.Forms.CheckBox();
            this.c33 = new System.Windows.Forms.CheckBox();
            this.c23 = new System.Windows.Forms.CheckBox();
            this.c73 = new System.Windows.Forms.CheckBox();
            this.c63 = new System.Windows.Forms.CheckBox();
            this.c32 = new System.Windows.Forms.CheckBox();
            this.c22 = new System.Windows.Forms.CheckBox();
            this.c72 = new System.Windows.Forms.CheckBox();
            this.c62 = new System.Windows.Forms.CheckBox();
            this.c31 = new System.Windows.Forms.CheckBox();
            this.c21 = new System.Windows.Forms.CheckBox();
            this.c71 = new System.Windows.Forms.CheckBox();
            this.c61 = new System.Windows.Forms.CheckBox();
            this.c41 = new System.Windows.Forms.CheckBox();
            this.c11 = new System.Windows.Forms.CheckBox();
            this.c81 = new System.Windows.Forms.CheckBox();
            this.c51 = new System.Windows.Forms.CheckBox();
            this.c42 = new System.Windows.Forms.CheckBox();
            this.c12 = new System.Windows.Forms.CheckBox();
            this.c82 = new System.Windows.Forms.CheckBox();
            this.c52 = new System.Windows.Forms.CheckBox();
            this.c46 = new System.Windows.Forms.CheckBox();
            this.c16 = new System.Windows.Forms.CheckBox();
            this.c43 = new System.Windows.Forms.CheckBox();
            this.c13 = new System.Windows.Forms.CheckBox();
            this.c83 = new System.Windows.Forms.CheckBox();
            this.c53 = new System.Windows.Forms.CheckBox();
            this.c47 = new System.Windows.Forms.CheckBox();
            this.c17 = new System.Windows.Forms.CheckBox();
            this.c44 = new System.Windows.Forms.CheckBox();
            this.c14 = new System.Windows.Forms.CheckBox();
            this.c84 = new System.Windows.Forms.CheckBox();
            this.c54 = new System.Windows.Forms.CheckBox();
            this.c48 = new System.Windows.Forms.CheckBox();
            this.c45 = new System.Windows.Forms.CheckBox();
            this.c18 = new System.Windows.Forms.CheckBox();
            this.c15 = new System.Windows.Forms.CheckBox();
            this.c85 = new System.Windows.Forms.CheckBox();
            this.c55 = new System.Windows.Forms.CheckBox();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.date_Create = new DevExpress.XtraEditors.DateEdit();
            this.lb_13 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox_11 = new System.Windows.Forms.GroupBox();
            this.memo_ChanDoan = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl73 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl83 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl68 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl72 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl77 = new DevExpress.XtraEditors.LabelControl();
            this.check_KeHoach_NuocTieu = new System.Windows.Forms.CheckBox();
            this.labelControl75 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TenICD = new DevExpress.XtraEditors.TextEdit();
            this.txt_DuongKinhImplant = new DevExpress.XtraEditors.TextEdit();
            this.txt_HeThongImplant = new DevExpress.XtraEditors.TextEdit();
            this.txt_GhepXuong = new DevExpress.XtraEditors.TextEdit();
            this.txt_ViTriCayGhepRang = new DevExpress.XtraEditors.TextEdit();
            this.txt_MaICD = new DevExpress.XtraEditors.TextEdit();
            this.check_KeHoach_NGFL = new System.Windows.Forms.CheckBox();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.check_KeHoach_Khac = new System.Windows.Forms.CheckBox();
            this.check_KeHoach_TS = new System.Windows.Forms.CheckBox();
            this.check_KeHoach_TC = new System.Windows.Forms.CheckBox();
            this.labelControl71 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl87 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl86 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl85 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl84 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl81 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl78 = new DevExpress.XtraEditors.LabelControl();
            this.check_KeHoach_Mau = new System.Windows.Forms.CheckBox();
            this.labelControl76 = new DevExpress.XtraEditors.LabelControl();
            this.check_KeHoach_LayDau = new System.Windows.Forms.CheckBox();
            this.labelControl74 = new DevExpress.XtraEditors.LabelControl();
            this.check_KeHoach_LamMang = new System.Windows.Forms.CheckBox();
            this.labelControl70 = new DevExpress.XtraEditors.LabelControl();
            this.check_KeHoach_KhamPhauThuat = new System.Windows.Forms.CheckBox();
            this.check_KeHoach_ChupCT = new System.Windows.Forms.CheckBox();
            this.lookUp_BSThongMo = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_BSDieuTri = new DevExpress.XtraEditors.LookUpEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl60 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl57 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl59 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TinhTrang = new DevExpress.XtraEditors.TextEdit();
            this.txt_DoHaMieng = new DevExpress.XtraEditors.TextEdit();
            this.txt_DuongCuoi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl67 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl66 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.check_N16 = new System.Windows.Forms.CheckBox();
            this.check_TS_NghienRang_Yes = new System.Windows.Forms.CheckBox();
            this.check_TS_Khac = new System.Windows.Forms.CheckBox();
            this.check_TS_HutThuoc_Yes = new System.Windows.Forms.CheckBox();
            this.check_TS_Mau = new System.Windows.Forms.CheckBox();
            this.check_TS_TieuDuong_Yes = new System.Windows.Forms.CheckBox();
            this.check_TS_LoangXuong = new System.Windows.Forms.CheckBox();
            this.check_TS_TimMach = new System.Windows.Forms.CheckBox();
            this.check_L16 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_Del_Row = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Row = new DevExpress.XtraEditors.SimpleButton();
            this.check_TuongTrinh_Xau = new System.Windows.Forms.RadioButton();
            this.check_TuongTrinh_TrungBinh = new System.Windows.Forms.RadioButton();
            this.check_TuongTrinh_Tot = new System.Windows.Forms.RadioButton();
            this.gridControl_Implant = new DevExpress.XtraGrid.GridControl();
            this.gridView_Implant = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.Content = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.labelControl90 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl89 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl88 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridControl_QuiDinh = new DevExpress.XtraGrid.GridControl();
            this.gridView_QuiDinh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SoLanTaiKham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MotThang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BaThang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SauThang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MotNam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HaiNam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NamNam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KhopCan.Properties)).BeginInit();
            this.groupBox_18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).BeginInit();
            this.groupBox_11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChanDoan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenICD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DuongKinhImplant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HeThongImplant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GhepXuong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ViTriCayGhepRang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaICD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSThongMo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSDieuTri.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DoHaMieng.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DuongCuoi.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Implant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Implant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_QuiDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_QuiDinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // txt_KhopCan
            // 
            this.txt_KhopCan.Location = new System.Drawing.Point(331, 34);
            this.txt_KhopCan.Name = "txt_KhopCan";
            this.txt_KhopCan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_KhopCan.Properties.Appearance.Options.UseFont = true;
            this.txt_KhopCan.Properties.AutoHeight = false;
            this.txt_KhopCan.Properties.EditValueChangedDelay = 100;
            this.txt_KhopCan.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_KhopCan.Properties.MaxLength = 200;
            this.txt_KhopCan.Size = new System.Drawing.Size(180, 22);
            this.txt_KhopCan.TabIndex = 9;
            // 
            // lb_2
            // 
            this.lb_2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lb_2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lb_2.Location = new System.Drawing.Point(270, 13);
            this.lb_2.Name = "lb_2";
            this.lb_2.Size = new System.Drawing.Size(155, 14);
            this.lb_2.TabIndex = 1;
            this.lb_2.Text = "3. Bệnh lý răng hàm mặt:";
            // 
            // groupBox_18
            // 
            this.groupBox_18.Controls.Add(this.c38);
            this.groupBox_18.Controls.Add(this.c28);
            this.groupBox_18.Controls.Add(this.c35);
            this.groupBox_18.Controls.Add(this.c25);
            this.groupBox_18.Controls.Add(this.c75);
            this.groupBox_18.Controls.Add(this.c65);
            this.groupBox_18.Controls.Add(this.c37);
            this.groupBox_18.Controls.Add(this.c27);
            this.groupBox_18.Controls.Add(this.c34);
            this.groupBox_18.Controls.Add(this.c24);
            this.groupBox_18.Controls.Add(this.c74);
            this.groupBox_18.Controls.Add(this.c64);
            this.groupBox_18.Controls.Add(this.c36);
            this.groupBox_18.Controls.Add(this.c26);
            this.groupBox_18.Controls.Add(this.c33);
            this.groupBox_18.Controls.Add(this.c23);
            this.groupBox_18.Controls.Add(this.c73);
            this.groupBox_18.Controls.Add(this.c63);
            this.groupBox_18.Controls.Add(this.c32);
            this.groupBox_18.Controls.Add(this.c22);
            this.groupBox_18.Controls.Add(this.c72);
            this.groupBox_18.Controls.Add(this.c62);
            this.groupBox_18.Controls.Add(this.c31);
            this.groupBox_18.Controls.Add(this.c21);
            this.groupBox_18.Controls.Add(this.c71);
            this.groupBox_18.Controls.Add(this.c61);
            this.groupBox_18.Controls.Add(this.c41);
            this.groupBox_18.Controls.Add(this.c11);
            this.groupBox_18.Controls.Add(this.c81);
            this.groupBox_18.Controls.Add(this.c51);
            this.groupBox_18.Controls.Add(this.c42);
            this.groupBox_18.Controls.Add(this.c12);
            this.groupBox_18.Controls.Add(this.c82);
            this.groupBox_18.Controls.Add(this.c52);
            this.groupBox_18.Controls.Add(this.c46);
            this.groupBox_18.Controls.Add(this.c16);
            this.groupBox_18.Controls.Add(this.c43);
            this.groupBox_18.Controls.Add(this.c13);
            this.groupBox_18.Controls.Add(this.c83);
            this.groupBox_18.Controls.Add(this.c53);
            this.groupBox_18.Controls.Add(this.c47);
            this.groupBox_18.Controls.Add(this.c17);
            this.groupBox_18.Controls.Add(this.c44);
            this.groupBox_18.Controls.Add(this.c14);
            this.groupBox_18.Controls.Add(this.c84);
            this.groupBox_18.Controls.Add(this.c54);
            this.groupBox_18.Controls.Add(this.c48);
            this.groupBox_18.Controls.Add(this.c45);
            this.groupBox_18.Controls.Add(this.c18);
            this.groupBox_18.Controls.Add(this.c15);
            this.groupBox_18.Controls.Add(this.c85);
            this.groupBox_18.Controls.Add(this.c55);
            this.groupBox_18.Controls.Add(this.labelControl43);
            this.groupBox_18.Controls.Add(this.labelControl24);
            this.groupBox_18.Controls.Add(this.labelControl42);
            this.groupBox_18.Controls.Add(this.labelControl21);
            this.groupBox_18.Controls.Add(this.labelControl53);
            this.groupBox_18.Controls.Add(this.labelControl11);
            this.groupBox_18.Controls.Add(this.labelControl41);
            this.groupBox_18.Controls.Add(this.labelControl23);
            this.groupBox_18.Controls.Add(this.labelControl40);
            this.groupBox_18.Controls.Add(this.labelControl20);
            this.groupBox_18.Controls.Add(this.labelControl52);
            this.groupBox_18.Controls.Add(this.labelControl10);
            this.groupBox_18.Controls.Add(this.labelControl39);
            this.groupBox_18.Controls.Add(this.labelControl22);
            this.groupBox_18.Controls.Add(this.labelControl38);
            this.groupBox_18.Controls.Add(this.labelControl19);
            this.groupBox_18.Controls.Add(this.labelControl51);
            this.groupBox_18.Controls.Add(this.labelControl9);
            this.groupBox_18.Controls.Add(this.labelControl37);
            this.groupBox_18.Controls.Add(this.labelControl18);
            this.groupBox_18.Controls.Add(this.labelControl50);
            this.groupBox_18.Controls.Add(this.labelControl8);
            this.groupBox_18.Controls.Add(this.labelControl36);
            this.groupBox_18.Controls.Add(this.labelControl17);
            this.groupBox_18.Controls.Add(this.labelControl49);
            this.groupBox_18.Controls.Add(this.labelControl7);
            this.groupBox_18.Controls.Add(this.labelControl35);
            this.groupBox_18.Controls.Add(this.labelControl16);
            this.groupBox_18.Controls.Add(this.labelControl34);
            this.groupBox_18.Controls.Add(this.labelControl15);
            this.groupBox_18.Controls.Add(this.labelControl48);
            this.groupBox_18.Controls.Add(this.labelControl6);
            this.groupBox_18.Controls.Add(this.labelControl33);
            this.groupBox_18.Controls.Add(this.labelControl27);
            this.groupBox_18.Controls.Add(this.labelControl32);
            this.groupBox_18.Controls.Add(this.labelControl14);
            this.groupBox_18.Controls.Add(this.labelControl47);
            this.groupBox_18.Controls.Add(this.labelControl5);
            this.groupBox_18.Controls.Add(this.labelControl31);
            this.groupBox_18.Controls.Add(this.labelControl26);
            this.groupBox_18.Controls.Add(this.labelControl30);
            this.groupBox_18.Controls.Add(this.labelControl13);
            this.groupBox_18.Controls.Add(this.labelControl46);
            this.groupBox_18.Controls.Add(this.labelControl4);
            this.groupBox_18.Controls.Add(this.labelControl29);
            this.groupBox_18.Controls.Add(this.labelControl28);
            this.groupBox_18.Controls.Add(this.labelControl25);
            this.groupBox_18.Controls.Add(this.labelControl12);
            this.groupBox_18.Controls.Add(this.labelControl45);
            this.groupBox_18.Controls.Add(this.labelControl3);
            this.groupBox_18.Controls.Add(this.labelControl44);
            this.groupBox_18.Controls.Add(this.labelControl1);
            this.groupBox_18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_18.Location = new System.Drawing.Point(7, 9);
            this.groupBox_18.Name = "groupBox_18";
            this.groupBox_18.Size = new System.Drawing.Size(517, 165);
            this.groupBox_18.TabIndex = 0;
            this.groupBox_18.TabStop = false;
            this.groupBox_18.Text = "SƠ ĐỒ BỆNH ÁN";
            // 
            // c38
            // 
            this.c38.AutoSize = true;
            this.c38.Location = new System.Drawing.Point(491, 92);
            this.c38.Name = "c38";
            this.c38.Size = new System.Drawing.Size(15, 14);
            this.c38.TabIndex = 42;
            this.c38.UseVisualStyleBackColor = true;
            // 
            // c28
            // 
            this.c28.AutoSize = true;
            this.c28.Location = new System.Drawing.Point(491, 71);
            this.c28.Name = "c28";
            this.c28.Size = new System.Drawing.Size(15, 14);
            this.c28.TabIndex = 26;
            this.c28.UseVisualStyleBackColor = true;
            // 
            // c35
            // 
            this.c35.AutoSize = true;
            this.c35.Location = new System.Drawing.Point(397, 92);
            this.c35.Name = "c35";
            this.c35.Size = new System.Drawing.Size(15, 14);
            this.c35.TabIndex = 39;
            this.c35.UseVisualStyleBackColor = true;
            // 
            // c25
            // 
            this.c25.AutoSize = true;
            this.c25.Location = new System.Drawing.Point(397, 71);
            this.c25.Name = "c25";
            this.c25.Size = new System.Drawing.Size(15, 14);
            this.c25.TabIndex = 23;
            this.c25.UseVisualStyleBackColor = true;
            // 
            // c75
            // 
            this.c75.AutoSize = true;
            this.c75.Location = new System.Drawing.Point(397, 128);
            this.c75.Name = "c75";
            this.c75.Size = new System.Drawing.Size(15, 14);
            this.c75.TabIndex = 52;
            this.c75.UseVisualStyleBackColor = true;
            // 
            // c65
            // 
            this.c65.AutoSize = true;
            this.c65.Location = new System.Drawing.Point(397, 34);
            this.c65.Name = "c65";
            this.c65.Size = new System.Drawing.Size(15, 14);
            this.c65.TabIndex = 9;
            this.c65.UseVisualStyleBackColor = true;
            // 
            // c37
            // 
            this.c37.AutoSize = true;
            this.c37.Location = new System.Drawing.Point(459, 92);
            this.c37.Name = "c37";
            this.c37.Size = new System.Drawing.Size(15, 14);
            this.c37.TabIndex = 41;
            this.c37.UseVisualStyleBackColor = true;
            // 
            // c27
            // 
            this.c27.AutoSize = true;
            this.c27.Location = new System.Drawing.Point(459, 71);
            this.c27.Name = "c27";
            this.c27.Size = new System.Drawing.Size(15, 14);
            this.c27.TabIndex = 25;
            this.c27.UseVisualStyleBackColor = true;
            // 
            // c34
            // 
            this.c34.AutoSize = true;
            this.c34.Location = new System.Drawing.Point(365, 92);
            this.c34.Name = "c34";
            this.c34.Size = new System.Drawing.Size(15, 14);
            this.c34.TabIndex = 38;
            this.c34.UseVisualStyleBackColor = true;
            // 
            // c24
            // 
            this.c24.AutoSize = true;
            this.c24.Location = new System.Drawing.Point(365, 71);
            this.c24.Name = "c24";
            this.c24.Size = new System.Drawing.Size(15, 14);
            this.c24.TabIndex = 22;
            this.c24.UseVisualStyleBackColor = true;
            // 
            // c74
            // 
            this.c74.AutoSize = true;
            this.c74.Location = new System.Drawing.Point(365, 128);
            this.c74.Name = "c74";
            this.c74.Size = new System.Drawing.Size(15, 14);
            this.c74.TabIndex = 51;
            this.c74.UseVisualStyleBackColor = true;
            // 
            // c64
            // 
            this.c64.AutoSize = true;
            this.c64.Location = new System.Drawing.Point(365, 34);
            this.c64.Name = "c64";
            this.c64.Size = new System.Drawing.Size(15, 14);
            this.c64.TabIndex = 8;
            this.c64.UseVisualStyleBackColor = true;
            // 
            // c36
            // 
            this.c36.AutoSize = true;
            this.c36.Location = new System.Drawing.Point(427, 92);
            this.c36.Name = "c36";
            this.c36.Size = new System.Drawing.Size(15, 14);
            this.c36.TabIndex = 40;
            this.c36.UseVisualStyleBackColor = true;
            // 
            // c26
            // 
            this.c26.AutoSize = true;
            this.c26.Location = new System.Drawing.Point(427, 71);
            this.c26.Name = "c26";
            this.c26.Size = new System.Drawing.Size(15, 14);
            this.c26.TabIndex = 24;
            this.c26.UseVisualStyleBackColor = true;
            // 
            // c33
            // 
            this.c33.AutoSize = true;
            this.c33.Location = new System.Drawing.Point(333, 92);
            this.c33.Name = "c33";
            this.c33.Size = new System.Drawing.Size(15, 14);
            this.c33.TabIndex = 37;
            this.c33.UseVisualStyleBackColor = true;
            // 
            // c23
            // 
            this.c23.AutoSize = true;
            this.c23.Location = new System.Drawing.Point(333, 71);
            this.c23.Name = "c23";
            this.c23.Size = new System.Drawing.Size(15, 14);
            this.c23.TabIndex = 21;
            this.c23.UseVisualStyleBackColor = true;
            // 
            // c73
            // 
            this.c73.AutoSize = true;
            this.c73.Location = new System.Drawing.Point(333, 128);
            this.c73.Name = "c73";
            this.c73.Size = new System.Drawing.Size(15, 14);
            this.c73.TabIndex = 50;
            this.c73.UseVisualStyleBackColor = true;
            // 
            // c63
            // 
            this.c63.AutoSize = true;
            this.c63.Location = new System.Drawing.Point(333, 34);
            this.c63.Name = "c63";
            this.c63.Size = new System.Drawing.Size(15, 14);
            this.c63.TabIndex = 7;
            this.c63.UseVisualStyleBackColor = true;
            // 
            // c32
            // 
            this.c32.AutoSize = true;
            this.c32.Location = new System.Drawing.Point(303, 92);
            this.c32.Name = "c32";
            this.c32.Size = new System.Drawing.Size(15, 14);
            this.c32.TabIndex = 36;
            this.c32.UseVisualStyleBackColor = true;
            // 
            // c22
            // 
            this.c22.AutoSize = true;
            this.c22.Location = new System.Drawing.Point(303, 71);
            this.c22.Name = "c22";
            this.c22.Size = new System.Drawing.Size(15, 14);
            this.c22.TabIndex = 20;
            this.c22.UseVisualStyleBackColor = true;
            // 
            // c72
            // 
            this.c72.AutoSize = true;
            this.c72.Location = new System.Drawing.Point(303, 128);
            this.c72.Name = "c72";
            this.c72.Size = new System.Drawing.Size(15, 14);
            this.c72.TabIndex = 49;
            this.c72.UseVisualStyleBackColor = true;
            // 
            // c62
            // 
            this.c62.AutoSize = true;
            this.c62.Location = new System.Drawing.Point(303, 34);
            this.c62.Name = "c62";
            this.c62.Size = new System.Drawing.Size(15, 14);
            this.c62.TabIndex = 6;
            this.c62.UseVisualStyleBackColor = true;
            // 
            // c31
            // 
            this.c31.AutoSize = true;
            this.c31.Location = new System.Drawing.Point(271, 92);
            this.c31.Name = "c31";
            this.c31.Size = new System.Drawing.Size(15, 14);
            this.c31.TabIndex = 35;
            this.c31.UseVisualStyleBackColor = true;
            // 
            // c21
            // 
            this.c21.AutoSize = true;
            this.c21.Location = new System.Drawing.Point(271, 71);
            this.c21.Name = "c21";
            this.c21.Size = new System.Drawing.Size(15, 14);
            this.c21.TabIndex = 19;
            this.c21.UseVisualStyleBackColor = true;
            // 
            // c71
            // 
            this.c71.AutoSize = true;
            this.c71.Location = new System.Drawing.Point(271, 128);
            this.c71.Name = "c71";
            this.c71.Size = new System.Drawing.Size(15, 14);
            this.c71.TabIndex = 48;
            this.c71.UseVisualStyleBackColor = true;
            // 
            // c61
            // 
            this.c61.AutoSize = true;
            this.c61.Location = new System.Drawing.Point(271, 34);
            this.c61.Name = "c61";
            this.c61.Size = new System.Drawing.Size(15, 14);
            this.c61.TabIndex = 5;
            this.c61.UseVisualStyleBackColor = true;
            // 
            // c41
            // 
            this.c41.AutoSize = true;
            this.c41.Location = new System.Drawing.Point(239, 92);
            this.c41.Name = "c41";
            this.c41.Size = new System.Drawing.Size(15, 14);
            this.c41.TabIndex = 34;
            this.c41.UseVisualStyleBackColor = true;
            // 
            // c11
            // 
            this.c11.AutoSize = true;
            this.c11.Location = new System.Drawing.Point(239, 71);
            this.c11.Name = "c11";
            this.c11.Size = new System.Drawing.Size(15, 14);
            this.c11.TabIndex = 18;
            this.c11.UseVisualStyleBackColor = true;
            // 
            // c81
            // 
            this.c81.AutoSize = true;
            this.c81.Location = new System.Drawing.Point(239, 128);
            this.c81.Name = "c81";
            this.c81.Size = new System.Drawing.Size(15, 14);
            this.c81.TabIndex = 47;
            this.c81.UseVisualStyleBackColor = true;
            // 
            // c51
            // 
            this.c51.AutoSize = true;
            this.c51.Location = new System.Drawing.Point(239, 34);
            this.c51.Name = "c51";
            this.c51.Size = new System.Drawing.Size(15, 14);
            this.c51.TabIndex = 4;
            this.c51.UseVisualStyleBackColor = true;
            // 
            // c42
            // 
            this.c42.AutoSize = true;
            this.c42.Location = new System.Drawing.Point(206, 92);
            this.c42.Name = "c42";
            this.c42.Size = new System.Drawing.Size(15, 14);
            this.c42.TabIndex = 33;
            this.c42.UseVisualStyleBackColor = true;
            // 
            // c12
            // 
            this.c12.AutoSize = true;
            this.c12.Location = new System.Drawing.Point(206, 71);
            this.c12.Name = "c12";
            this.c12.Size = new System.Drawing.Size(15, 14);
            this.c12.TabIndex = 17;
            this.c12.UseVisualStyleBackColor = true;
            // 
            // c82
            // 
            this.c82.AutoSize = true;
            this.c82.Location = new System.Drawing.Point(206, 128);
            this.c82.Name = "c82";
            this.c82.Size = new System.Drawing.Size(15, 14);
            this.c82.TabIndex = 46;
            this.c82.UseVisualStyleBackColor = true;
            // 
            // c52
            // 
            this.c52.AutoSize = true;
            this.c52.Location = new System.Drawing.Point(206, 34);
            this.c52.Name = "c52";
            this.c52.Size = new System.Drawing.Size(15, 14);
            this.c52.TabIndex = 3;
            this.c52.UseVisualStyleBackColor = true;
            // 
            // c46
            // 
            this.c46.AutoSize = true;
            this.c46.Location = new System.Drawing.Point(74, 92);
            this.c46.Name = "c46";
            this.c46.Size = new System.Drawing.Size(15, 14);
            this.c46.TabIndex = 29;
            this.c46.UseVisualStyleBackColor = true;
            // 
            // c16
            // 
            this.c16.AutoSize = true;
            this.c16.Location = new System.Drawing.Point(74, 71);
            this.c16.Name = "c16";
            this.c16.Size = new System.Drawing.Size(15, 14);
            this.c16.TabIndex = 13;
            this.c16.UseVisualStyleBackColor = true;
            // 
            // c43
            // 
            this.c43.AutoSize = true;
            this.c43.Location = new System.Drawing.Point(173, 92);
            this.c43.Name = "c43";
            this.c43.Size = new System.Drawing.Size(15, 14);
            this.c43.TabIndex = 32;
            this.c43.UseVisualStyleBackColor = true;
            // 
            // c13
            // 
            this.c13.AutoSize = true;
            this.c13.Location = new System.Drawing.Point(173, 71);
            this.c13.Name = "c13";
            this.c13.Size = new System.Drawing.Size(15, 14);
            this.c13.TabIndex = 16;
            this.c13.UseVisualStyleBackColor = true;
            // 
            // c83
            // 
            this.c83.AutoSize = true;
            this.c83.Location = new System.Drawing.Point(173, 128);
            this.c83.Name = "c83";
            this.c83.Size = new System.Drawing.Size(15, 14);
            this.c83.TabIndex = 45;
            this.c83.UseVisualStyleBackColor = true;
            // 
            // c53
            // 
            this.c53.AutoSize = true;
            this.c53.Location = new System.Drawing.Point(173, 34);
            this.c53.Name = "c53";
            this.c53.Size = new System.Drawing.Size(15, 14);
            this.c53.TabIndex = 2;
            this.c53.UseVisualStyleBackColor = true;
            // 
            // c47
            // 
            this.c47.AutoSize = true;
            this.c47.Location = new System.Drawing.Point(43, 92);
            this.c47.Name = "c47";
            this.c47.Size = new System.Drawing.Size(15, 14);
            this.c47.TabIndex = 28;
            this.c47.UseVisualStyleBackColor = true;
            // 
            // c17
            // 
            this.c17.AutoSize = true;
            this.c17.Location = new System.Drawing.Point(43, 71);
            this.c17.Name = "c17";
            this.c17.Size = new System.Drawing.Size(15, 14);
            this.c17.TabIndex = 11;
            this.c17.UseVisualStyleBackColor = true;
            // 
            // c44
            // 
            this.c44.AutoSize = true;
            this.c44.Location = new System.Drawing.Point(138, 92);
            this.c44.Name = "c44";
            this.c44.Size = new System.Drawing.Size(15, 14);
            this.c44.TabIndex = 31;
            this.c44.UseVisualStyleBackColor = true;
            // 
            // c14
            // 
            this.c14.AutoSize = true;
            this.c14.Location = new System.Drawing.Point(138, 71);
            this.c14.Name = "c14";
            this.c14.Size = new System.Drawing.Size(15, 14);
            this.c14.TabIndex = 15;
            this.c14.UseVisualStyleBackColor = true;
            // 
            // c84
            // 
            this.c84.AutoSize = true;
            this.c84.Location = new System.Drawing.Point(138, 128);
            this.c84.Name = "c84";
            this.c84.Size = new System.Drawing.Size(15, 14);
            this.c84.TabIndex = 44;
            this.c84.UseVisualStyleBackColor = true;
            // 
            // c54
            // 
            this.c54.AutoSize = true;
            this.c54.Location = new System.Drawing.Point(138, 34);
            this.c54.Name = "c54";
            this.c54.Size = new System.Drawing.Size(15, 14);
            this.c54.TabIndex = 1;
            this.c54.UseVisualStyleBackColor = true;
            // 
            // c48
            // 
            this.c48.AutoSize = true;
            this.c48.Location = new System.Drawing.Point(11, 92);
            this.c48.Name = "c48";
            this.c48.Size = new System.Drawing.Size(15, 14);
            this.c48.TabIndex = 27;
            this.c48.UseVisualStyleBackColor = true;
            // 
            // c45
            // 
            this.c45.AutoSize = true;
            this.c45.Location = new System.Drawing.Point(106, 92);
            this.c45.Name = "c45";
            this.c45.Size = new System.Drawing.Size(15, 14);
            this.c45.TabIndex = 30;
            this.c45.UseVisualStyleBackColor = true;
            // 
            // c18
            // 
            this.c18.AutoSize = true;
            this.c18.Location = new System.Drawing.Point(11, 71);
            this.c18.Name = "c18";
            this.c18.Size = new System.Drawing.Size(15, 14);
            this.c18.TabIndex = 10;
            this.c18.UseVisualStyleBackColor = true;
            // 
            // c15
            // 
            this.c15.AutoSize = true;
            this.c15.Location = new System.Drawing.Point(106, 71);
            this.c15.Name = "c15";
            this.c15.Size = new System.Drawing.Size(15, 14);
            this.c15.TabIndex = 14;
            this.c15.UseVisualStyleBackColor = true;
            // 
            // c85
            // 
            this.c85.AutoSize = true;
            this.c85.Location = new System.Drawing.Point(106, 128);
            this.c85.Name = "c85";
            this.c85.Size = new System.Drawing.Size(15, 14);
            this.c85.TabIndex = 43;
            this.c85.UseVisualStyleBackColor = true;
            // 
            // c55
            // 
            this.c55.AutoSize = true;
            this.c55.Location = new System.Drawing.Point(106, 34);
            this.c55.Name = "c55";
            this.c55.Size = new System.Drawing.Size(15, 14);
            this.c55.TabIndex = 0;
            this.c55.UseVisualStyleBackColor = true;
            // 
            // labelControl43
            // 
            this.labelControl43.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl43.Location = new System.Drawing.Point(491, 108);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(14, 14);
            this.labelControl43.TabIndex = 1;
            this.labelControl43.Text = "38";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl24.Location = new System.Drawing.Point(491, 54);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(14, 14);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "28";
            // 
            // labelControl42
            // 
            this.labelControl42.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl42.Location = new System.Drawing.Point(397, 108);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(14, 14);
            this.labelControl42.TabIndex = 1;
            this.labelControl42.Text = "35";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl21.Location = new System.Drawing.Point(397, 54);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(14, 14);
            this.labelControl21.TabIndex = 1;
            this.labelControl21.Text = "25";
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl53.Location = new System.Drawing.Point(397, 145);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(14, 14);
            this.labelControl53.TabIndex = 1;
            this.labelControl53.Text = "75";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(397, 17);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(14, 14);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "65";
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl41.Location = new System.Drawing.Point(459, 108);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(14, 14);
            this.labelControl41.TabIndex = 1;
            this.labelControl41.Text = "37";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl23.Location = new System.Drawing.Point(459, 54);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(14, 14);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "27";
            // 
            // labelControl40
            // 
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl40.Location = new System.Drawing.Point(365, 108);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(14, 14);
            this.labelControl40.TabIndex = 1;
            this.labelControl40.Text = "34";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl20.Location = new System.Drawing.Point(365, 54);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(14, 14);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "24";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl52.Location = new System.Drawing.Point(365, 145);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(14, 14);
            this.labelControl52.TabIndex = 1;
            this.labelControl52.Text = "74";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(365, 17);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(14, 14);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "64";
            // 
            // labelControl39
            // 
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl39.Location = new System.Drawing.Point(427, 108);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(14, 14);
            this.labelControl39.TabIndex = 1;
            this.labelControl39.Text = "36";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl22.Location = new System.Drawing.Point(427, 54);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(14, 14);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "26";
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl38.Location = new System.Drawing.Point(333, 108);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(14, 14);
            this.labelControl38.TabIndex = 1;
            this.labelControl38.Text = "33";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl19.Location = new System.Drawing.Point(333, 54);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(14, 14);
            this.labelControl19.TabIndex = 1;
            this.labelControl19.Text = "23";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl51.Location = new System.Drawing.Point(333, 145);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(14, 14);
            this.labelControl51.TabIndex = 1;
            this.labelControl51.Text = "73";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(333, 17);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(14, 14);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "63";
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl37.Location = new System.Drawing.Point(303, 108);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(14, 14);
            this.labelControl37.TabIndex = 1;
            this.labelControl37.Text = "32";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl18.Location = new System.Drawing.Point(303, 54);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(14, 14);
            this.labelControl18.TabIndex = 1;
            this.labelControl18.Text = "22";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl50.Location = new System.Drawing.Point(303, 145);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(14, 14);
            this.labelControl50.TabIndex = 1;
            this.labelControl50.Text = "72";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(303, 17);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(14, 14);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "62";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl36.Location = new System.Drawing.Point(271, 108);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(14, 14);
            this.labelControl36.TabIndex = 1;
            this.labelControl36.Text = "31";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl17.Location = new System.Drawing.Point(271, 54);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(14, 14);
            this.labelControl17.TabIndex = 1;
            this.labelControl17.Text = "21";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl49.Location = new System.Drawing.Point(271, 145);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(14, 14);
            this.labelControl49.TabIndex = 1;
            this.labelControl49.Text = "71";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(271, 17);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(14, 14);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "61";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl35.Location = new System.Drawing.Point(239, 108);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(14, 14);
            this.labelControl35.TabIndex = 1;
            this.labelControl35.Text = "41";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl16.Location = new System.Drawing.Point(239, 54);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(14, 14);
            this.labelControl16.TabIndex = 1;
            this.labelControl16.Text = "11";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl34.Location = new System.Drawing.Point(206, 108);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(14, 14);
            this.labelControl34.TabIndex = 1;
            this.labelControl34.Text = "42";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(206, 54);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(14, 14);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "12";
            // 
            // labelControl48
            // 
            this.labelControl48.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl48.Location = new System.Drawing.Point(239, 145);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(14, 14);
            this.labelControl48.TabIndex = 1;
            this.labelControl48.Text = "81";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(239, 17);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(14, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "51";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl33.Location = new System.Drawing.Point(74, 108);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(14, 14);
            this.labelControl33.TabIndex = 1;
            this.labelControl33.Text = "46";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl27.Location = new System.Drawing.Point(74, 54);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(14, 14);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "16";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl32.Location = new System.Drawing.Point(173, 108);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(14, 14);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "43";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(173, 54);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(14, 14);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "13";
            // 
            // labelControl47
            // 
            this.labelControl47.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl47.Location = new System.Drawing.Point(206, 145);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(14, 14);
            this.labelControl47.TabIndex = 1;
            this.labelControl47.Text = "82";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(206, 17);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(14, 14);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "52";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl31.Location = new System.Drawing.Point(43, 108);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(14, 14);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = "47";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl26.Location = new System.Drawing.Point(43, 54);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(14, 14);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "17";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl30.Location = new System.Drawing.Point(138, 108);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(14, 14);
            this.labelControl30.TabIndex = 1;
            this.labelControl30.Text = "44";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(138, 54);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(14, 14);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "14";
            // 
            // labelControl46
            // 
            this.labelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl46.Location = new System.Drawing.Point(173, 145);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(14, 14);
            this.labelControl46.TabIndex = 1;
            this.labelControl46.Text = "83";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(173, 17);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(14, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "53";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl29.Location = new System.Drawing.Point(11, 108);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(14, 14);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "48";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl28.Location = new System.Drawing.Point(106, 108);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(14, 14);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "45";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl25.Location = new System.Drawing.Point(11, 54);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(14, 14);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "18";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(106, 54);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(14, 14);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "15";
            // 
            // labelControl45
            // 
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl45.Location = new System.Drawing.Point(138, 145);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(14, 14);
            this.labelControl45.TabIndex = 1;
            this.labelControl45.Text = "84";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(138, 17);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(14, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "54";
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl44.Location = new System.Drawing.Point(106, 145);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(14, 14);
            this.labelControl44.TabIndex = 1;
            this.labelControl44.Text = "85";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(106, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "55";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(714, 538);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(85, 36);
            this.btn_Save.TabIndex = 8;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(817, 538);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(85, 36);
            this.btn_Cancel.TabIndex = 9;
            this.btn_Cancel.Text = "Trở về";
            // 
            // date_Create
            // 
            this.date_Create.EditValue = null;
            this.date_Create.Location = new System.Drawing.Point(640, 503);
            this.date_Create.Name = "date_Create";
            this.date_Create.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Create.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.Appearance.Options.UseFont = true;
            this.date_Create.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Create.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Create.Properties.AutoHeight = false;
            this.date_Create.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Create.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Create.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Create.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Create.Size = new System.Drawing.Size(163, 22);
            this.date_Create.TabIndex = 7;
            // 
            // lb_13
            // 
            this.lb_13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_13.Location = new System.Drawing.Point(533, 507);
            this.lb_13.Name = "lb_13";
            this.lb_13.Size = new System.Drawing.Size(60, 14);
            this.lb_13.TabIndex = 1;
            this.lb_13.Text = "Ngày khám";
            // 
            // groupBox_11
            // 
            this.groupBox_11.Controls.Add(this.memo_ChanDoan);
            this.groupBox_11.Controls.Add(this.labelControl80);
            this.groupBox_11.Controls.Add(this.labelControl73);
            this.groupBox_11.Controls.Add(this.labelControl83);
            this.groupBox_11.Controls.Add(this.labelControl68);
            this.groupBox_11.Controls.Add(this.labelControl72);
            this.groupBox_11.Controls.Add(this.labelControl79);
            this.groupBox_11.Controls.Add(this.labelControl77);
            this.groupBox_11.Controls.Add(this.check_KeHoach_NuocTieu);
            this.groupBox_11.Controls.Add(this.labelControl75);
            this.groupBox_11.Controls.Add(this.txt_TenICD);
            this.groupBox_11.Controls.Add(this.txt_DuongKinhImplant);
            this.groupBox_11.Controls.Add(this.txt_HeThongImplant);
            this.groupBox_11.Controls.Add(this.txt_GhepXuong);
            this.groupBox_11.Controls.Add(this.txt_ViTriCayGhepRang);
            this.groupBox_11.Controls.Add(this.txt_MaICD);
            this.groupBox_11.Controls.Add(this.check_KeHoach_NGFL);
            this.groupBox_11.Controls.Add(this.labelControl69);
            this.groupBox_11.Controls.Add(this.check_KeHoach_Khac);
            this.groupBox_11.Controls.Add(this.check_KeHoach_TS);
            this.groupBox_11.Controls.Add(this.check_KeHoach_TC);
            this.groupBox_11.Controls.Add(this.labelControl71);
            this.groupBox_11.Controls.Add(this.labelControl87);
            this.groupBox_11.Controls.Add(this.labelControl86);
            this.groupBox_11.Controls.Add(this.labelControl85);
            this.groupBox_11.Controls.Add(this.labelControl84);
            this.groupBox_11.Controls.Add(this.labelControl82);
            this.groupBox_11.Controls.Add(this.labelControl81);
            this.groupBox_11.Controls.Add(this.labelControl78);
            this.groupBox_11.Controls.Add(this.check_KeHoach_Mau);
            this.groupBox_11.Controls.Add(this.labelControl76);
            this.groupBox_11.Controls.Add(this.check_KeHoach_LayDau);
            this.groupBox_11.Controls.Add(this.labelControl74);
            this.groupBox_11.Controls.Add(this.check_KeHoach_LamMang);
            this.groupBox_11.Controls.Add(this.labelControl70);
            this.groupBox_11.Controls.Add(this.check_KeHoach_KhamPhauThuat);
            this.groupBox_11.Controls.Add(this.check_KeHoach_ChupCT);
            this.groupBox_11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox_11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox_11.Location = new System.Drawing.Point(7, 369);
            this.groupBox_11.Name = "groupBox_11";
            this.groupBox_11.Size = new System.Drawing.Size(517, 212);
            this.groupBox_11.TabIndex = 2;
            this.groupBox_11.TabStop = false;
            this.groupBox_11.Text = "KẾ HOẠCH ĐIỀU TRỊ";
            // 
            // memo_ChanDoan
            // 
            this.memo_ChanDoan.Location = new System.Drawing.Point(106, 147);
            this.memo_ChanDoan.Name = "memo_ChanDoan";
            this.memo_ChanDoan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_ChanDoan.Properties.Appearance.Options.UseFont = true;
            this.memo_ChanDoan.Properties.MaxLength = 300;
            this.memo_ChanDoan.Size = new System.Drawing.Size(207, 31);
            this.memo_ChanDoan.TabIndex = 10;
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl80.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl80.Location = new System.Drawing.Point(11, 146);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(86, 14);
            this.labelControl80.TabIndex = 1;
            this.labelControl80.Text = "3. Chẩn đoán:";
            // 
            // labelControl73
            // 
            this.labelControl73.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl73.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl73.Location = new System.Drawing.Point(11, 84);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(173, 14);
            this.labelControl73.TabIndex = 1;
            this.labelControl73.Text = "2. Xét nghiệm cận lâm sàng:";
            // 
            // labelControl83
            // 
            this.labelControl83.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl83.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl83.Location = new System.Drawing.Point(337, 21);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(120, 14);
            this.labelControl83.TabIndex = 1;
            this.labelControl83.Text = "4. Kế hoạch điều trị";
            // 
            // labelControl68
            // 
            this.labelControl68.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl68.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl68.Location = new System.Drawing.Point(11, 21);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(188, 14);
            this.labelControl68.TabIndex = 1;
            this.labelControl68.Text = "1. Kế hoạch trước phẩu thuật:";
            // 
            // labelControl72
            // 
            this.labelControl72.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl72.Location = new System.Drawing.Point(188, 62);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(86, 14);
            this.labelControl72.TabIndex = 1;
            this.labelControl72.Text = "Chụp Dental CT";
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl79.Location = new System.Drawing.Point(207, 104);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(54, 14);
            this.labelControl79.TabIndex = 1;
            this.labelControl79.Text = "Nước tiểu";
            // 
            // labelControl77
            // 
            this.labelControl77.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl77.Location = new System.Drawing.Point(113, 103);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(28, 14);
            this.labelControl77.TabIndex = 1;
            this.labelControl77.Text = "NGFL";
            // 
            // check_KeHoach_NuocTieu
            // 
            this.check_KeHoach_NuocTieu.AutoSize = true;
            this.check_KeHoach_NuocTieu.Location = new System.Drawing.Point(273, 105);
            this.check_KeHoach_NuocTieu.Name = "check_KeHoach_NuocTieu";
            this.check_KeHoach_NuocTieu.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_NuocTieu.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_NuocTieu.TabIndex = 8;
            this.check_KeHoach_NuocTieu.UseVisualStyleBackColor = true;
            // 
            // labelControl75
            // 
            this.labelControl75.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl75.Location = new System.Drawing.Point(25, 103);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(15, 14);
            this.labelControl75.TabIndex = 1;
            this.labelControl75.Text = "TS";
            // 
            // txt_TenICD
            // 
            this.txt_TenICD.Location = new System.Drawing.Point(219, 184);
            this.txt_TenICD.Name = "txt_TenICD";
            this.txt_TenICD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TenICD.Properties.Appearance.Options.UseFont = true;
            this.txt_TenICD.Properties.AutoHeight = false;
            this.txt_TenICD.Properties.EditValueChangedDelay = 100;
            this.txt_TenICD.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TenICD.Properties.MaxLength = 100;
            this.txt_TenICD.Size = new System.Drawing.Size(94, 22);
            this.txt_TenICD.TabIndex = 12;
            // 
            // txt_DuongKinhImplant
            // 
            this.txt_DuongKinhImplant.Location = new System.Drawing.Point(350, 184);
            this.txt_DuongKinhImplant.Name = "txt_DuongKinhImplant";
            this.txt_DuongKinhImplant.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DuongKinhImplant.Properties.Appearance.Options.UseFont = true;
            this.txt_DuongKinhImplant.Properties.AutoHeight = false;
            this.txt_DuongKinhImplant.Properties.EditValueChangedDelay = 100;
            this.txt_DuongKinhImplant.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DuongKinhImplant.Properties.MaxLength = 300;
            this.txt_DuongKinhImplant.Size = new System.Drawing.Size(161, 22);
            this.txt_DuongKinhImplant.TabIndex = 16;
            // 
            // txt_HeThongImplant
            // 
            this.txt_HeThongImplant.Location = new System.Drawing.Point(350, 142);
            this.txt_HeThongImplant.Name = "txt_HeThongImplant";
            this.txt_HeThongImplant.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_HeThongImplant.Properties.Appearance.Options.UseFont = true;
            this.txt_HeThongImplant.Properties.AutoHeight = false;
            this.txt_HeThongImplant.Properties.EditValueChangedDelay = 100;
            this.txt_HeThongImplant.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_HeThongImplant.Properties.MaxLength = 300;
            this.txt_HeThongImplant.Size = new System.Drawing.Size(161, 22);
            this.txt_HeThongImplant.TabIndex = 15;
            // 
            // txt_GhepXuong
            // 
            this.txt_GhepXuong.Location = new System.Drawing.Point(350, 99);
            this.txt_GhepXuong.Name = "txt_GhepXuong";
            this.txt_GhepXuong.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_GhepXuong.Properties.Appearance.Options.UseFont = true;
            this.txt_GhepXuong.Properties.AutoHeight = false;
            this.txt_GhepXuong.Properties.EditValueChangedDelay = 100;
            this.txt_GhepXuong.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_GhepXuong.Properties.MaxLength = 300;
            this.txt_GhepXuong.Size = new System.Drawing.Size(161, 22);
            this.txt_GhepXuong.TabIndex = 14;
            // 
            // txt_ViTriCayGhepRang
            // 
            this.txt_ViTriCayGhepRang.Location = new System.Drawing.Point(350, 58);
            this.txt_ViTriCayGhepRang.Name = "txt_ViTriCayGhepRang";
            this.txt_ViTriCayGhepRang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_ViTriCayGhepRang.Properties.Appearance.Options.UseFont = true;
            this.txt_ViTriCayGhepRang.Properties.AutoHeight = false;
            this.txt_ViTriCayGhepRang.Properties.EditValueChangedDelay = 100;
            this.txt_ViTriCayGhepRang.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_ViTriCayGhepRang.Properties.MaxLength = 300;
            this.txt_ViTriCayGhepRang.Size = new System.Drawing.Size(161, 22);
            this.txt_ViTriCayGhepRang.TabIndex = 13;
            // 
            // txt_MaICD
            // 
            this.txt_MaICD.Location = new System.Drawing.Point(69, 184);
            this.txt_MaICD.Name = "txt_MaICD";
            this.txt_MaICD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_MaICD.Properties.Appearance.Options.UseFont = true;
            this.txt_MaICD.Properties.AutoHeight = false;
            this.txt_MaICD.Properties.EditValueChangedDelay = 100;
            this.txt_MaICD.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_MaICD.Properties.MaxLength = 100;
            this.txt_MaICD.Size = new System.Drawing.Size(84, 22);
            this.txt_MaICD.TabIndex = 11;
            // 
            // check_KeHoach_NGFL
            // 
            this.check_KeHoach_NGFL.AutoSize = true;
            this.check_KeHoach_NGFL.Location = new System.Drawing.Point(154, 104);
            this.check_KeHoach_NGFL.Name = "check_KeHoach_NGFL";
            this.check_KeHoach_NGFL.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_NGFL.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_NGFL.TabIndex = 6;
            this.check_KeHoach_NGFL.UseVisualStyleBackColor = true;
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl69.Location = new System.Drawing.Point(23, 40);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(108, 14);
            this.labelControl69.TabIndex = 1;
            this.labelControl69.Text = "Lấy dấu nghiên cứu";
            // 
            // check_KeHoach_Khac
            // 
            this.check_KeHoach_Khac.AutoSize = true;
            this.check_KeHoach_Khac.Location = new System.Drawing.Point(273, 126);
            this.check_KeHoach_Khac.Name = "check_KeHoach_Khac";
            this.check_KeHoach_Khac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_Khac.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_Khac.TabIndex = 9;
            this.check_KeHoach_Khac.UseVisualStyleBackColor = true;
            // 
            // check_KeHoach_TS
            // 
            this.check_KeHoach_TS.AutoSize = true;
            this.check_KeHoach_TS.Location = new System.Drawing.Point(61, 104);
            this.check_KeHoach_TS.Name = "check_KeHoach_TS";
            this.check_KeHoach_TS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_TS.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_TS.TabIndex = 4;
            this.check_KeHoach_TS.UseVisualStyleBackColor = true;
            // 
            // check_KeHoach_TC
            // 
            this.check_KeHoach_TC.AutoSize = true;
            this.check_KeHoach_TC.Location = new System.Drawing.Point(154, 125);
            this.check_KeHoach_TC.Name = "check_KeHoach_TC";
            this.check_KeHoach_TC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_TC.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_TC.TabIndex = 7;
            this.check_KeHoach_TC.UseVisualStyleBackColor = true;
            // 
            // labelControl71
            // 
            this.labelControl71.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl71.Location = new System.Drawing.Point(188, 40);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(95, 14);
            this.labelControl71.TabIndex = 1;
            this.labelControl71.Text = "Khám phẫu thuật";
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl87.Location = new System.Drawing.Point(350, 167);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(108, 14);
            this.labelControl87.TabIndex = 1;
            this.labelControl87.Text = "Đường kính Implant";
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl86.Location = new System.Drawing.Point(350, 125);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(97, 14);
            this.labelControl86.TabIndex = 1;
            this.labelControl86.Text = "Hệ thống Implant";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl85.Location = new System.Drawing.Point(350, 82);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(68, 14);
            this.labelControl85.TabIndex = 1;
            this.labelControl85.Text = "Ghép xương";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl84.Location = new System.Drawing.Point(350, 41);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(107, 14);
            this.labelControl84.TabIndex = 1;
            this.labelControl84.Text = "Vị trí cấy ghép răng";
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl82.Location = new System.Drawing.Point(164, 188);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(45, 14);
            this.labelControl82.TabIndex = 1;
            this.labelControl82.Text = "Tên ICD";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl81.Location = new System.Drawing.Point(23, 188);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(38, 14);
            this.labelControl81.TabIndex = 1;
            this.labelControl81.Text = "Mã ICD";
            // 
            // labelControl78
            // 
            this.labelControl78.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl78.Location = new System.Drawing.Point(207, 125);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(26, 14);
            this.labelControl78.TabIndex = 1;
            this.labelControl78.Text = "Khác";
            // 
            // check_KeHoach_Mau
            // 
            this.check_KeHoach_Mau.AutoSize = true;
            this.check_KeHoach_Mau.Location = new System.Drawing.Point(61, 125);
            this.check_KeHoach_Mau.Name = "check_KeHoach_Mau";
            this.check_KeHoach_Mau.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_Mau.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_Mau.TabIndex = 5;
            this.check_KeHoach_Mau.UseVisualStyleBackColor = true;
            // 
            // labelControl76
            // 
            this.labelControl76.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl76.Location = new System.Drawing.Point(113, 124);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(15, 14);
            this.labelControl76.TabIndex = 1;
            this.labelControl76.Text = "TC";
            // 
            // check_KeHoach_LayDau
            // 
            this.check_KeHoach_LayDau.AutoSize = true;
            this.check_KeHoach_LayDau.Location = new System.Drawing.Point(154, 41);
            this.check_KeHoach_LayDau.Name = "check_KeHoach_LayDau";
            this.check_KeHoach_LayDau.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_LayDau.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_LayDau.TabIndex = 0;
            this.check_KeHoach_LayDau.UseVisualStyleBackColor = true;
            // 
            // labelControl74
            // 
            this.labelControl74.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl74.Location = new System.Drawing.Point(25, 124);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(22, 14);
            this.labelControl74.TabIndex = 1;
            this.labelControl74.Text = "Máu";
            // 
            // check_KeHoach_LamMang
            // 
            this.check_KeHoach_LamMang.AutoSize = true;
            this.check_KeHoach_LamMang.Location = new System.Drawing.Point(154, 64);
            this.check_KeHoach_LamMang.Name = "check_KeHoach_LamMang";
            this.check_KeHoach_LamMang.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_LamMang.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_LamMang.TabIndex = 1;
            this.check_KeHoach_LamMang.UseVisualStyleBackColor = true;
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl70.Location = new System.Drawing.Point(23, 62);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(120, 14);
            this.labelControl70.TabIndex = 1;
            this.labelControl70.Text = "Làm máng hướng dẫn";
            // 
            // check_KeHoach_KhamPhauThuat
            // 
            this.check_KeHoach_KhamPhauThuat.AutoSize = true;
            this.check_KeHoach_KhamPhauThuat.Location = new System.Drawing.Point(298, 40);
            this.check_KeHoach_KhamPhauThuat.Name = "check_KeHoach_KhamPhauThuat";
            this.check_KeHoach_KhamPhauThuat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_KhamPhauThuat.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_KhamPhauThuat.TabIndex = 2;
            this.check_KeHoach_KhamPhauThuat.UseVisualStyleBackColor = true;
            // 
            // check_KeHoach_ChupCT
            // 
            this.check_KeHoach_ChupCT.AutoSize = true;
            this.check_KeHoach_ChupCT.Location = new System.Drawing.Point(298, 62);
            this.check_KeHoach_ChupCT.Name = "check_KeHoach_ChupCT";
            this.check_KeHoach_ChupCT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_KeHoach_ChupCT.Size = new System.Drawing.Size(15, 14);
            this.check_KeHoach_ChupCT.TabIndex = 3;
            this.check_KeHoach_ChupCT.UseVisualStyleBackColor = true;
            // 
            // lookUp_BSThongMo
            // 
            this.lookUp_BSThongMo.Location = new System.Drawing.Point(640, 473);
            this.lookUp_BSThongMo.Name = "lookUp_BSThongMo";
            this.lookUp_BSThongMo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSThongMo.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BSThongMo.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSThongMo.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BSThongMo.Properties.AutoHeight = false;
            this.lookUp_BSThongMo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BSThongMo.Properties.DropDownRows = 10;
            this.lookUp_BSThongMo.Properties.NullText = "";
            this.lookUp_BSThongMo.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BSThongMo.Size = new System.Drawing.Size(163, 22);
            this.lookUp_BSThongMo.TabIndex = 5;
            // 
            // lb_12
            // 
            this.lb_12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_12.Location = new System.Drawing.Point(533, 477);
            this.lb_12.Name = "lb_12";
            this.lb_12.Size = new System.Drawing.Size(99, 14);
            this.lb_12.TabIndex = 54;
            this.lb_12.Text = "BS Thông qua mổ";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(817, 477);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 14);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "BS điều trị";
            // 
            // lookUp_BSDieuTri
            // 
            this.lookUp_BSDieuTri.Location = new System.Drawing.Point(883, 473);
            this.lookUp_BSDieuTri.Name = "lookUp_BSDieuTri";
            this.lookUp_BSDieuTri.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSDieuTri.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BSDieuTri.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BSDieuTri.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BSDieuTri.Properties.AutoHeight = false;
            this.lookUp_BSDieuTri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BSDieuTri.Properties.DropDownRows = 10;
            this.lookUp_BSDieuTri.Properties.NullText = "";
            this.lookUp_BSDieuTri.Properties.PopupFormMinSize = new System.Drawing.Size(160, 0);
            this.lookUp_BSDieuTri.Size = new System.Drawing.Size(165, 22);
            this.lookUp_BSDieuTri.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl61);
            this.groupBox1.Controls.Add(this.labelControl62);
            this.groupBox1.Controls.Add(this.labelControl58);
            this.groupBox1.Controls.Add(this.labelControl60);
            this.groupBox1.Controls.Add(this.labelControl57);
            this.groupBox1.Controls.Add(this.labelControl59);
            this.groupBox1.Controls.Add(this.txt_TinhTrang);
            this.groupBox1.Controls.Add(this.txt_DoHaMieng);
            this.groupBox1.Controls.Add(this.txt_DuongCuoi);
            this.groupBox1.Controls.Add(this.txt_KhopCan);
            this.groupBox1.Controls.Add(this.labelControl67);
            this.groupBox1.Controls.Add(this.labelControl66);
            this.groupBox1.Controls.Add(this.labelControl65);
            this.groupBox1.Controls.Add(this.labelControl64);
            this.groupBox1.Controls.Add(this.labelControl56);
            this.groupBox1.Controls.Add(this.labelControl63);
            this.groupBox1.Controls.Add(this.lb_2);
            this.groupBox1.Controls.Add(this.labelControl55);
            this.groupBox1.Controls.Add(this.labelControl54);
            this.groupBox1.Controls.Add(this.check_N16);
            this.groupBox1.Controls.Add(this.check_TS_NghienRang_Yes);
            this.groupBox1.Controls.Add(this.check_TS_Khac);
            this.groupBox1.Controls.Add(this.check_TS_HutThuoc_Yes);
            this.groupBox1.Controls.Add(this.check_TS_Mau);
            this.groupBox1.Controls.Add(this.check_TS_TieuDuong_Yes);
            this.groupBox1.Controls.Add(this.check_TS_LoangXuong);
            this.groupBox1.Controls.Add(this.check_TS_TimMach);
            this.groupBox1.Controls.Add(this.check_L16);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox1.Location = new System.Drawing.Point(7, 181);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(517, 180);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "BỆNH SỬ BỆNH NHÂN";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl61.Location = new System.Drawing.Point(155, 116);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(66, 14);
            this.labelControl61.TabIndex = 1;
            this.labelControl61.Text = "Nghiến răng";
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl62.Location = new System.Drawing.Point(31, 144);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(69, 14);
            this.labelControl62.TabIndex = 1;
            this.labelControl62.Text = "Bệnh lý khác";
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl58.Location = new System.Drawing.Point(31, 117);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(72, 14);
            this.labelControl58.TabIndex = 1;
            this.labelControl58.Text = "Bênh về máu";
            // 
            // labelControl60
            // 
            this.labelControl60.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl60.Location = new System.Drawing.Point(155, 90);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(56, 14);
            this.labelControl60.TabIndex = 1;
            this.labelControl60.Text = "Hút thuốc";
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl57.Location = new System.Drawing.Point(31, 91);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(72, 14);
            this.labelControl57.TabIndex = 1;
            this.labelControl57.Text = "Loãng xương";
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl59.Location = new System.Drawing.Point(155, 66);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(64, 14);
            this.labelControl59.TabIndex = 1;
            this.labelControl59.Text = "Tiểu đường";
            // 
            // txt_TinhTrang
            // 
            this.txt_TinhTrang.Location = new System.Drawing.Point(270, 151);
            this.txt_TinhTrang.Name = "txt_TinhTrang";
            this.txt_TinhTrang.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TinhTrang.Properties.Appearance.Options.UseFont = true;
            this.txt_TinhTrang.Properties.AutoHeight = false;
            this.txt_TinhTrang.Properties.EditValueChangedDelay = 100;
            this.txt_TinhTrang.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TinhTrang.Properties.MaxLength = 200;
            this.txt_TinhTrang.Size = new System.Drawing.Size(241, 22);
            this.txt_TinhTrang.TabIndex = 12;
            // 
            // txt_DoHaMieng
            // 
            this.txt_DoHaMieng.Location = new System.Drawing.Point(345, 88);
            this.txt_DoHaMieng.Name = "txt_DoHaMieng";
            this.txt_DoHaMieng.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DoHaMieng.Properties.Appearance.Options.UseFont = true;
            this.txt_DoHaMieng.Properties.AutoHeight = false;
            this.txt_DoHaMieng.Properties.EditValueChangedDelay = 100;
            this.txt_DoHaMieng.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DoHaMieng.Properties.MaxLength = 200;
            this.txt_DoHaMieng.Size = new System.Drawing.Size(166, 22);
            this.txt_DoHaMieng.TabIndex = 11;
            // 
            // txt_DuongCuoi
            // 
            this.txt_DuongCuoi.Location = new System.Drawing.Point(345, 61);
            this.txt_DuongCuoi.Name = "txt_DuongCuoi";
            this.txt_DuongCuoi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DuongCuoi.Properties.Appearance.Options.UseFont = true;
            this.txt_DuongCuoi.Properties.AutoHeight = false;
            this.txt_DuongCuoi.Properties.EditValueChangedDelay = 100;
            this.txt_DuongCuoi.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_DuongCuoi.Properties.MaxLength = 200;
            this.txt_DuongCuoi.Size = new System.Drawing.Size(166, 22);
            this.txt_DuongCuoi.TabIndex = 10;
            // 
            // labelControl67
            // 
            this.labelControl67.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl67.Location = new System.Drawing.Point(271, 132);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(188, 14);
            this.labelControl67.TabIndex = 1;
            this.labelControl67.Text = "nướu, xương, vệ sinh răng miệng)";
            // 
            // labelControl66
            // 
            this.labelControl66.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl66.Location = new System.Drawing.Point(270, 116);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(226, 14);
            this.labelControl66.TabIndex = 1;
            this.labelControl66.Text = "Tình trạng răng miệng tại chỗ (tình trạng";
            // 
            // labelControl65
            // 
            this.labelControl65.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl65.Location = new System.Drawing.Point(270, 92);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(69, 14);
            this.labelControl65.TabIndex = 1;
            this.labelControl65.Text = "Độ há miệng";
            // 
            // labelControl64
            // 
            this.labelControl64.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl64.Location = new System.Drawing.Point(270, 64);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(64, 14);
            this.labelControl64.TabIndex = 1;
            this.labelControl64.Text = "Đường cười";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl56.Location = new System.Drawing.Point(31, 67);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(53, 14);
            this.labelControl56.TabIndex = 1;
            this.labelControl56.Text = "Tim mạch";
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl63.Location = new System.Drawing.Point(270, 37);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(51, 14);
            this.labelControl63.TabIndex = 1;
            this.labelControl63.Text = "Khớp cắn";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl55.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl55.Location = new System.Drawing.Point(10, 45);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(117, 14);
            this.labelControl55.TabIndex = 1;
            this.labelControl55.Text = "2. Bệnh toàn thân:";
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl54.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelControl54.Location = new System.Drawing.Point(10, 21);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(119, 14);
            this.labelControl54.TabIndex = 1;
            this.labelControl54.Text = "1. Tuổi bệnh nhâni:";
            // 
            // check_N16
            // 
            this.check_N16.AutoSize = true;
            this.check_N16.Location = new System.Drawing.Point(193, 20);
            this.check_N16.Name = "check_N16";
            this.check_N16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_N16.Size = new System.Drawing.Size(56, 18);
            this.check_N16.TabIndex = 1;
            this.check_N16.Text = "16 >";
            this.check_N16.UseVisualStyleBackColor = true;
            this.check_N16.CheckedChanged += new System.EventHandler(this.check_N16_CheckedChanged);
            // 
            // check_TS_NghienRang_Yes
            // 
            this.check_TS_NghienRang_Yes.AutoSize = true;
            this.check_TS_NghienRang_Yes.Location = new System.Drawing.Point(231, 119);
            this.check_TS_NghienRang_Yes.Name = "check_TS_NghienRang_Yes";
            this.check_TS_NghienRang_Yes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_NghienRang_Yes.Size = new System.Drawing.Size(15, 14);
            this.check_TS_NghienRang_Yes.TabIndex = 8;
            this.check_TS_NghienRang_Yes.UseVisualStyleBackColor = true;
            // 
            // check_TS_Khac
            // 
            this.check_TS_Khac.AutoSize = true;
            this.check_TS_Khac.Location = new System.Drawing.Point(117, 144);
            this.check_TS_Khac.Name = "check_TS_Khac";
            this.check_TS_Khac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_Khac.Size = new System.Drawing.Size(15, 14);
            this.check_TS_Khac.TabIndex = 5;
            this.check_TS_Khac.UseVisualStyleBackColor = true;
            // 
            // check_TS_HutThuoc_Yes
            // 
            this.check_TS_HutThuoc_Yes.AutoSize = true;
            this.check_TS_HutThuoc_Yes.Location = new System.Drawing.Point(231, 93);
            this.check_TS_HutThuoc_Yes.Name = "check_TS_HutThuoc_Yes";
            this.check_TS_HutThuoc_Yes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_HutThuoc_Yes.Size = new System.Drawing.Size(15, 14);
            this.check_TS_HutThuoc_Yes.TabIndex = 6;
            this.check_TS_HutThuoc_Yes.UseVisualStyleBackColor = true;
            // 
            // check_TS_Mau
            // 
            this.check_TS_Mau.AutoSize = true;
            this.check_TS_Mau.Location = new System.Drawing.Point(117, 118);
            this.check_TS_Mau.Name = "check_TS_Mau";
            this.check_TS_Mau.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_Mau.Size = new System.Drawing.Size(15, 14);
            this.check_TS_Mau.TabIndex = 4;
            this.check_TS_Mau.UseVisualStyleBackColor = true;
            // 
            // check_TS_TieuDuong_Yes
            // 
            this.check_TS_TieuDuong_Yes.AutoSize = true;
            this.check_TS_TieuDuong_Yes.Location = new System.Drawing.Point(231, 68);
            this.check_TS_TieuDuong_Yes.Name = "check_TS_TieuDuong_Yes";
            this.check_TS_TieuDuong_Yes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_TieuDuong_Yes.Size = new System.Drawing.Size(15, 14);
            this.check_TS_TieuDuong_Yes.TabIndex = 6;
            this.check_TS_TieuDuong_Yes.UseVisualStyleBackColor = true;
            // 
            // check_TS_LoangXuong
            // 
            this.check_TS_LoangXuong.AutoSize = true;
            this.check_TS_LoangXuong.Location = new System.Drawing.Point(117, 92);
            this.check_TS_LoangXuong.Name = "check_TS_LoangXuong";
            this.check_TS_LoangXuong.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_LoangXuong.Size = new System.Drawing.Size(15, 14);
            this.check_TS_LoangXuong.TabIndex = 3;
            this.check_TS_LoangXuong.UseVisualStyleBackColor = true;
            // 
            // check_TS_TimMach
            // 
            this.check_TS_TimMach.AutoSize = true;
            this.check_TS_TimMach.Location = new System.Drawing.Point(117, 67);
            this.check_TS_TimMach.Name = "check_TS_TimMach";
            this.check_TS_TimMach.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_TS_TimMach.Size = new System.Drawing.Size(15, 14);
            this.check_TS_TimMach.TabIndex = 2;
            this.check_TS_TimMach.UseVisualStyleBackColor = true;
            // 
            // check_L16
            // 
            this.check_L16.AutoSize = true;
            this.check_L16.Location = new System.Drawing.Point(136, 20);
            this.check_L16.Name = "check_L16";
            this.check_L16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.check_L16.Size = new System.Drawing.Size(56, 18);
            this.check_L16.TabIndex = 0;
            this.check_L16.Text = "16 <";
            this.check_L16.UseVisualStyleBackColor = true;
            this.check_L16.CheckedChanged += new System.EventHandler(this.check_L16_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_Del_Row);
            this.groupBox2.Controls.Add(this.btn_Add_Row);
            this.groupBox2.Controls.Add(this.check_TuongTrinh_Xau);
            this.groupBox2.Controls.Add(this.check_TuongTrinh_TrungBinh);
            this.groupBox2.Controls.Add(this.check_TuongTrinh_Tot);
            this.groupBox2.Controls.Add(this.gridControl_Implant);
            this.groupBox2.Controls.Add(this.labelControl90);
            this.groupBox2.Controls.Add(this.labelControl89);
            this.groupBox2.Controls.Add(this.labelControl88);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox2.Location = new System.Drawing.Point(533, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(519, 228);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "TƯỜNG TRÌNH PHẪU THUẬT CẤY GHÉP IMPLANT";
            // 
            // btn_Del_Row
            // 
            this.btn_Del_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Row.Appearance.Options.UseFont = true;
            this.btn_Del_Row.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.delete_pressed;
            this.btn_Del_Row.Location = new System.Drawing.Point(444, 17);
            this.btn_Del_Row.Name = "btn_Del_Row";
            this.btn_Del_Row.Size = new System.Drawing.Size(68, 26);
            this.btn_Del_Row.TabIndex = 4;
            this.btn_Del_Row.Text = "Xóa";
            this.btn_Del_Row.ToolTip = "Xóa khoản cộng/trừ lương";
            this.btn_Del_Row.Click += new System.EventHandler(this.btn_Del_Row_Click);
            // 
            // btn_Add_Row
            // 
            this.btn_Add_Row.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Row.Appearance.Options.UseFont = true;
            this.btn_Add_Row.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Add11;
            this.btn_Add_Row.Location = new System.Drawing.Point(370, 17);
            this.btn_Add_Row.Name = "btn_Add_Row";
            this.btn_Add_Row.Size = new System.Drawing.Size(68, 26);
            this.btn_Add_Row.TabIndex = 3;
            this.btn_Add_Row.Text = "Thêm";
            this.btn_Add_Row.ToolTip = "Thêm khoản cộng/trừ lương";
            this.btn_Add_Row.Click += new System.EventHandler(this.btn_Add_Row_Click);
            // 
            // check_TuongTrinh_Xau
            // 
            this.check_TuongTrinh_Xau.AutoSize = true;
            this.check_TuongTrinh_Xau.Location = new System.Drawing.Point(239, 27);
            this.check_TuongTrinh_Xau.Name = "check_TuongTrinh_Xau";
            this.check_TuongTrinh_Xau.Size = new System.Drawing.Size(14, 13);
            this.check_TuongTrinh_Xau.TabIndex = 2;
            this.check_TuongTrinh_Xau.TabStop = true;
            this.check_TuongTrinh_Xau.UseVisualStyleBackColor = true;
            // 
            // check_TuongTrinh_TrungBinh
            // 
            this.check_TuongTrinh_TrungBinh.AutoSize = true;
            this.check_TuongTrinh_TrungBinh.Location = new System.Drawing.Point(158, 27);
            this.check_TuongTrinh_TrungBinh.Name = "check_TuongTrinh_TrungBinh";
            this.check_TuongTrinh_TrungBinh.Size = new System.Drawing.Size(14, 13);
            this.check_TuongTrinh_TrungBinh.TabIndex = 1;
            this.check_TuongTrinh_TrungBinh.TabStop = true;
            this.check_TuongTrinh_TrungBinh.UseVisualStyleBackColor = true;
            // 
            // check_TuongTrinh_Tot
            // 
            this.check_TuongTrinh_Tot.AutoSize = true;
            this.check_TuongTrinh_Tot.Location = new System.Drawing.Point(42, 27);
            this.check_TuongTrinh_Tot.Name = "check_TuongTrinh_Tot";
            this.check_TuongTrinh_Tot.Size = new System.Drawing.Size(14, 13);
            this.check_TuongTrinh_Tot.TabIndex = 0;
            this.check_TuongTrinh_Tot.TabStop = true;
            this.check_TuongTrinh_Tot.UseVisualStyleBackColor = true;
            // 
            // gridControl_Implant
            // 
            this.gridControl_Implant.CausesValidation = false;
            this.gridControl_Implant.Location = new System.Drawing.Point(7, 50);
            this.gridControl_Implant.MainView = this.gridView_Implant;
            this.gridControl_Implant.Name = "gridControl_Implant";
            this.gridControl_Implant.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemDateEdit1});
            this.gridControl_Implant.Size = new System.Drawing.Size(506, 172);
            this.gridControl_Implant.TabIndex = 7;
            this.gridControl_Implant.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Implant});
            // 
            // gridView_Implant
            // 
            this.gridView_Implant.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Implant.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_Implant.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Implant.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Implant.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Implant.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Implant.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Implant.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Implant.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Implant.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Implant.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Implant.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Implant.ColumnPanelRowHeight = 24;
            this.gridView_Implant.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Date,
            this.Content});
            this.gridView_Implant.GridControl = this.gridControl_Implant;
            this.gridView_Implant.Name = "gridView_Implant";
            this.gridView_Implant.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Implant.OptionsCustomization.AllowFilter = false;
            this.gridView_Implant.OptionsCustomization.AllowGroup = false;
            this.gridView_Implant.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Implant.OptionsCustomization.AllowSort = false;
            this.gridView_Implant.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Implant.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Implant.OptionsFind.FindDelay = 500;
            this.gridView_Implant.OptionsSelection.MultiSelect = true;
            this.gridView_Implant.OptionsView.ShowGroupPanel = false;
            this.gridView_Implant.RowHeight = 26;
            this.gridView_Implant.ViewCaption = "Công việc điều trị";
            // 
            // Date
            // 
            this.Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Date.AppearanceCell.Options.UseFont = true;
            this.Date.AppearanceCell.Options.UseTextOptions = true;
            this.Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Date.AppearanceHeader.Options.UseFont = true;
            this.Date.AppearanceHeader.Options.UseTextOptions = true;
            this.Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Date.Caption = "Ngày";
            this.Date.ColumnEdit = this.repositoryItemDateEdit1;
            this.Date.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Date.FieldName = "Date";
            this.Date.Name = "Date";
            this.Date.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.Date.Visible = true;
            this.Date.VisibleIndex = 0;
            this.Date.Width = 80;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceDropDownHeader.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemDateEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // Content
            // 
            this.Content.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content.AppearanceCell.Options.UseFont = true;
            this.Content.AppearanceCell.Options.UseTextOptions = true;
            this.Content.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Content.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Content.AppearanceHeader.Options.UseFont = true;
            this.Content.AppearanceHeader.Options.UseTextOptions = true;
            this.Content.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Content.Caption = "Vùng và phương pháp điều trị";
            this.Content.ColumnEdit = this.repositoryItemMemoExEdit1;
            this.Content.FieldName = "Content";
            this.Content.Name = "Content";
            this.Content.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Content.Visible = true;
            this.Content.VisibleIndex = 1;
            this.Content.Width = 339;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit1.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.PopupFormMinSize = new System.Drawing.Size(390, 0);
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl90.Location = new System.Drawing.Point(208, 26);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(20, 14);
            this.labelControl90.TabIndex = 1;
            this.labelControl90.Text = "Xấu";
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl89.Location = new System.Drawing.Point(86, 26);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(60, 14);
            this.labelControl89.TabIndex = 1;
            this.labelControl89.Text = "Trung bình";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl88.Location = new System.Drawing.Point(11, 26);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(20, 14);
            this.labelControl88.TabIndex = 1;
            this.labelControl88.Text = "Tốt";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridControl_QuiDinh);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox3.Location = new System.Drawing.Point(533, 248);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(519, 214);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "NHỮNG QUI ĐỊNH VỀ DUY TRÌ KẾT QUẢ SAU CẤY GHÉP IMPLANT";
            // 
            // gridControl_QuiDinh
            // 
            this.gridControl_QuiDinh.CausesValidation = false;
            this.gridControl_QuiDinh.Location = new System.Drawing.Point(6, 25);
            this.gridControl_QuiDinh.MainView = this.gridView_QuiDinh;
            this.gridControl_QuiDinh.Name = "gridControl_QuiDinh";
            this.gridControl_QuiDinh.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit2});
            this.gridControl_QuiDinh.Size = new System.Drawing.Size(506, 180);
            this.gridControl_QuiDinh.TabIndex = 0;
            this.gridControl_QuiDinh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_QuiDinh});
            // 
            // gridView_QuiDinh
            // 
            this.gridView_QuiDinh.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_QuiDinh.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_QuiDinh.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_QuiDinh.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_QuiDinh.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_QuiDinh.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_QuiDinh.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_QuiDinh.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_QuiDinh.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_QuiDinh.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_QuiDinh.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_QuiDinh.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_QuiDinh.ColumnPanelRowHeight = 24;
            this.gridView_QuiDinh.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SoLanTaiKham,
            this.MotThang,
            this.BaThang,
            this.SauThang,
            this.MotNam,
            this.HaiNam,
            this.NamNam});
            this.gridView_QuiDinh.GridControl = this.gridControl_QuiDinh;
            this.gridView_QuiDinh.Name = "gridView_QuiDinh";
            this.gridView_QuiDinh.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_QuiDinh.OptionsCustomization.AllowFilter = false;
            this.gridView_QuiDinh.OptionsCustomization.AllowGroup = false;
            this.gridView_QuiDinh.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_QuiDinh.OptionsCustomization.AllowSort = false;
            this.gridView_QuiDinh.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_QuiDinh.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_QuiDinh.OptionsFind.FindDelay = 500;
            this.gridView_QuiDinh.OptionsSelection.MultiSelect = true;
            this.gridView_QuiDinh.OptionsView.ShowGroupPanel = false;
            this.gridView_QuiDinh.OptionsView.ShowIndicator = false;
            this.gridView_QuiDinh.RowHeight = 26;
            this.gridView_QuiDinh.ViewCaption = "Công việc điều trị";
            // 
            // SoLanTaiKham
            // 
            this.SoLanTaiKham.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoLanTaiKham.AppearanceCell.Options.UseFont = true;
            this.SoLanTaiKham.AppearanceCell.Options.UseTextOptions = true;
            this.SoLanTaiKham.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLanTaiKham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SoLanTaiKham.AppearanceHeader.Options.UseFont = true;
            this.SoLanTaiKham.AppearanceHeader.Options.UseTextOptions = true;
            this.SoLanTaiKham.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLanTaiKham.Caption = "Số lần tái khám";
            this.SoLanTaiKham.FieldName = "SoLan";
            this.SoLanTaiKham.Name = "SoLanTaiKham";
            this.SoLanTaiKham.OptionsColumn.AllowEdit = false;
            this.SoLanTaiKham.OptionsColumn.AllowFocus = false;
            this.SoLanTaiKham.Visible = true;
            this.SoLanTaiKham.VisibleIndex = 0;
            this.SoLanTaiKham.Width = 100;
            // 
            // MotThang
            // 
            this.MotThang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotThang.AppearanceCell.Options.UseFont = true;
            this.MotThang.AppearanceCell.Options.UseTextOptions = true;
            this.MotThang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MotThang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotThang.AppearanceHeader.Options.UseFont = true;
            this.MotThang.AppearanceHeader.Options.UseTextOptions = true;
            this.MotThang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MotThang.Caption = "01 Tháng";
            this.MotThang.FieldName = "MotThang";
            this.MotThang.Name = "MotThang";
            this.MotThang.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MotThang.Visible = true;
            this.MotThang.VisibleIndex = 1;
            this.MotThang.Width = 66;
            // 
            // BaThang
            // 
            this.BaThang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BaThang.AppearanceCell.Options.UseFont = true;
            this.BaThang.AppearanceCell.Options.UseTextOptions = true;
            this.BaThang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BaThang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BaThang.AppearanceHeader.Options.UseFont = true;
            this.BaThang.AppearanceHeader.Options.UseTextOptions = true;
            this.BaThang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BaThang.Caption = "03 Tháng";
            this.BaThang.FieldName = "BaThang";
            this.BaThang.Name = "BaThang";
            this.BaThang.Visible = true;
            this.BaThang.VisibleIndex = 2;
            this.BaThang.Width = 66;
            // 
            // SauThang
            // 
            this.SauThang.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SauThang.AppearanceCell.Options.UseFont = true;
            this.SauThang.AppearanceCell.Options.UseTextOptions = true;
            this.SauThang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SauThang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SauThang.AppearanceHeader.Options.UseFont = true;
            this.SauThang.AppearanceHeader.Options.UseTextOptions = true;
            this.SauThang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SauThang.Caption = "06 Tháng";
            this.SauThang.FieldName = "SauThang";
            this.SauThang.Name = "SauThang";
            this.SauThang.Visible = true;
            this.SauThang.VisibleIndex = 3;
            this.SauThang.Width = 66;
            // 
            // MotNam
            // 
            this.MotNam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotNam.AppearanceCell.Options.UseFont = true;
            this.MotNam.AppearanceCell.Options.UseTextOptions = true;
            this.MotNam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MotNam.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MotNam.AppearanceHeader.Options.UseFont = true;
            this.MotNam.AppearanceHeader.Options.UseTextOptions = true;
            this.MotNam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MotNam.Caption = "01 Năm";
            this.MotNam.FieldName = "MotNam";
            this.MotNam.Name = "MotNam";
            this.MotNam.Visible = true;
            this.MotNam.VisibleIndex = 4;
            this.MotNam.Width = 66;
            // 
            // HaiNam
            // 
            this.HaiNam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HaiNam.AppearanceCell.Options.UseFont = true;
            this.HaiNam.AppearanceCell.Options.UseTextOptions = true;
            this.HaiNam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HaiNam.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HaiNam.AppearanceHeader.Options.UseFont = true;
            this.HaiNam.AppearanceHeader.Options.UseTextOptions = true;
            this.HaiNam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HaiNam.Caption = "02 Năm";
            this.HaiNam.FieldName = "HaiNam";
            this.HaiNam.Name = "HaiNam";
            this.HaiNam.Visible = true;
            this.HaiNam.VisibleIndex = 5;
            this.HaiNam.Width = 66;
            // 
            // NamNam
            // 
            this.NamNam.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NamNam.AppearanceCell.Options.UseFont = true;
            this.NamNam.AppearanceCell.Options.UseTextOptions = true;
            this.NamNam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NamNam.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NamNam.AppearanceHeader.Options.UseFont = true;
            this.NamNam.AppearanceHeader.Options.UseTextOptions = true;
            this.NamNam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NamNam.Caption = "05 Năm";
            this.NamNam.FieldName = "NamNam";
            this.NamNam.Name = "NamNam";
            this.NamNam.Visible = true;
            this.NamNam.VisibleIndex = 6;
            this.NamNam.Width = 74;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit2.AppearanceFocused.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AutoHeight = false;
            this.repositoryItemMemoExEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit2.Name = "repositoryItemMemoExEdit2";
            this.repositoryItemMemoExEdit2.ShowIcon = false;
            // 
            // frm_Patient_Implant_AddEdit
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1059, 589);
            this.Controls.Add(this.lookUp_BSDieuTri);
            this.Controls.Add(this.lookUp_BSThongMo);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lb_12);
            this.Controls.Add(this.date_Create);
            this.Controls.Add(this.lb_13);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox_11);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.groupBox_18);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Patient_Implant_AddEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bệnh Án Implant";
            this.Load += new System.EventHandler(this.frm_Patient_Implant_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_KhopCan.Properties)).EndInit();
            this.groupBox_18.ResumeLayout(false);
            this.groupBox_18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Create.Properties)).EndInit();
            this.groupBox_11.ResumeLayout(false);
            this.groupBox_11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_ChanDoan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenICD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DuongKinhImplant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HeThongImplant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GhepXuong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ViTriCayGhepRang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaICD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSThongMo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BSDieuTri.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DoHaMieng.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DuongCuoi.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Implant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Implant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_QuiDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_QuiDinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
