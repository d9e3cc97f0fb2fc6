#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Patient_Main
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Patient_Main));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTab_Main = new DevExpress.XtraTab.XtraTabControl();
            this.tab_BenhNhan = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btn_Edit_Patient = new DevExpress.XtraEditors.SimpleButton();
            this.btn_DatLich = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Patient = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_ThanhToan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_NoiTru = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_Patient = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_BenhNhan = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bar_BanTheDichVu = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_NapThemTien = new System.Windows.Forms.ToolStripMenuItem();
            this.bar_TaiKham = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView_BenhNhan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PatientID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDayAge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Sex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CareerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InsureToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExamFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_KhamXong = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.CostsFinish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_ThanhToan = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tab_KhamBenh = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btn_PhieuXacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btn_PhieuPhauThuat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_PhieuXetNghiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_PhieuXQuang = new DevExpress.XtraEditors.SimpleButton();
            this.btn_LichThucHien = new DevExpress.XtraEditors.SimpleButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btn_Add_LanKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KeHoach = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_LanKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_LanKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Check = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TraLaiTien = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_DonThuoc = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_DonThuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_DonThuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PrescriptionsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateEstablished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_Pres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HelpAdvice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SearchKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChanDoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.tab_HinhAnh = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btn_Add_Image = new DevExpress.XtraEditors.SimpleButton();
            this.btn_View_Image = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_Image = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Images = new DevExpress.XtraGrid.GridControl();
            this.layoutView_Images = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.ImageID = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_gridColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.Image = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemPicture_Image = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_gridColumn2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.Description_Image = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.repositoryItemText_Desc = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutViewField_gridColumn3 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.CreateDate_Image = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.EmployeeName_Image = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_layoutViewColumn1_1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.repositoryItemMemoExEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl_LanKham = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bar_Edit_HasPayment = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView_LanKham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ExaminationID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ExaminationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OperationDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiscountCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThanhTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DebtCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CostsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Employee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel_Spa = new System.Windows.Forms.Panel();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.text_HanDung = new DevExpress.XtraEditors.TextEdit();
            this.text_GiamGia = new DevExpress.XtraEditors.TextEdit();
            this.text_DaDung = new DevExpress.XtraEditors.TextEdit();
            this.text_MenhGia = new DevExpress.XtraEditors.TextEdit();
            this.text_MaThe = new DevExpress.XtraEditors.TextEdit();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.memo_TienSuBenh = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txt_NgheNghiep = new DevExpress.XtraEditors.TextEdit();
            this.txt_NamSinh = new DevExpress.XtraEditors.TextEdit();
            this.txt_DienThoai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DiaChi = new DevExpress.XtraEditors.TextEdit();
            this.picture_Image = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_BaoHiem = new DevExpress.XtraEditors.TextEdit();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.check_Nam = new DevExpress.XtraEditors.CheckEdit();
            this.check_Nu = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel_Branch = new System.Windows.Forms.Panel();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.cbb_ViewType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panel_search = new System.Windows.Forms.Panel();
            this.panel_date = new System.Windows.Forms.Panel();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbb_TimNoiTru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbb_type_search = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TextFind = new DevExpress.XtraEditors.TextEdit();
            this.btn_Find = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_BaoMo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_Main)).BeginInit();
            this.xtraTab_Main.SuspendLayout();
            this.tab_BenhNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_BenhNhan)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BenhNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_KhamXong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ThanhToan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.tab_KhamBenh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.tab_DonThuoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DonThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DonThuoc)).BeginInit();
            this.panel4.SuspendLayout();
            this.tab_HinhAnh.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Images)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView_Images)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPicture_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.panel_Spa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_HanDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_GiamGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_DaDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MenhGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MaThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TienSuBenh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgheNghiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NamSinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel_Branch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ViewType.Properties)).BeginInit();
            this.panel_search.SuspendLayout();
            this.panel_date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TimNoiTru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTab_Main);
            this.layoutControl1.Controls.Add(this.panel3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(5, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1137, 633);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTab_Main
            // 
            this.xtraTab_Main.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTab_Main.AppearancePage.Header.Options.UseFont = true;
            this.xtraTab_Main.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.xtraTab_Main.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.xtraTab_Main.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTab_Main.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.xtraTab_Main.Location = new System.Drawing.Point(2, 38);
            this.xtraTab_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTab_Main.Name = "xtraTab_Main";
            this.xtraTab_Main.SelectedTabPage = this.tab_BenhNhan;
            this.xtraTab_Main.Size = new System.Drawing.Size(1133, 593);
            this.xtraTab_Main.TabIndex = 1;
            this.xtraTab_Main.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_BenhNhan,
            this.tab_KhamBenh});
            this.xtraTab_Main.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTab_Main_SelectedPageChanged);
            // 
            // tab_BenhNhan
            // 
            this.tab_BenhNhan.Controls.Add(this.layoutControl2);
            this.tab_BenhNhan.Name = "tab_BenhNhan";
            this.tab_BenhNhan.Padding = new System.Windows.Forms.Padding(3);
            this.tab_BenhNhan.Size = new System.Drawing.Size(1127, 564);
            this.tab_BenhNhan.Text = "Danh sách bệnh nhân (0)";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.panel5);
            this.layoutControl2.Controls.Add(this.gridControl_BenhNhan);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(3, 3);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1121, 558);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btn_Edit_Patient);
            this.panel5.Controls.Add(this.btn_DatLich);
            this.panel5.Controls.Add(this.btn_Del_Patient);
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Controls.Add(this.btn_Add_Patient);
            this.panel5.Location = new System.Drawing.Point(2, 520);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1117, 36);
            this.panel5.TabIndex = 2;
            // 
            // btn_Edit_Patient
            // 
            this.btn_Edit_Patient.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_Patient.Appearance.Options.UseFont = true;
            this.btn_Edit_Patient.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.btn_Edit_Patient.Location = new System.Drawing.Point(103, 3);
            this.btn_Edit_Patient.Name = "btn_Edit_Patient";
            this.btn_Edit_Patient.Size = new System.Drawing.Size(96, 30);
            this.btn_Edit_Patient.TabIndex = 1;
            this.btn_Edit_Patient.Text = "Chỉnh sửa";
            this.btn_Edit_Patient.ToolTip = "Cập nhật thông tin bệnh nhân (Ctrl + E)";
            this.btn_Edit_Patient.Click += new System.EventHandler(this.btn_Edit_Patient_Click);
            // 
            // btn_DatLich
            // 
            this.btn_DatLich.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_DatLich.Appearance.Options.UseFont = true;
            this.btn_DatLich.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.schedule;
            this.btn_DatLich.Location = new System.Drawing.Point(275, 3);
            this.btn_DatLich.Name = "btn_DatLich";
            this.btn_DatLich.Size = new System.Drawing.Size(103, 30);
            this.btn_DatLich.TabIndex = 3;
            this.btn_DatLich.Text = "Đặt lịch hẹn";
            this.btn_DatLich.ToolTip = "Ghi lịch hẹn cho lần khám tiếp theo (Ctrl + T)";
            this.btn_DatLich.Click += new System.EventHandler(this.btn_DatLich_Click);
            // 
            // btn_Del_Patient
            // 
            this.btn_Del_Patient.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Del_Patient.Appearance.Options.UseFont = true;
            this.btn_Del_Patient.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_Patient.Location = new System.Drawing.Point(205, 3);
            this.btn_Del_Patient.Name = "btn_Del_Patient";
            this.btn_Del_Patient.Size = new System.Drawing.Size(64, 30);
            this.btn_Del_Patient.TabIndex = 2;
            this.btn_Del_Patient.Text = "Xóa";
            this.btn_Del_Patient.ToolTip = "Xóa hồ sơ bệnh nhân (Delete)";
            this.btn_Del_Patient.Click += new System.EventHandler(this.btn_Del_Patient_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_ThanhToan);
            this.panel1.Controls.Add(this.btn_NoiTru);
            this.panel1.Controls.Add(this.btn_Exit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(828, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(289, 36);
            this.panel1.TabIndex = 4;
            // 
            // btn_ThanhToan
            // 
            this.btn_ThanhToan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_ThanhToan.Appearance.Options.UseFont = true;
            this.btn_ThanhToan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.dollar;
            this.btn_ThanhToan.Location = new System.Drawing.Point(102, 2);
            this.btn_ThanhToan.Name = "btn_ThanhToan";
            this.btn_ThanhToan.Size = new System.Drawing.Size(98, 32);
            this.btn_ThanhToan.TabIndex = 1;
            this.btn_ThanhToan.Text = "Thanh toán";
            this.btn_ThanhToan.ToolTip = "Thanh toán chi phí khám bệnh ngoại trú (Ctrl + P)";
            this.btn_ThanhToan.Click += new System.EventHandler(this.btn_ThanhToan_Click);
            // 
            // btn_NoiTru
            // 
            this.btn_NoiTru.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_NoiTru.Appearance.Options.UseFont = true;
            this.btn_NoiTru.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.doctor;
            this.btn_NoiTru.Location = new System.Drawing.Point(2, 2);
            this.btn_NoiTru.Name = "btn_NoiTru";
            this.btn_NoiTru.Size = new System.Drawing.Size(93, 32);
            this.btn_NoiTru.TabIndex = 0;
            this.btn_NoiTru.Text = "ĐT Nội trú";
            this.btn_NoiTru.ToolTip = "Khám và điều trị (Ctrl + I)";
            this.btn_NoiTru.Click += new System.EventHandler(this.btn_NoiTru_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(206, 2);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(80, 32);
            this.btn_Exit.TabIndex = 2;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ (Esc)";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btn_Add_Patient
            // 
            this.btn_Add_Patient.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Add_Patient.Appearance.Options.UseFont = true;
            this.btn_Add_Patient.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_Patient.Location = new System.Drawing.Point(1, 3);
            this.btn_Add_Patient.Name = "btn_Add_Patient";
            this.btn_Add_Patient.Size = new System.Drawing.Size(96, 30);
            this.btn_Add_Patient.TabIndex = 0;
            this.btn_Add_Patient.Text = "Tiếp nhận";
            this.btn_Add_Patient.ToolTip = "Thêm hồ sơ bệnh nhân mới (Ctrl + N)";
            this.btn_Add_Patient.Click += new System.EventHandler(this.btn_Add_Patient_Click);
            // 
            // gridControl_BenhNhan
            // 
            this.gridControl_BenhNhan.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl_BenhNhan.Location = new System.Drawing.Point(2, 2);
            this.gridControl_BenhNhan.MainView = this.gridView_BenhNhan;
            this.gridControl_BenhNhan.Name = "gridControl_BenhNhan";
            this.gridControl_BenhNhan.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemCheck_KhamXong,
            this.repositoryItemCheck_ThanhToan});
            this.gridControl_BenhNhan.Size = new System.Drawing.Size(1117, 514);
            this.gridControl_BenhNhan.TabIndex = 3;
            this.gridControl_BenhNhan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_BenhNhan});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bar_BanTheDichVu,
            this.bar_NapThemTien,
            this.bar_TaiKham});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(200, 70);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // bar_BanTheDichVu
            // 
            this.bar_BanTheDichVu.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit_payment;
            this.bar_BanTheDichVu.Name = "bar_BanTheDichVu";
            this.bar_BanTheDichVu.Size = new System.Drawing.Size(199, 22);
            this.bar_BanTheDichVu.Text = "Bán thẻ dịch vụ";
            this.bar_BanTheDichVu.Click += new System.EventHandler(this.bar_BanTheDichVu_Click);
            // 
            // bar_NapThemTien
            // 
            this.bar_NapThemTien.Name = "bar_NapThemTien";
            this.bar_NapThemTien.Size = new System.Drawing.Size(199, 22);
            this.bar_NapThemTien.Text = "Nạp thêm tiền vào thẻ";
            this.bar_NapThemTien.Click += new System.EventHandler(this.bar_NapThemTien_Click);
            // 
            // bar_TaiKham
            // 
            this.bar_TaiKham.Name = "bar_TaiKham";
            this.bar_TaiKham.Size = new System.Drawing.Size(199, 22);
            this.bar_TaiKham.Text = "Đánh dấu tái khám";
            this.bar_TaiKham.Click += new System.EventHandler(this.bar_TaiKham_Click);
            // 
            // gridView_BenhNhan
            // 
            this.gridView_BenhNhan.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhNhan.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhNhan.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_BenhNhan.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_BenhNhan.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_BenhNhan.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_BenhNhan.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_BenhNhan.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_BenhNhan.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_BenhNhan.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_BenhNhan.ColumnPanelRowHeight = 22;
            this.gridView_BenhNhan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PatientID,
            this.PatientCode,
            this.PatientName,
            this.BirthDayAge,
            this.Sex,
            this.PhoneNumber,
            this.CareerName,
            this.InsureToDate,
            this.CreateDate,
            this.EmployeeName,
            this.BranchName,
            this.Address,
            this.CardCode,
            this.ExamFinish,
            this.CostsFinish});
            this.gridView_BenhNhan.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_BenhNhan.GridControl = this.gridControl_BenhNhan;
            this.gridView_BenhNhan.GroupPanelText = "Danh sách bệnh nhân (0)";
            this.gridView_BenhNhan.Name = "gridView_BenhNhan";
            this.gridView_BenhNhan.OptionsCustomization.AllowFilter = false;
            this.gridView_BenhNhan.OptionsCustomization.AllowGroup = false;
            this.gridView_BenhNhan.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_BenhNhan.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_BenhNhan.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_BenhNhan.OptionsFind.FindDelay = 500;
            this.gridView_BenhNhan.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_BenhNhan.OptionsView.ShowGroupPanel = false;
            this.gridView_BenhNhan.OptionsView.ShowIndicator = false;
            this.gridView_BenhNhan.RowHeight = 22;
            this.gridView_BenhNhan.ViewCaption = " Danh sách bệnh nhân (0)";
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
            this.PatientCode.Caption = "Mã BN";
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.AllowEdit = false;
            this.PatientCode.OptionsColumn.AllowFocus = false;
            this.PatientCode.Visible = true;
            this.PatientCode.VisibleIndex = 0;
            this.PatientCode.Width = 84;
            // 
            // PatientName
            // 
            this.PatientName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceCell.Options.UseFont = true;
            this.PatientName.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PatientName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PatientName.AppearanceHeader.Options.UseFont = true;
            this.PatientName.Caption = "Họ và tên";
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            this.PatientName.OptionsColumn.AllowEdit = false;
            this.PatientName.OptionsColumn.AllowFocus = false;
            this.PatientName.Visible = true;
            this.PatientName.VisibleIndex = 2;
            this.PatientName.Width = 127;
            // 
            // BirthDayAge
            // 
            this.BirthDayAge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDayAge.AppearanceCell.Options.UseFont = true;
            this.BirthDayAge.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDayAge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDayAge.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BirthDayAge.AppearanceHeader.Options.UseFont = true;
            this.BirthDayAge.Caption = "Tuổi";
            this.BirthDayAge.FieldName = "BirthDayAge";
            this.BirthDayAge.Name = "BirthDayAge";
            this.BirthDayAge.OptionsColumn.AllowEdit = false;
            this.BirthDayAge.OptionsColumn.AllowFocus = false;
            this.BirthDayAge.Visible = true;
            this.BirthDayAge.VisibleIndex = 3;
            this.BirthDayAge.Width = 44;
            // 
            // Sex
            // 
            this.Sex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceCell.Options.UseFont = true;
            this.Sex.AppearanceCell.Options.UseTextOptions = true;
            this.Sex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Sex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Sex.AppearanceHeader.Options.UseFont = true;
            this.Sex.Caption = "G.tính";
            this.Sex.FieldName = "Sex";
            this.Sex.Name = "Sex";
            this.Sex.OptionsColumn.AllowEdit = false;
            this.Sex.OptionsColumn.AllowFocus = false;
            this.Sex.Visible = true;
            this.Sex.VisibleIndex = 4;
            this.Sex.Width = 44;
            // 
            // PhoneNumber
            // 
            this.PhoneNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhoneNumber.AppearanceCell.Options.UseFont = true;
            this.PhoneNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PhoneNumber.AppearanceHeader.Options.UseFont = true;
            this.PhoneNumber.Caption = "Điện thoại";
            this.PhoneNumber.FieldName = "PhoneNumber";
            this.PhoneNumber.Name = "PhoneNumber";
            this.PhoneNumber.OptionsColumn.AllowEdit = false;
            this.PhoneNumber.OptionsColumn.AllowFocus = false;
            this.PhoneNumber.Visible = true;
            this.PhoneNumber.VisibleIndex = 5;
            this.PhoneNumber.Width = 81;
            // 
            // CareerName
            // 
            this.CareerName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceCell.Options.UseFont = true;
            this.CareerName.AppearanceCell.Options.UseTextOptions = true;
            this.CareerName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CareerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CareerName.AppearanceHeader.Options.UseFont = true;
            this.CareerName.Caption = "Nghề nghiệp";
            this.CareerName.FieldName = "CareerName";
            this.CareerName.Name = "CareerName";
            this.CareerName.OptionsColumn.AllowEdit = false;
            this.CareerName.OptionsColumn.AllowFocus = false;
            this.CareerName.Visible = true;
            this.CareerName.VisibleIndex = 7;
            this.CareerName.Width = 81;
            // 
            // InsureToDate
            // 
            this.InsureToDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InsureToDate.AppearanceCell.Options.UseFont = true;
            this.InsureToDate.AppearanceCell.Options.UseTextOptions = true;
            this.InsureToDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InsureToDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.InsureToDate.AppearanceHeader.Options.UseFont = true;
            this.InsureToDate.AppearanceHeader.Options.UseTextOptions = true;
            this.InsureToDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InsureToDate.Caption = "B.hiểm đến";
            this.InsureToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.InsureToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.InsureToDate.FieldName = "InsureToDate";
            this.InsureToDate.Name = "InsureToDate";
            this.InsureToDate.OptionsColumn.AllowEdit = false;
            this.InsureToDate.OptionsColumn.AllowFocus = false;
            this.InsureToDate.Visible = true;
            this.InsureToDate.VisibleIndex = 8;
            this.InsureToDate.Width = 81;
            // 
            // CreateDate
            // 
            this.CreateDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CreateDate.AppearanceCell.Options.UseFont = true;
            this.CreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.CreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CreateDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CreateDate.AppearanceHeader.Options.UseFont = true;
            this.CreateDate.Caption = "Ngày tiếp nhận";
            this.CreateDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.CreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.OptionsColumn.AllowEdit = false;
            this.CreateDate.OptionsColumn.AllowFocus = false;
            this.CreateDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 9;
            this.CreateDate.Width = 81;
            // 
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Người tiếp nhận";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 10;
            this.EmployeeName.Width = 80;
            // 
            // BranchName
            // 
            this.BranchName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceCell.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.BranchName.AppearanceHeader.Options.UseFont = true;
            this.BranchName.AppearanceHeader.Options.UseTextOptions = true;
            this.BranchName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BranchName.Caption = "C.sở / khoa";
            this.BranchName.FieldName = "BranchName";
            this.BranchName.Name = "BranchName";
            this.BranchName.OptionsColumn.AllowEdit = false;
            this.BranchName.OptionsColumn.AllowFocus = false;
            this.BranchName.Visible = true;
            this.BranchName.VisibleIndex = 11;
            // 
            // Address
            // 
            this.Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceCell.Options.UseFont = true;
            this.Address.AppearanceCell.Options.UseTextOptions = true;
            this.Address.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Address.AppearanceHeader.Options.UseFont = true;
            this.Address.AppearanceHeader.Options.UseTextOptions = true;
            this.Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Address.Caption = "Địa chỉ";
            this.Address.FieldName = "Address";
            this.Address.Name = "Address";
            this.Address.OptionsColumn.AllowEdit = false;
            this.Address.OptionsColumn.AllowFocus = false;
            this.Address.Visible = true;
            this.Address.VisibleIndex = 6;
            this.Address.Width = 91;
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
            this.CardCode.VisibleIndex = 1;
            this.CardCode.Width = 89;
            // 
            // ExamFinish
            // 
            this.ExamFinish.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExamFinish.AppearanceCell.Options.UseFont = true;
            this.ExamFinish.AppearanceCell.Options.UseTextOptions = true;
            this.ExamFinish.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExamFinish.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExamFinish.AppearanceHeader.Options.UseFont = true;
            this.ExamFinish.Caption = "Khám xong";
            this.ExamFinish.ColumnEdit = this.repositoryItemCheck_KhamXong;
            this.ExamFinish.FieldName = "ExamFinish";
            this.ExamFinish.Name = "ExamFinish";
            this.ExamFinish.OptionsColumn.AllowEdit = false;
            this.ExamFinish.OptionsColumn.AllowFocus = false;
            this.ExamFinish.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.ExamFinish.Visible = true;
            this.ExamFinish.VisibleIndex = 12;
            this.ExamFinish.Width = 72;
            // 
            // repositoryItemCheck_KhamXong
            // 
            this.repositoryItemCheck_KhamXong.AutoHeight = false;
            this.repositoryItemCheck_KhamXong.Name = "repositoryItemCheck_KhamXong";
            // 
            // CostsFinish
            // 
            this.CostsFinish.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CostsFinish.AppearanceCell.Options.UseFont = true;
            this.CostsFinish.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CostsFinish.AppearanceHeader.Options.UseFont = true;
            this.CostsFinish.AppearanceHeader.Options.UseTextOptions = true;
            this.CostsFinish.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CostsFinish.Caption = "Thanh toán";
            this.CostsFinish.ColumnEdit = this.repositoryItemCheck_ThanhToan;
            this.CostsFinish.FieldName = "CostsFinish";
            this.CostsFinish.Name = "CostsFinish";
            this.CostsFinish.OptionsColumn.AllowEdit = false;
            this.CostsFinish.OptionsColumn.AllowFocus = false;
            this.CostsFinish.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.CostsFinish.Visible = true;
            this.CostsFinish.VisibleIndex = 13;
            // 
            // repositoryItemCheck_ThanhToan
            // 
            this.repositoryItemCheck_ThanhToan.AutoHeight = false;
            this.repositoryItemCheck_ThanhToan.Name = "repositoryItemCheck_ThanhToan";
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            this.repositoryItemMemoExEdit1.ReadOnly = true;
            this.repositoryItemMemoExEdit1.ShowIcon = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1121, 558);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gridControl_BenhNhan;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1121, 518);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.panel5;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 518);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 40);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1121, 40);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // tab_KhamBenh
            // 
            this.tab_KhamBenh.Controls.Add(this.layoutControl3);
            this.tab_KhamBenh.Name = "tab_KhamBenh";
            this.tab_KhamBenh.Size = new System.Drawing.Size(1127, 564);
            this.tab_KhamBenh.Text = "Khám bệnh";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.panel7);
            this.layoutControl3.Controls.Add(this.panel2);
            this.layoutControl3.Controls.Add(this.gridControl_LanKham);
            this.layoutControl3.Controls.Add(this.groupBox5);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1127, 564);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btn_BaoMo);
            this.panel7.Controls.Add(this.btn_PhieuXacNhan);
            this.panel7.Controls.Add(this.btn_PhieuPhauThuat);
            this.panel7.Controls.Add(this.btn_PhieuXetNghiem);
            this.panel7.Controls.Add(this.btn_PhieuXQuang);
            this.panel7.Controls.Add(this.btn_LichThucHien);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Location = new System.Drawing.Point(2, 352);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1123, 32);
            this.panel7.TabIndex = 29;
            // 
            // btn_PhieuXacNhan
            // 
            this.btn_PhieuXacNhan.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_PhieuXacNhan.Appearance.Options.UseFont = true;
            this.btn_PhieuXacNhan.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_PhieuXacNhan.Location = new System.Drawing.Point(430, 1);
            this.btn_PhieuXacNhan.Name = "btn_PhieuXacNhan";
            this.btn_PhieuXacNhan.Size = new System.Drawing.Size(113, 30);
            this.btn_PhieuXacNhan.TabIndex = 31;
            this.btn_PhieuXacNhan.Text = "X.Nhận SD.DV";
            this.btn_PhieuXacNhan.ToolTip = "In phiếu xác nhận thực hiện dịch vụ";
            this.btn_PhieuXacNhan.Click += new System.EventHandler(this.btn_PhieuXacNhan_Click);
            // 
            // btn_PhieuPhauThuat
            // 
            this.btn_PhieuPhauThuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_PhieuPhauThuat.Appearance.Options.UseFont = true;
            this.btn_PhieuPhauThuat.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_PhieuPhauThuat.Location = new System.Drawing.Point(296, 1);
            this.btn_PhieuPhauThuat.Name = "btn_PhieuPhauThuat";
            this.btn_PhieuPhauThuat.Size = new System.Drawing.Size(127, 30);
            this.btn_PhieuPhauThuat.TabIndex = 30;
            this.btn_PhieuPhauThuat.Text = "Phẩu/Thủ thuật";
            this.btn_PhieuPhauThuat.ToolTip = "In phiếu xét nghiệm của lần khám";
            this.btn_PhieuPhauThuat.Click += new System.EventHandler(this.btn_PhieuPhauThuat_Click);
            // 
            // btn_PhieuXetNghiem
            // 
            this.btn_PhieuXetNghiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_PhieuXetNghiem.Appearance.Options.UseFont = true;
            this.btn_PhieuXetNghiem.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_PhieuXetNghiem.Location = new System.Drawing.Point(198, 1);
            this.btn_PhieuXetNghiem.Name = "btn_PhieuXetNghiem";
            this.btn_PhieuXetNghiem.Size = new System.Drawing.Size(92, 30);
            this.btn_PhieuXetNghiem.TabIndex = 30;
            this.btn_PhieuXetNghiem.Text = "X.Nghiệm";
            this.btn_PhieuXetNghiem.ToolTip = "In phiếu xét nghiệm của lần khám";
            this.btn_PhieuXetNghiem.Click += new System.EventHandler(this.btn_PhieuXetNghiem_Click);
            // 
            // btn_PhieuXQuang
            // 
            this.btn_PhieuXQuang.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_PhieuXQuang.Appearance.Options.UseFont = true;
            this.btn_PhieuXQuang.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_PhieuXQuang.Location = new System.Drawing.Point(104, 1);
            this.btn_PhieuXQuang.Name = "btn_PhieuXQuang";
            this.btn_PhieuXQuang.Size = new System.Drawing.Size(86, 30);
            this.btn_PhieuXQuang.TabIndex = 30;
            this.btn_PhieuXQuang.Text = "X-Quang";
            this.btn_PhieuXQuang.ToolTip = "In phiếu chụp/chiếu phim X-Quang";
            this.btn_PhieuXQuang.Click += new System.EventHandler(this.btn_PhieuXQuang_Click);
            // 
            // btn_LichThucHien
            // 
            this.btn_LichThucHien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_LichThucHien.Appearance.Options.UseFont = true;
            this.btn_LichThucHien.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.plan;
            this.btn_LichThucHien.Location = new System.Drawing.Point(2, 1);
            this.btn_LichThucHien.Name = "btn_LichThucHien";
            this.btn_LichThucHien.Size = new System.Drawing.Size(96, 30);
            this.btn_LichThucHien.TabIndex = 23;
            this.btn_LichThucHien.Text = "Lịch t.hiện";
            this.btn_LichThucHien.ToolTip = "Công việc thực hiện theo dịch vụ";
            this.btn_LichThucHien.Click += new System.EventHandler(this.btn_LichThucHien_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btn_Add_LanKham);
            this.panel8.Controls.Add(this.btn_KeHoach);
            this.panel8.Controls.Add(this.btn_Edit_LanKham);
            this.panel8.Controls.Add(this.btn_Del_LanKham);
            this.panel8.Controls.Add(this.btn_Check);
            this.panel8.Controls.Add(this.btn_TraLaiTien);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel8.Location = new System.Drawing.Point(641, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(482, 32);
            this.panel8.TabIndex = 29;
            // 
            // btn_Add_LanKham
            // 
            this.btn_Add_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_LanKham.Appearance.Options.UseFont = true;
            this.btn_Add_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_LanKham.Location = new System.Drawing.Point(3, 1);
            this.btn_Add_LanKham.Name = "btn_Add_LanKham";
            this.btn_Add_LanKham.Size = new System.Drawing.Size(98, 30);
            this.btn_Add_LanKham.TabIndex = 23;
            this.btn_Add_LanKham.Text = "Thêm khám";
            this.btn_Add_LanKham.ToolTip = "Thêm công việc điều trị hiện tại";
            this.btn_Add_LanKham.Click += new System.EventHandler(this.btn_Add_LanKham_Click);
            // 
            // btn_KeHoach
            // 
            this.btn_KeHoach.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_KeHoach.Appearance.Options.UseFont = true;
            this.btn_KeHoach.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.plan;
            this.btn_KeHoach.Location = new System.Drawing.Point(555, 3);
            this.btn_KeHoach.Name = "btn_KeHoach";
            this.btn_KeHoach.Size = new System.Drawing.Size(93, 30);
            this.btn_KeHoach.TabIndex = 28;
            this.btn_KeHoach.Text = "Kế hoạch";
            this.btn_KeHoach.ToolTip = "Bảng kế hoạch điều trị";
            this.btn_KeHoach.Visible = false;
            this.btn_KeHoach.Click += new System.EventHandler(this.btn_KeHoach_Click);
            // 
            // btn_Edit_LanKham
            // 
            this.btn_Edit_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_LanKham.Appearance.Options.UseFont = true;
            this.btn_Edit_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.btn_Edit_LanKham.Location = new System.Drawing.Point(108, 1);
            this.btn_Edit_LanKham.Name = "btn_Edit_LanKham";
            this.btn_Edit_LanKham.Size = new System.Drawing.Size(94, 30);
            this.btn_Edit_LanKham.TabIndex = 24;
            this.btn_Edit_LanKham.Text = "Sửa khám";
            this.btn_Edit_LanKham.ToolTip = "Xem và chỉnh sửa sơ đồ răng";
            this.btn_Edit_LanKham.Click += new System.EventHandler(this.btn_Edit_LanKham_Click);
            // 
            // btn_Del_LanKham
            // 
            this.btn_Del_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_LanKham.Appearance.Options.UseFont = true;
            this.btn_Del_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_LanKham.Location = new System.Drawing.Point(209, 1);
            this.btn_Del_LanKham.Name = "btn_Del_LanKham";
            this.btn_Del_LanKham.Size = new System.Drawing.Size(60, 30);
            this.btn_Del_LanKham.TabIndex = 25;
            this.btn_Del_LanKham.Text = "Xóa";
            this.btn_Del_LanKham.ToolTip = "Xóa công việc điều trị";
            this.btn_Del_LanKham.Click += new System.EventHandler(this.btn_Del_LanKham_Click);
            // 
            // btn_Check
            // 
            this.btn_Check.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Check.Appearance.Options.UseFont = true;
            this.btn_Check.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Checked;
            this.btn_Check.Location = new System.Drawing.Point(377, 1);
            this.btn_Check.Name = "btn_Check";
            this.btn_Check.Size = new System.Drawing.Size(103, 30);
            this.btn_Check.TabIndex = 27;
            this.btn_Check.Text = "Đã hoàn tất";
            this.btn_Check.ToolTip = "Đánh dấu công việc điều trị đã hoàn tất và cho phép thanh toán";
            this.btn_Check.Click += new System.EventHandler(this.btn_Check_Click);
            // 
            // btn_TraLaiTien
            // 
            this.btn_TraLaiTien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TraLaiTien.Appearance.Options.UseFont = true;
            this.btn_TraLaiTien.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.dollar;
            this.btn_TraLaiTien.Location = new System.Drawing.Point(277, 1);
            this.btn_TraLaiTien.Name = "btn_TraLaiTien";
            this.btn_TraLaiTien.Size = new System.Drawing.Size(93, 30);
            this.btn_TraLaiTien.TabIndex = 26;
            this.btn_TraLaiTien.Text = "Trả lại tiền";
            this.btn_TraLaiTien.ToolTip = "Trả lại tiền cho bệnh nhân";
            this.btn_TraLaiTien.Click += new System.EventHandler(this.btn_TraLaiTien_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.xtraTabControl2);
            this.panel2.Location = new System.Drawing.Point(2, 386);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1123, 176);
            this.panel2.TabIndex = 24;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.tab_DonThuoc;
            this.xtraTabControl2.Size = new System.Drawing.Size(1123, 176);
            this.xtraTabControl2.TabIndex = 22;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_DonThuoc,
            this.tab_HinhAnh});
            // 
            // tab_DonThuoc
            // 
            this.tab_DonThuoc.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_DonThuoc.Appearance.Header.Options.UseFont = true;
            this.tab_DonThuoc.Controls.Add(this.gridControl_DonThuoc);
            this.tab_DonThuoc.Controls.Add(this.panel4);
            this.tab_DonThuoc.Name = "tab_DonThuoc";
            this.tab_DonThuoc.Padding = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.tab_DonThuoc.Size = new System.Drawing.Size(1117, 147);
            this.tab_DonThuoc.Text = "Danh sách đơn thuốc (0)";
            // 
            // gridControl_DonThuoc
            // 
            this.gridControl_DonThuoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl_DonThuoc.Location = new System.Drawing.Point(5, 2);
            this.gridControl_DonThuoc.MainView = this.gridView_DonThuoc;
            this.gridControl_DonThuoc.Name = "gridControl_DonThuoc";
            this.gridControl_DonThuoc.Size = new System.Drawing.Size(1107, 108);
            this.gridControl_DonThuoc.TabIndex = 16;
            this.gridControl_DonThuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DonThuoc});
            // 
            // gridView_DonThuoc
            // 
            this.gridView_DonThuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DonThuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_DonThuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DonThuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_DonThuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_DonThuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_DonThuoc.ColumnPanelRowHeight = 22;
            this.gridView_DonThuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.PrescriptionsID,
            this.DateEstablished,
            this.EmployeeName_Pres,
            this.HelpAdvice,
            this.SearchKey,
            this.ChanDoan});
            this.gridView_DonThuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_DonThuoc.GridControl = this.gridControl_DonThuoc;
            this.gridView_DonThuoc.GroupPanelText = "Hồ sơ khám bệnh";
            this.gridView_DonThuoc.Name = "gridView_DonThuoc";
            this.gridView_DonThuoc.OptionsCustomization.AllowFilter = false;
            this.gridView_DonThuoc.OptionsCustomization.AllowGroup = false;
            this.gridView_DonThuoc.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_DonThuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_DonThuoc.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_DonThuoc.OptionsFind.FindDelay = 500;
            this.gridView_DonThuoc.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_DonThuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_DonThuoc.OptionsView.ShowIndicator = false;
            this.gridView_DonThuoc.RowHeight = 22;
            // 
            // PrescriptionsID
            // 
            this.PrescriptionsID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrescriptionsID.AppearanceCell.Options.UseFont = true;
            this.PrescriptionsID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PrescriptionsID.AppearanceHeader.Options.UseFont = true;
            this.PrescriptionsID.Caption = "ID";
            this.PrescriptionsID.FieldName = "PrescriptionsID";
            this.PrescriptionsID.Name = "PrescriptionsID";
            this.PrescriptionsID.Width = 200;
            // 
            // DateEstablished
            // 
            this.DateEstablished.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateEstablished.AppearanceCell.Options.UseFont = true;
            this.DateEstablished.AppearanceCell.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateEstablished.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DateEstablished.AppearanceHeader.Options.UseFont = true;
            this.DateEstablished.AppearanceHeader.Options.UseTextOptions = true;
            this.DateEstablished.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateEstablished.Caption = "Ngày kê đơn";
            this.DateEstablished.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.DateEstablished.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.DateEstablished.FieldName = "DateEstablished";
            this.DateEstablished.Name = "DateEstablished";
            this.DateEstablished.OptionsColumn.AllowEdit = false;
            this.DateEstablished.OptionsColumn.AllowFocus = false;
            this.DateEstablished.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.DateEstablished.Visible = true;
            this.DateEstablished.VisibleIndex = 0;
            this.DateEstablished.Width = 130;
            // 
            // EmployeeName_Pres
            // 
            this.EmployeeName_Pres.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Pres.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Pres.AppearanceCell.Options.UseTextOptions = true;
            this.EmployeeName_Pres.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Pres.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName_Pres.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Pres.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName_Pres.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName_Pres.Caption = "Người kê đơn";
            this.EmployeeName_Pres.FieldName = "EmployeeName_Pres";
            this.EmployeeName_Pres.Name = "EmployeeName_Pres";
            this.EmployeeName_Pres.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Pres.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Pres.Visible = true;
            this.EmployeeName_Pres.VisibleIndex = 1;
            this.EmployeeName_Pres.Width = 150;
            // 
            // HelpAdvice
            // 
            this.HelpAdvice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HelpAdvice.AppearanceCell.Options.UseFont = true;
            this.HelpAdvice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HelpAdvice.AppearanceHeader.Options.UseFont = true;
            this.HelpAdvice.AppearanceHeader.Options.UseTextOptions = true;
            this.HelpAdvice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HelpAdvice.Caption = "Lời dặn";
            this.HelpAdvice.FieldName = "HelpAdvice";
            this.HelpAdvice.Name = "HelpAdvice";
            this.HelpAdvice.OptionsColumn.AllowEdit = false;
            this.HelpAdvice.OptionsColumn.AllowFocus = false;
            this.HelpAdvice.Visible = true;
            this.HelpAdvice.VisibleIndex = 3;
            this.HelpAdvice.Width = 362;
            // 
            // SearchKey
            // 
            this.SearchKey.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SearchKey.AppearanceCell.Options.UseFont = true;
            this.SearchKey.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SearchKey.AppearanceHeader.Options.UseFont = true;
            this.SearchKey.Caption = "key";
            this.SearchKey.FieldName = "SearchKey";
            this.SearchKey.Name = "SearchKey";
            // 
            // ChanDoan
            // 
            this.ChanDoan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChanDoan.AppearanceCell.Options.UseFont = true;
            this.ChanDoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ChanDoan.AppearanceHeader.Options.UseFont = true;
            this.ChanDoan.AppearanceHeader.Options.UseTextOptions = true;
            this.ChanDoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ChanDoan.Caption = "Chẩn đoán";
            this.ChanDoan.FieldName = "ChanDoan";
            this.ChanDoan.Name = "ChanDoan";
            this.ChanDoan.OptionsColumn.AllowEdit = false;
            this.ChanDoan.OptionsColumn.AllowFocus = false;
            this.ChanDoan.Visible = true;
            this.ChanDoan.VisibleIndex = 2;
            this.ChanDoan.Width = 300;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btn_Print);
            this.panel4.Controls.Add(this.btn_Edit_DonThuoc);
            this.panel4.Controls.Add(this.btn_Add_DonThuoc);
            this.panel4.Controls.Add(this.btn_Del_DonThuoc);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(5, 111);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1107, 34);
            this.panel4.TabIndex = 4;
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_Print.Location = new System.Drawing.Point(268, 3);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(86, 30);
            this.btn_Print.TabIndex = 5;
            this.btn_Print.Text = "In đơn";
            this.btn_Print.ToolTip = "In đơn thuốc này";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Edit_DonThuoc
            // 
            this.btn_Edit_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Edit_DonThuoc.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.btn_Edit_DonThuoc.Location = new System.Drawing.Point(90, 3);
            this.btn_Edit_DonThuoc.Name = "btn_Edit_DonThuoc";
            this.btn_Edit_DonThuoc.Size = new System.Drawing.Size(82, 30);
            this.btn_Edit_DonThuoc.TabIndex = 1;
            this.btn_Edit_DonThuoc.Text = "Sửa";
            this.btn_Edit_DonThuoc.ToolTip = "Chỉnh sửa đơn thuốc";
            this.btn_Edit_DonThuoc.Click += new System.EventHandler(this.btn_Edit_DonThuoc_Click);
            // 
            // btn_Add_DonThuoc
            // 
            this.btn_Add_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Add_DonThuoc.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_DonThuoc.Location = new System.Drawing.Point(1, 3);
            this.btn_Add_DonThuoc.Name = "btn_Add_DonThuoc";
            this.btn_Add_DonThuoc.Size = new System.Drawing.Size(82, 30);
            this.btn_Add_DonThuoc.TabIndex = 0;
            this.btn_Add_DonThuoc.Text = "Kê đơn";
            this.btn_Add_DonThuoc.ToolTip = "Kê đơn thuốc mới";
            this.btn_Add_DonThuoc.Click += new System.EventHandler(this.btn_Add_DonThuoc_Click);
            // 
            // btn_Del_DonThuoc
            // 
            this.btn_Del_DonThuoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_DonThuoc.Appearance.Options.UseFont = true;
            this.btn_Del_DonThuoc.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_DonThuoc.Location = new System.Drawing.Point(179, 3);
            this.btn_Del_DonThuoc.Name = "btn_Del_DonThuoc";
            this.btn_Del_DonThuoc.Size = new System.Drawing.Size(82, 30);
            this.btn_Del_DonThuoc.TabIndex = 2;
            this.btn_Del_DonThuoc.Text = "Xóa";
            this.btn_Del_DonThuoc.ToolTip = "Xóa đơn thuốc";
            this.btn_Del_DonThuoc.Click += new System.EventHandler(this.btn_Del_DonThuoc_Click);
            // 
            // tab_HinhAnh
            // 
            this.tab_HinhAnh.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_HinhAnh.Appearance.Header.Options.UseFont = true;
            this.tab_HinhAnh.Controls.Add(this.panel6);
            this.tab_HinhAnh.Controls.Add(this.gridControl_Images);
            this.tab_HinhAnh.Name = "tab_HinhAnh";
            this.tab_HinhAnh.Padding = new System.Windows.Forms.Padding(5, 4, 5, 2);
            this.tab_HinhAnh.Size = new System.Drawing.Size(1117, 147);
            this.tab_HinhAnh.Text = "Hình ảnh (0)";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btn_Add_Image);
            this.panel6.Controls.Add(this.btn_View_Image);
            this.panel6.Controls.Add(this.btn_Del_Image);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(5, 111);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1107, 34);
            this.panel6.TabIndex = 5;
            // 
            // btn_Add_Image
            // 
            this.btn_Add_Image.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_Image.Appearance.Options.UseFont = true;
            this.btn_Add_Image.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_Image.Location = new System.Drawing.Point(1, 3);
            this.btn_Add_Image.Name = "btn_Add_Image";
            this.btn_Add_Image.Size = new System.Drawing.Size(82, 30);
            this.btn_Add_Image.TabIndex = 0;
            this.btn_Add_Image.Text = "Thêm";
            this.btn_Add_Image.ToolTip = "Thêm hình ảnh";
            this.btn_Add_Image.Click += new System.EventHandler(this.btn_Add_Image_Click);
            // 
            // btn_View_Image
            // 
            this.btn_View_Image.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_View_Image.Appearance.Options.UseFont = true;
            this.btn_View_Image.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.view;
            this.btn_View_Image.Location = new System.Drawing.Point(179, 3);
            this.btn_View_Image.Name = "btn_View_Image";
            this.btn_View_Image.Size = new System.Drawing.Size(82, 30);
            this.btn_View_Image.TabIndex = 2;
            this.btn_View_Image.Text = "Xem";
            this.btn_View_Image.ToolTip = "Xem ảnh với kích cở lớn";
            this.btn_View_Image.Click += new System.EventHandler(this.btn_View_Image_Click);
            // 
            // btn_Del_Image
            // 
            this.btn_Del_Image.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_Image.Appearance.Options.UseFont = true;
            this.btn_Del_Image.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_Image.Location = new System.Drawing.Point(90, 3);
            this.btn_Del_Image.Name = "btn_Del_Image";
            this.btn_Del_Image.Size = new System.Drawing.Size(82, 30);
            this.btn_Del_Image.TabIndex = 1;
            this.btn_Del_Image.Text = "Xóa";
            this.btn_Del_Image.ToolTip = "Xóa ảnh";
            this.btn_Del_Image.Click += new System.EventHandler(this.btn_Del_Image_Click);
            // 
            // gridControl_Images
            // 
            this.gridControl_Images.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl_Images.Location = new System.Drawing.Point(5, 4);
            this.gridControl_Images.MainView = this.layoutView_Images;
            this.gridControl_Images.Name = "gridControl_Images";
            this.gridControl_Images.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5,
            this.repositoryItemCheckEdit3,
            this.repositoryItemPicture_Image,
            this.repositoryItemText_Desc});
            this.gridControl_Images.Size = new System.Drawing.Size(1107, 146);
            this.gridControl_Images.TabIndex = 16;
            this.gridControl_Images.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView_Images});
            // 
            // layoutView_Images
            // 
            this.layoutView_Images.CardHorzInterval = 8;
            this.layoutView_Images.CardMinSize = new System.Drawing.Size(104, 105);
            this.layoutView_Images.CardVertInterval = 3;
            this.layoutView_Images.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.ImageID,
            this.Image,
            this.Description_Image,
            this.CreateDate_Image,
            this.EmployeeName_Image});
            this.layoutView_Images.DetailAutoHeight = false;
            this.layoutView_Images.DetailHeight = 50;
            this.layoutView_Images.GridControl = this.gridControl_Images;
            this.layoutView_Images.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_gridColumn1,
            this.layoutViewField_layoutViewColumn1_1});
            this.layoutView_Images.Name = "layoutView_Images";
            this.layoutView_Images.OptionsBehavior.ScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.layoutView_Images.OptionsCustomization.AllowFilter = false;
            this.layoutView_Images.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.layoutView_Images.OptionsFind.FindDelay = 100;
            this.layoutView_Images.OptionsHeaderPanel.ShowCustomizeButton = false;
            this.layoutView_Images.OptionsItemText.TextToControlDistance = 0;
            this.layoutView_Images.OptionsSelection.MultiSelect = true;
            this.layoutView_Images.OptionsView.AllowHotTrackFields = false;
            this.layoutView_Images.OptionsView.CardArrangeRule = DevExpress.XtraGrid.Views.Layout.LayoutCardArrangeRule.AllowPartialCards;
            this.layoutView_Images.OptionsView.ShowCardCaption = false;
            this.layoutView_Images.OptionsView.ShowCardExpandButton = false;
            this.layoutView_Images.OptionsView.ShowCardLines = false;
            this.layoutView_Images.OptionsView.ShowFieldHints = false;
            this.layoutView_Images.OptionsView.ShowHeaderPanel = false;
            this.layoutView_Images.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.Row;
            this.layoutView_Images.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.layoutView_Images.TemplateCard = this.layoutViewCard1;
            // 
            // ImageID
            // 
            this.ImageID.Caption = "ID";
            this.ImageID.FieldName = "ImageID";
            this.ImageID.LayoutViewField = this.layoutViewField_gridColumn1;
            this.ImageID.Name = "ImageID";
            this.ImageID.Width = 200;
            // 
            // layoutViewField_gridColumn1
            // 
            this.layoutViewField_gridColumn1.EditorPreferredWidth = 110;
            this.layoutViewField_gridColumn1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_gridColumn1.Name = "layoutViewField_gridColumn1";
            this.layoutViewField_gridColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_gridColumn1.Size = new System.Drawing.Size(102, 103);
            this.layoutViewField_gridColumn1.TextSize = new System.Drawing.Size(85, 13);
            this.layoutViewField_gridColumn1.TextToControlDistance = 5;
            // 
            // Image
            // 
            this.Image.AppearanceCell.Options.UseTextOptions = true;
            this.Image.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Image.AppearanceHeader.Options.UseTextOptions = true;
            this.Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Image.ColumnEdit = this.repositoryItemPicture_Image;
            this.Image.FieldName = "Image";
            this.Image.LayoutViewField = this.layoutViewField_gridColumn2;
            this.Image.Name = "Image";
            this.Image.OptionsColumn.AllowEdit = false;
            this.Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Image.Width = 40;
            // 
            // repositoryItemPicture_Image
            // 
            this.repositoryItemPicture_Image.Name = "repositoryItemPicture_Image";
            this.repositoryItemPicture_Image.ShowMenu = false;
            this.repositoryItemPicture_Image.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // layoutViewField_gridColumn2
            // 
            this.layoutViewField_gridColumn2.EditorPreferredWidth = 100;
            this.layoutViewField_gridColumn2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutViewField_gridColumn2.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_gridColumn2.MaxSize = new System.Drawing.Size(100, 98);
            this.layoutViewField_gridColumn2.MinSize = new System.Drawing.Size(100, 50);
            this.layoutViewField_gridColumn2.Name = "layoutViewField_gridColumn2";
            this.layoutViewField_gridColumn2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_gridColumn2.Size = new System.Drawing.Size(102, 73);
            this.layoutViewField_gridColumn2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_gridColumn2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_gridColumn2.TextToControlDistance = 0;
            this.layoutViewField_gridColumn2.TextVisible = false;
            // 
            // Description_Image
            // 
            this.Description_Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.Description_Image.AppearanceCell.Options.UseFont = true;
            this.Description_Image.AppearanceHeader.Options.UseTextOptions = true;
            this.Description_Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Description_Image.Caption = "Mô tả ảnh";
            this.Description_Image.ColumnEdit = this.repositoryItemText_Desc;
            this.Description_Image.FieldName = "Description_Image";
            this.Description_Image.LayoutViewField = this.layoutViewField_gridColumn3;
            this.Description_Image.Name = "Description_Image";
            this.Description_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.Description_Image.Width = 141;
            // 
            // repositoryItemText_Desc
            // 
            this.repositoryItemText_Desc.AutoHeight = false;
            this.repositoryItemText_Desc.MaxLength = 200;
            this.repositoryItemText_Desc.Name = "repositoryItemText_Desc";
            // 
            // layoutViewField_gridColumn3
            // 
            this.layoutViewField_gridColumn3.EditorPreferredWidth = 100;
            this.layoutViewField_gridColumn3.Location = new System.Drawing.Point(0, 73);
            this.layoutViewField_gridColumn3.MaxSize = new System.Drawing.Size(0, 16);
            this.layoutViewField_gridColumn3.MinSize = new System.Drawing.Size(102, 16);
            this.layoutViewField_gridColumn3.Name = "layoutViewField_gridColumn3";
            this.layoutViewField_gridColumn3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_gridColumn3.Size = new System.Drawing.Size(102, 16);
            this.layoutViewField_gridColumn3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_gridColumn3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_gridColumn3.TextToControlDistance = 0;
            this.layoutViewField_gridColumn3.TextVisible = false;
            // 
            // CreateDate_Image
            // 
            this.CreateDate_Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7F);
            this.CreateDate_Image.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CreateDate_Image.AppearanceCell.Options.UseFont = true;
            this.CreateDate_Image.AppearanceCell.Options.UseForeColor = true;
            this.CreateDate_Image.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7F);
            this.CreateDate_Image.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CreateDate_Image.AppearanceHeader.Options.UseFont = true;
            this.CreateDate_Image.AppearanceHeader.Options.UseForeColor = true;
            this.CreateDate_Image.Caption = "Ngày";
            this.CreateDate_Image.CustomizationCaption = "Ngày";
            this.CreateDate_Image.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.CreateDate_Image.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CreateDate_Image.FieldName = "CreateDate_Image";
            this.CreateDate_Image.LayoutViewField = this.layoutViewField_layoutViewColumn1;
            this.CreateDate_Image.Name = "CreateDate_Image";
            this.CreateDate_Image.OptionsColumn.AllowEdit = false;
            this.CreateDate_Image.OptionsColumn.AllowFocus = false;
            this.CreateDate_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CreateDate_Image.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            // 
            // layoutViewField_layoutViewColumn1
            // 
            this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 71;
            this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 89);
            this.layoutViewField_layoutViewColumn1.MaxSize = new System.Drawing.Size(0, 14);
            this.layoutViewField_layoutViewColumn1.MinSize = new System.Drawing.Size(102, 14);
            this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
            this.layoutViewField_layoutViewColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(102, 14);
            this.layoutViewField_layoutViewColumn1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_layoutViewColumn1.TextSize = new System.Drawing.Size(29, 13);
            // 
            // EmployeeName_Image
            // 
            this.EmployeeName_Image.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 7F);
            this.EmployeeName_Image.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EmployeeName_Image.AppearanceCell.Options.UseFont = true;
            this.EmployeeName_Image.AppearanceCell.Options.UseForeColor = true;
            this.EmployeeName_Image.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 7.5F);
            this.EmployeeName_Image.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.EmployeeName_Image.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName_Image.AppearanceHeader.Options.UseForeColor = true;
            this.EmployeeName_Image.Caption = "Bác sĩ";
            this.EmployeeName_Image.FieldName = "EmployeeName_Image";
            this.EmployeeName_Image.LayoutViewField = this.layoutViewField_layoutViewColumn1_1;
            this.EmployeeName_Image.Name = "EmployeeName_Image";
            this.EmployeeName_Image.OptionsColumn.AllowEdit = false;
            this.EmployeeName_Image.OptionsColumn.AllowFocus = false;
            this.EmployeeName_Image.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutViewField_layoutViewColumn1_1
            // 
            this.layoutViewField_layoutViewColumn1_1.EditorPreferredWidth = 101;
            this.layoutViewField_layoutViewColumn1_1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_layoutViewColumn1_1.MaxSize = new System.Drawing.Size(0, 14);
            this.layoutViewField_layoutViewColumn1_1.MinSize = new System.Drawing.Size(83, 14);
            this.layoutViewField_layoutViewColumn1_1.Name = "layoutViewField_layoutViewColumn1_1";
            this.layoutViewField_layoutViewColumn1_1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_layoutViewColumn1_1.Size = new System.Drawing.Size(102, 103);
            this.layoutViewField_layoutViewColumn1_1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutViewField_layoutViewColumn1_1.TextSize = new System.Drawing.Size(31, 13);
            this.layoutViewField_layoutViewColumn1_1.TextToControlDistance = 5;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewCard1.ContentImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.GroupBordersVisible = false;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_gridColumn2,
            this.layoutViewField_gridColumn3,
            this.layoutViewField_layoutViewColumn1});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 0;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewCard1.Text = "TemplateCard";
            this.layoutViewCard1.TextLocation = DevExpress.Utils.Locations.Default;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridControl_LanKham
            // 
            this.gridControl_LanKham.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControl_LanKham.Location = new System.Drawing.Point(2, 123);
            this.gridControl_LanKham.MainView = this.gridView_LanKham;
            this.gridControl_LanKham.Name = "gridControl_LanKham";
            this.gridControl_LanKham.Size = new System.Drawing.Size(1123, 227);
            this.gridControl_LanKham.TabIndex = 23;
            this.gridControl_LanKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bar_Edit_HasPayment});
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(189, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // bar_Edit_HasPayment
            // 
            this.bar_Edit_HasPayment.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.bar_Edit_HasPayment.Name = "bar_Edit_HasPayment";
            this.bar_Edit_HasPayment.Size = new System.Drawing.Size(188, 22);
            this.bar_Edit_HasPayment.Text = "Cập nhật thanh toán";
            this.bar_Edit_HasPayment.Click += new System.EventHandler(this.bar_Edit_HasPayment_Click_1);
            // 
            // gridView_LanKham
            // 
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LanKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LanKham.ColumnPanelRowHeight = 22;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationID,
            this.ExaminationDate,
            this.OperationDesc,
            this.TotalCost,
            this.DiscountCost,
            this.ThanhTien,
            this.HasCost,
            this.DebtCost,
            this.gridColumn1,
            this.Status,
            this.Notes,
            this.gridColumn2,
            this.NguoiThanhToan,
            this.CostsDate,
            this.Repaid_Money,
            this.Repaid_Date,
            this.Repaid_Employee,
            this.Repaid_Reason});
            this.gridView_LanKham.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_LanKham.GridControl = this.gridControl_LanKham;
            this.gridView_LanKham.Name = "gridView_LanKham";
            this.gridView_LanKham.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_LanKham.OptionsCustomization.AllowFilter = false;
            this.gridView_LanKham.OptionsCustomization.AllowGroup = false;
            this.gridView_LanKham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_LanKham.OptionsCustomization.AllowSort = false;
            this.gridView_LanKham.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_LanKham.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_LanKham.OptionsFind.FindDelay = 500;
            this.gridView_LanKham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_LanKham.OptionsView.ColumnAutoWidth = false;
            this.gridView_LanKham.OptionsView.ShowGroupPanel = false;
            this.gridView_LanKham.OptionsView.ShowIndicator = false;
            this.gridView_LanKham.RowHeight = 22;
            this.gridView_LanKham.ViewCaption = " Công việc điều trị";
            // 
            // ExaminationID
            // 
            this.ExaminationID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceCell.Options.UseFont = true;
            this.ExaminationID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationID.AppearanceHeader.Options.UseFont = true;
            this.ExaminationID.Caption = "ID";
            this.ExaminationID.FieldName = "ExaminationID";
            this.ExaminationID.Name = "ExaminationID";
            // 
            // ExaminationDate
            // 
            this.ExaminationDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceCell.Options.UseFont = true;
            this.ExaminationDate.AppearanceCell.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExaminationDate.AppearanceHeader.Options.UseFont = true;
            this.ExaminationDate.AppearanceHeader.Options.UseTextOptions = true;
            this.ExaminationDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ExaminationDate.Caption = "Ngày khám";
            this.ExaminationDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.ExaminationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ExaminationDate.FieldName = "ExaminationDate";
            this.ExaminationDate.Name = "ExaminationDate";
            this.ExaminationDate.OptionsColumn.AllowEdit = false;
            this.ExaminationDate.OptionsColumn.AllowFocus = false;
            this.ExaminationDate.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.ExaminationDate.Visible = true;
            this.ExaminationDate.VisibleIndex = 0;
            this.ExaminationDate.Width = 85;
            // 
            // OperationDesc
            // 
            this.OperationDesc.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceCell.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.OperationDesc.AppearanceHeader.Options.UseFont = true;
            this.OperationDesc.AppearanceHeader.Options.UseTextOptions = true;
            this.OperationDesc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OperationDesc.Caption = "Công việc điều trị";
            this.OperationDesc.FieldName = "OperationDesc";
            this.OperationDesc.Name = "OperationDesc";
            this.OperationDesc.OptionsColumn.AllowEdit = false;
            this.OperationDesc.OptionsColumn.AllowFocus = false;
            this.OperationDesc.Visible = true;
            this.OperationDesc.VisibleIndex = 1;
            this.OperationDesc.Width = 159;
            // 
            // TotalCost
            // 
            this.TotalCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost.AppearanceCell.Options.UseFont = true;
            this.TotalCost.AppearanceCell.Options.UseTextOptions = true;
            this.TotalCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TotalCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.TotalCost.AppearanceHeader.Options.UseFont = true;
            this.TotalCost.AppearanceHeader.Options.UseTextOptions = true;
            this.TotalCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TotalCost.Caption = "Chi phí";
            this.TotalCost.FieldName = "TotalCost";
            this.TotalCost.Name = "TotalCost";
            this.TotalCost.OptionsColumn.AllowEdit = false;
            this.TotalCost.OptionsColumn.AllowFocus = false;
            this.TotalCost.Visible = true;
            this.TotalCost.VisibleIndex = 2;
            this.TotalCost.Width = 76;
            // 
            // DiscountCost
            // 
            this.DiscountCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceCell.Options.UseFont = true;
            this.DiscountCost.AppearanceCell.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DiscountCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DiscountCost.AppearanceHeader.Options.UseFont = true;
            this.DiscountCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DiscountCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiscountCost.Caption = "Giảm giá";
            this.DiscountCost.FieldName = "DiscountCost";
            this.DiscountCost.Name = "DiscountCost";
            this.DiscountCost.OptionsColumn.AllowEdit = false;
            this.DiscountCost.OptionsColumn.AllowFocus = false;
            this.DiscountCost.Visible = true;
            this.DiscountCost.VisibleIndex = 3;
            this.DiscountCost.Width = 76;
            // 
            // ThanhTien
            // 
            this.ThanhTien.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien.AppearanceCell.Options.UseFont = true;
            this.ThanhTien.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien.Caption = "Thành tiền";
            this.ThanhTien.FieldName = "ThanhTien";
            this.ThanhTien.Name = "ThanhTien";
            this.ThanhTien.OptionsColumn.AllowEdit = false;
            this.ThanhTien.OptionsColumn.AllowFocus = false;
            this.ThanhTien.Visible = true;
            this.ThanhTien.VisibleIndex = 4;
            this.ThanhTien.Width = 80;
            // 
            // HasCost
            // 
            this.HasCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCost.AppearanceCell.Options.UseFont = true;
            this.HasCost.AppearanceCell.Options.UseTextOptions = true;
            this.HasCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.HasCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.HasCost.AppearanceHeader.Options.UseFont = true;
            this.HasCost.AppearanceHeader.Options.UseTextOptions = true;
            this.HasCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasCost.Caption = "Đưa trước";
            this.HasCost.FieldName = "HasCost";
            this.HasCost.Name = "HasCost";
            this.HasCost.OptionsColumn.AllowEdit = false;
            this.HasCost.OptionsColumn.AllowFocus = false;
            this.HasCost.Visible = true;
            this.HasCost.VisibleIndex = 5;
            this.HasCost.Width = 76;
            // 
            // DebtCost
            // 
            this.DebtCost.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost.AppearanceCell.Options.UseFont = true;
            this.DebtCost.AppearanceCell.Options.UseTextOptions = true;
            this.DebtCost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.DebtCost.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DebtCost.AppearanceHeader.Options.UseFont = true;
            this.DebtCost.AppearanceHeader.Options.UseTextOptions = true;
            this.DebtCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DebtCost.Caption = "Còn lại";
            this.DebtCost.FieldName = "DebtCost";
            this.DebtCost.Name = "DebtCost";
            this.DebtCost.OptionsColumn.AllowEdit = false;
            this.DebtCost.OptionsColumn.AllowFocus = false;
            this.DebtCost.Visible = true;
            this.DebtCost.VisibleIndex = 6;
            this.DebtCost.Width = 76;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "Bác sĩ";
            this.gridColumn1.FieldName = "EmployeeName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            this.gridColumn1.Width = 95;
            // 
            // Status
            // 
            this.Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceCell.Options.UseFont = true;
            this.Status.AppearanceCell.Options.UseTextOptions = true;
            this.Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Status.AppearanceHeader.Options.UseFont = true;
            this.Status.AppearanceHeader.Options.UseTextOptions = true;
            this.Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Status.Caption = "Trạng thái";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.OptionsColumn.AllowEdit = false;
            this.Status.OptionsColumn.AllowFocus = false;
            this.Status.Visible = true;
            this.Status.VisibleIndex = 8;
            this.Status.Width = 85;
            // 
            // Notes
            // 
            this.Notes.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceCell.Options.UseFont = true;
            this.Notes.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Notes.AppearanceHeader.Options.UseFont = true;
            this.Notes.AppearanceHeader.Options.UseTextOptions = true;
            this.Notes.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Notes.Caption = "Chẩn đoán";
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 9;
            this.Notes.Width = 84;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Trừ thẻ Spa";
            this.gridColumn2.FieldName = "CardCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 10;
            this.gridColumn2.Width = 80;
            // 
            // NguoiThanhToan
            // 
            this.NguoiThanhToan.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiThanhToan.AppearanceCell.Options.UseFont = true;
            this.NguoiThanhToan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.NguoiThanhToan.AppearanceHeader.Options.UseFont = true;
            this.NguoiThanhToan.AppearanceHeader.Options.UseTextOptions = true;
            this.NguoiThanhToan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NguoiThanhToan.Caption = "Người thanh toán";
            this.NguoiThanhToan.FieldName = "NguoiThanhToan";
            this.NguoiThanhToan.Name = "NguoiThanhToan";
            this.NguoiThanhToan.OptionsColumn.AllowEdit = false;
            this.NguoiThanhToan.OptionsColumn.AllowFocus = false;
            this.NguoiThanhToan.Visible = true;
            this.NguoiThanhToan.VisibleIndex = 11;
            this.NguoiThanhToan.Width = 110;
            // 
            // CostsDate
            // 
            this.CostsDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CostsDate.AppearanceCell.Options.UseFont = true;
            this.CostsDate.AppearanceCell.Options.UseTextOptions = true;
            this.CostsDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CostsDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.CostsDate.AppearanceHeader.Options.UseFont = true;
            this.CostsDate.AppearanceHeader.Options.UseTextOptions = true;
            this.CostsDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CostsDate.Caption = "Ngày thanh toán";
            this.CostsDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.CostsDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CostsDate.FieldName = "CostsDate";
            this.CostsDate.Name = "CostsDate";
            this.CostsDate.OptionsColumn.AllowEdit = false;
            this.CostsDate.OptionsColumn.AllowFocus = false;
            this.CostsDate.Visible = true;
            this.CostsDate.VisibleIndex = 12;
            this.CostsDate.Width = 85;
            // 
            // Repaid_Money
            // 
            this.Repaid_Money.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Money.AppearanceCell.Options.UseFont = true;
            this.Repaid_Money.AppearanceCell.Options.UseTextOptions = true;
            this.Repaid_Money.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Repaid_Money.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Money.AppearanceHeader.Options.UseFont = true;
            this.Repaid_Money.AppearanceHeader.Options.UseTextOptions = true;
            this.Repaid_Money.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Repaid_Money.Caption = "Trả lại tiền";
            this.Repaid_Money.DisplayFormat.FormatString = "{0:#,###}";
            this.Repaid_Money.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Repaid_Money.FieldName = "Repaid_Money";
            this.Repaid_Money.Name = "Repaid_Money";
            this.Repaid_Money.OptionsColumn.AllowEdit = false;
            this.Repaid_Money.OptionsColumn.AllowFocus = false;
            this.Repaid_Money.Visible = true;
            this.Repaid_Money.VisibleIndex = 13;
            this.Repaid_Money.Width = 90;
            // 
            // Repaid_Date
            // 
            this.Repaid_Date.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Date.AppearanceCell.Options.UseFont = true;
            this.Repaid_Date.AppearanceCell.Options.UseTextOptions = true;
            this.Repaid_Date.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Repaid_Date.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Date.AppearanceHeader.Options.UseFont = true;
            this.Repaid_Date.AppearanceHeader.Options.UseTextOptions = true;
            this.Repaid_Date.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Repaid_Date.Caption = "Ngày trả lại";
            this.Repaid_Date.FieldName = "Repaid_Date";
            this.Repaid_Date.Name = "Repaid_Date";
            this.Repaid_Date.OptionsColumn.AllowEdit = false;
            this.Repaid_Date.OptionsColumn.AllowFocus = false;
            this.Repaid_Date.Visible = true;
            this.Repaid_Date.VisibleIndex = 14;
            this.Repaid_Date.Width = 85;
            // 
            // Repaid_Employee
            // 
            this.Repaid_Employee.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Employee.AppearanceCell.Options.UseFont = true;
            this.Repaid_Employee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Employee.AppearanceHeader.Options.UseFont = true;
            this.Repaid_Employee.AppearanceHeader.Options.UseTextOptions = true;
            this.Repaid_Employee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Repaid_Employee.Caption = "Người nhận tiền";
            this.Repaid_Employee.FieldName = "Repaid_Employee";
            this.Repaid_Employee.Name = "Repaid_Employee";
            this.Repaid_Employee.OptionsColumn.AllowEdit = false;
            this.Repaid_Employee.OptionsColumn.AllowFocus = false;
            this.Repaid_Employee.Visible = true;
            this.Repaid_Employee.VisibleIndex = 15;
            this.Repaid_Employee.Width = 110;
            // 
            // Repaid_Reason
            // 
            this.Repaid_Reason.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Reason.AppearanceCell.Options.UseFont = true;
            this.Repaid_Reason.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Repaid_Reason.AppearanceHeader.Options.UseFont = true;
            this.Repaid_Reason.AppearanceHeader.Options.UseTextOptions = true;
            this.Repaid_Reason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Repaid_Reason.Caption = "Lý do trả lại tiền";
            this.Repaid_Reason.FieldName = "Repaid_Reason";
            this.Repaid_Reason.Name = "Repaid_Reason";
            this.Repaid_Reason.OptionsColumn.AllowEdit = false;
            this.Repaid_Reason.OptionsColumn.AllowFocus = false;
            this.Repaid_Reason.Visible = true;
            this.Repaid_Reason.VisibleIndex = 16;
            this.Repaid_Reason.Width = 150;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.panel_Spa);
            this.groupBox5.Controls.Add(this.memo_GhiChu);
            this.groupBox5.Controls.Add(this.memo_TienSuBenh);
            this.groupBox5.Controls.Add(this.labelControl7);
            this.groupBox5.Controls.Add(this.labelControl5);
            this.groupBox5.Controls.Add(this.labelControl13);
            this.groupBox5.Controls.Add(this.txt_NgheNghiep);
            this.groupBox5.Controls.Add(this.txt_NamSinh);
            this.groupBox5.Controls.Add(this.txt_DienThoai);
            this.groupBox5.Controls.Add(this.labelControl10);
            this.groupBox5.Controls.Add(this.txt_DiaChi);
            this.groupBox5.Controls.Add(this.picture_Image);
            this.groupBox5.Controls.Add(this.labelControl3);
            this.groupBox5.Controls.Add(this.txt_BaoHiem);
            this.groupBox5.Controls.Add(this.txt_FullName);
            this.groupBox5.Controls.Add(this.labelControl4);
            this.groupBox5.Controls.Add(this.labelControl6);
            this.groupBox5.Controls.Add(this.labelControl8);
            this.groupBox5.Controls.Add(this.check_Nam);
            this.groupBox5.Controls.Add(this.check_Nu);
            this.groupBox5.Location = new System.Drawing.Point(2, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1123, 119);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Thông tin bệnh nhân";
            // 
            // panel_Spa
            // 
            this.panel_Spa.BackColor = System.Drawing.Color.Lavender;
            this.panel_Spa.Controls.Add(this.labelControl12);
            this.panel_Spa.Controls.Add(this.labelControl11);
            this.panel_Spa.Controls.Add(this.labelControl9);
            this.panel_Spa.Controls.Add(this.labelControl14);
            this.panel_Spa.Controls.Add(this.labelControl15);
            this.panel_Spa.Controls.Add(this.text_HanDung);
            this.panel_Spa.Controls.Add(this.text_GiamGia);
            this.panel_Spa.Controls.Add(this.text_DaDung);
            this.panel_Spa.Controls.Add(this.text_MenhGia);
            this.panel_Spa.Controls.Add(this.text_MaThe);
            this.panel_Spa.Location = new System.Drawing.Point(10, 91);
            this.panel_Spa.Name = "panel_Spa";
            this.panel_Spa.Size = new System.Drawing.Size(971, 28);
            this.panel_Spa.TabIndex = 22;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl12.Location = new System.Drawing.Point(700, 7);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(53, 14);
            this.labelControl12.TabIndex = 13;
            this.labelControl12.Text = "Hạn dùng";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl11.Location = new System.Drawing.Point(528, 7);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(45, 14);
            this.labelControl11.TabIndex = 13;
            this.labelControl11.Text = "Giảm giá";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl9.Location = new System.Drawing.Point(353, 7);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(46, 14);
            this.labelControl9.TabIndex = 13;
            this.labelControl9.Text = "Đã dùng";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl14.Location = new System.Drawing.Point(176, 7);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(49, 14);
            this.labelControl14.TabIndex = 13;
            this.labelControl14.Text = "Mệnh giá";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl15.Location = new System.Drawing.Point(10, 7);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(38, 14);
            this.labelControl15.TabIndex = 13;
            this.labelControl15.Text = "Mã thẻ";
            // 
            // text_HanDung
            // 
            this.text_HanDung.EditValue = "";
            this.text_HanDung.Location = new System.Drawing.Point(762, 4);
            this.text_HanDung.Name = "text_HanDung";
            this.text_HanDung.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.text_HanDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_HanDung.Properties.Appearance.Options.UseBackColor = true;
            this.text_HanDung.Properties.Appearance.Options.UseFont = true;
            this.text_HanDung.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.text_HanDung.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.text_HanDung.Properties.ReadOnly = true;
            this.text_HanDung.Size = new System.Drawing.Size(209, 20);
            this.text_HanDung.TabIndex = 10;
            // 
            // text_GiamGia
            // 
            this.text_GiamGia.EditValue = "";
            this.text_GiamGia.Location = new System.Drawing.Point(584, 4);
            this.text_GiamGia.Name = "text_GiamGia";
            this.text_GiamGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_GiamGia.Properties.Appearance.Options.UseFont = true;
            this.text_GiamGia.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.text_GiamGia.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.text_GiamGia.Properties.ReadOnly = true;
            this.text_GiamGia.Size = new System.Drawing.Size(105, 20);
            this.text_GiamGia.TabIndex = 10;
            // 
            // text_DaDung
            // 
            this.text_DaDung.EditValue = "";
            this.text_DaDung.Location = new System.Drawing.Point(408, 4);
            this.text_DaDung.Name = "text_DaDung";
            this.text_DaDung.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_DaDung.Properties.Appearance.Options.UseFont = true;
            this.text_DaDung.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.text_DaDung.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.text_DaDung.Properties.ReadOnly = true;
            this.text_DaDung.Size = new System.Drawing.Size(105, 20);
            this.text_DaDung.TabIndex = 10;
            // 
            // text_MenhGia
            // 
            this.text_MenhGia.EditValue = "";
            this.text_MenhGia.Location = new System.Drawing.Point(235, 4);
            this.text_MenhGia.Name = "text_MenhGia";
            this.text_MenhGia.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_MenhGia.Properties.Appearance.Options.UseFont = true;
            this.text_MenhGia.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.text_MenhGia.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.text_MenhGia.Properties.ReadOnly = true;
            this.text_MenhGia.Size = new System.Drawing.Size(105, 20);
            this.text_MenhGia.TabIndex = 10;
            // 
            // text_MaThe
            // 
            this.text_MaThe.EditValue = "";
            this.text_MaThe.Location = new System.Drawing.Point(55, 4);
            this.text_MaThe.Name = "text_MaThe";
            this.text_MaThe.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.text_MaThe.Properties.Appearance.Options.UseFont = true;
            this.text_MaThe.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.text_MaThe.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.text_MaThe.Properties.ReadOnly = true;
            this.text_MaThe.Size = new System.Drawing.Size(105, 20);
            this.text_MaThe.TabIndex = 10;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.EditValue = "";
            this.memo_GhiChu.Location = new System.Drawing.Point(182, 64);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.memo_GhiChu.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_GhiChu.Properties.ReadOnly = true;
            this.memo_GhiChu.Size = new System.Drawing.Size(347, 23);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // memo_TienSuBenh
            // 
            this.memo_TienSuBenh.Location = new System.Drawing.Point(646, 64);
            this.memo_TienSuBenh.Name = "memo_TienSuBenh";
            this.memo_TienSuBenh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TienSuBenh.Properties.Appearance.Options.UseFont = true;
            this.memo_TienSuBenh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.memo_TienSuBenh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_TienSuBenh.Properties.ReadOnly = true;
            this.memo_TienSuBenh.Size = new System.Drawing.Size(335, 23);
            this.memo_TienSuBenh.TabIndex = 16;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl7.Location = new System.Drawing.Point(104, 70);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(41, 14);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Ghi chú";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl5.Location = new System.Drawing.Point(538, 67);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(93, 14);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Kế hoạch điều trị";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(344, 43);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(55, 14);
            this.labelControl13.TabIndex = 13;
            this.labelControl13.Text = "Điện thoại";
            // 
            // txt_NgheNghiep
            // 
            this.txt_NgheNghiep.EditValue = "";
            this.txt_NgheNghiep.Location = new System.Drawing.Point(182, 38);
            this.txt_NgheNghiep.Name = "txt_NgheNghiep";
            this.txt_NgheNghiep.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NgheNghiep.Properties.Appearance.Options.UseFont = true;
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_NgheNghiep.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NgheNghiep.Properties.ReadOnly = true;
            this.txt_NgheNghiep.Size = new System.Drawing.Size(147, 20);
            this.txt_NgheNghiep.TabIndex = 10;
            // 
            // txt_NamSinh
            // 
            this.txt_NamSinh.EditValue = "";
            this.txt_NamSinh.Location = new System.Drawing.Point(567, 14);
            this.txt_NamSinh.Name = "txt_NamSinh";
            this.txt_NamSinh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_NamSinh.Properties.Appearance.Options.UseFont = true;
            this.txt_NamSinh.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_NamSinh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_NamSinh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_NamSinh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_NamSinh.Properties.ReadOnly = true;
            this.txt_NamSinh.Size = new System.Drawing.Size(50, 20);
            this.txt_NamSinh.TabIndex = 10;
            // 
            // txt_DienThoai
            // 
            this.txt_DienThoai.EditValue = "";
            this.txt_DienThoai.Location = new System.Drawing.Point(407, 39);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_DienThoai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DienThoai.Properties.ReadOnly = true;
            this.txt_DienThoai.Size = new System.Drawing.Size(122, 20);
            this.txt_DienThoai.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(641, 16);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(39, 14);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Địa chỉ ";
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(687, 13);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_DiaChi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Properties.ReadOnly = true;
            this.txt_DiaChi.Size = new System.Drawing.Size(294, 20);
            this.txt_DiaChi.TabIndex = 15;
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(10, 19);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.NullText = "Chưa cập nhật";
            this.picture_Image.Properties.ShowMenu = false;
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(79, 68);
            this.picture_Image.TabIndex = 9;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(104, 17);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(68, 14);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Họ tên (mã)";
            // 
            // txt_BaoHiem
            // 
            this.txt_BaoHiem.Location = new System.Drawing.Point(598, 40);
            this.txt_BaoHiem.Name = "txt_BaoHiem";
            this.txt_BaoHiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BaoHiem.Properties.Appearance.Options.UseFont = true;
            this.txt_BaoHiem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_BaoHiem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_BaoHiem.Properties.ReadOnly = true;
            this.txt_BaoHiem.Size = new System.Drawing.Size(383, 20);
            this.txt_BaoHiem.TabIndex = 0;
            // 
            // txt_FullName
            // 
            this.txt_FullName.Location = new System.Drawing.Point(182, 13);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_FullName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FullName.Properties.ReadOnly = true;
            this.txt_FullName.Size = new System.Drawing.Size(233, 20);
            this.txt_FullName.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(538, 43);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Bảo hiểm";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(104, 41);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Nghề nghiệp";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(534, 17);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(24, 14);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Tuổi";
            // 
            // check_Nam
            // 
            this.check_Nam.EditValue = true;
            this.check_Nam.Location = new System.Drawing.Point(423, 14);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Nam";
            this.check_Nam.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((((DevExpress.XtraEditors.Controls.CheckStyles.Style1 | DevExpress.XtraEditors.Controls.CheckStyles.Style2) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style3) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style4) 
            | DevExpress.XtraEditors.Controls.CheckStyles.UserDefined)));
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Properties.ReadOnly = true;
            this.check_Nam.Size = new System.Drawing.Size(52, 19);
            this.check_Nam.TabIndex = 2;
            // 
            // check_Nu
            // 
            this.check_Nu.Location = new System.Drawing.Point(474, 14);
            this.check_Nu.Name = "check_Nu";
            this.check_Nu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nu.Properties.Appearance.Options.UseFont = true;
            this.check_Nu.Properties.Caption = "Nữ";
            this.check_Nu.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((((DevExpress.XtraEditors.Controls.CheckStyles.Style1 | DevExpress.XtraEditors.Controls.CheckStyles.Style2) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style3) 
            | DevExpress.XtraEditors.Controls.CheckStyles.Style4) 
            | DevExpress.XtraEditors.Controls.CheckStyles.UserDefined)));
            this.check_Nu.Properties.RadioGroupIndex = 1;
            this.check_Nu.Properties.ReadOnly = true;
            this.check_Nu.Size = new System.Drawing.Size(44, 19);
            this.check_Nu.TabIndex = 1;
            this.check_Nu.TabStop = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1127, 564);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.groupBox5;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 123);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 123);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1127, 123);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gridControl_LanKham;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 123);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(1127, 229);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.panel2;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 384);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 180);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 180);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1127, 180);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.panel7;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 352);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(104, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(1127, 32);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel_Branch);
            this.panel3.Controls.Add(this.panel_search);
            this.panel3.Location = new System.Drawing.Point(0, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1137, 34);
            this.panel3.TabIndex = 0;
            // 
            // panel_Branch
            // 
            this.panel_Branch.Controls.Add(this.lookUp_Khoa);
            this.panel_Branch.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Branch.Controls.Add(this.cbb_ViewType);
            this.panel_Branch.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Branch.Location = new System.Drawing.Point(765, 0);
            this.panel_Branch.Name = "panel_Branch";
            this.panel_Branch.Size = new System.Drawing.Size(372, 34);
            this.panel_Branch.TabIndex = 0;
            // 
            // lookUp_Khoa
            // 
            this.lookUp_Khoa.Location = new System.Drawing.Point(172, 5);
            this.lookUp_Khoa.Name = "lookUp_Khoa";
            this.lookUp_Khoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AutoHeight = false;
            this.lookUp_Khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa.Properties.DropDownRows = 10;
            this.lookUp_Khoa.Properties.NullText = "";
            this.lookUp_Khoa.Properties.PopupFormMinSize = new System.Drawing.Size(200, 0);
            this.lookUp_Khoa.Size = new System.Drawing.Size(69, 24);
            this.lookUp_Khoa.TabIndex = 2;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(9, 5);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(157, 24);
            this.lookUp_ChiNhanh.TabIndex = 0;
            // 
            // cbb_ViewType
            // 
            this.cbb_ViewType.EditValue = "Tất cả bệnh nhân";
            this.cbb_ViewType.Location = new System.Drawing.Point(247, 5);
            this.cbb_ViewType.Name = "cbb_ViewType";
            this.cbb_ViewType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ViewType.Properties.Appearance.Options.UseFont = true;
            this.cbb_ViewType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_ViewType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_ViewType.Properties.AutoHeight = false;
            this.cbb_ViewType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_ViewType.Properties.Items.AddRange(new object[] {
            "Tất cả bệnh nhân",
            "Bệnh nhân mới",
            "Bệnh nhân tái khám"});
            this.cbb_ViewType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_ViewType.Size = new System.Drawing.Size(123, 24);
            this.cbb_ViewType.TabIndex = 0;
            this.cbb_ViewType.SelectedIndexChanged += new System.EventHandler(this.cbb_ViewType_SelectedIndexChanged);
            // 
            // panel_search
            // 
            this.panel_search.Controls.Add(this.panel_date);
            this.panel_search.Controls.Add(this.cbb_TimNoiTru);
            this.panel_search.Controls.Add(this.cbb_type_search);
            this.panel_search.Controls.Add(this.labelControl1);
            this.panel_search.Controls.Add(this.txt_TextFind);
            this.panel_search.Controls.Add(this.btn_Find);
            this.panel_search.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_search.Location = new System.Drawing.Point(0, 0);
            this.panel_search.Name = "panel_search";
            this.panel_search.Size = new System.Drawing.Size(532, 34);
            this.panel_search.TabIndex = 0;
            this.panel_search.TabStop = true;
            // 
            // panel_date
            // 
            this.panel_date.Controls.Add(this.dateEdit_End);
            this.panel_date.Controls.Add(this.dateEdit_Begin);
            this.panel_date.Controls.Add(this.labelControl2);
            this.panel_date.Location = new System.Drawing.Point(147, 2);
            this.panel_date.Name = "panel_date";
            this.panel_date.Size = new System.Drawing.Size(313, 29);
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
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 24);
            this.dateEdit_End.TabIndex = 1;
            this.dateEdit_End.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateEdit_KeyDown);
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
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 24);
            this.dateEdit_Begin.TabIndex = 0;
            this.dateEdit_Begin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateEdit_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(146, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(21, 14);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "đến";
            // 
            // cbb_TimNoiTru
            // 
            this.cbb_TimNoiTru.EditValue = "Đang điều trị";
            this.cbb_TimNoiTru.Location = new System.Drawing.Point(150, 5);
            this.cbb_TimNoiTru.Name = "cbb_TimNoiTru";
            this.cbb_TimNoiTru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TimNoiTru.Properties.Appearance.Options.UseFont = true;
            this.cbb_TimNoiTru.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_TimNoiTru.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_TimNoiTru.Properties.AutoHeight = false;
            this.cbb_TimNoiTru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TimNoiTru.Properties.Items.AddRange(new object[] {
            "Đang điều trị",
            "Kết thúc điều trị"});
            this.cbb_TimNoiTru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TimNoiTru.Size = new System.Drawing.Size(116, 24);
            this.cbb_TimNoiTru.TabIndex = 0;
            this.cbb_TimNoiTru.SelectedIndexChanged += new System.EventHandler(this.cbb_type_search_SelectedIndexChanged);
            // 
            // cbb_type_search
            // 
            this.cbb_type_search.EditValue = "từ khóa";
            this.cbb_type_search.Location = new System.Drawing.Point(59, 5);
            this.cbb_type_search.Name = "cbb_type_search";
            this.cbb_type_search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search.Properties.Appearance.Options.UseFont = true;
            this.cbb_type_search.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_type_search.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_type_search.Properties.AutoHeight = false;
            this.cbb_type_search.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_type_search.Properties.Items.AddRange(new object[] {
            "từ khóa",
            "theo ngày",
            "nội trú"});
            this.cbb_type_search.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_type_search.Size = new System.Drawing.Size(84, 24);
            this.cbb_type_search.TabIndex = 0;
            this.cbb_type_search.SelectedIndexChanged += new System.EventHandler(this.cbb_type_search_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(2, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 14);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Tìm kiếm";
            // 
            // txt_TextFind
            // 
            this.txt_TextFind.Location = new System.Drawing.Point(273, 5);
            this.txt_TextFind.Name = "txt_TextFind";
            this.txt_TextFind.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_TextFind.Properties.Appearance.Options.UseFont = true;
            this.txt_TextFind.Properties.AutoHeight = false;
            this.txt_TextFind.Properties.EditValueChangedDelay = 800;
            this.txt_TextFind.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txt_TextFind.Properties.MaxLength = 100;
            this.txt_TextFind.Size = new System.Drawing.Size(151, 24);
            this.txt_TextFind.TabIndex = 0;
            this.txt_TextFind.ToolTip = "Nhập mã b.nhân, họ tên, điện thoại, địa chỉ";
            this.txt_TextFind.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TextFind_KeyDown);
            // 
            // btn_Find
            // 
            this.btn_Find.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Find.Appearance.Options.UseFont = true;
            this.btn_Find.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.find;
            this.btn_Find.Location = new System.Drawing.Point(463, 3);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(63, 28);
            this.btn_Find.TabIndex = 1;
            this.btn_Find.Text = "Tìm";
            this.btn_Find.ToolTip = "Tìm kiếm trong danh sách (Enter)";
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1137, 633);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.panel3;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1, 36);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(1137, 36);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.xtraTab_Main;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1137, 597);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(575, 1);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // btn_BaoMo
            // 
            this.btn_BaoMo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_BaoMo.Appearance.Options.UseFont = true;
            this.btn_BaoMo.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.print;
            this.btn_BaoMo.Location = new System.Drawing.Point(549, 1);
            this.btn_BaoMo.Name = "btn_BaoMo";
            this.btn_BaoMo.Size = new System.Drawing.Size(86, 30);
            this.btn_BaoMo.TabIndex = 31;
            this.btn_BaoMo.Text = "Báo mổ";
            this.btn_BaoMo.ToolTip = "In phiếu Báo mổ và đánh giá kíp mổ";
            this.btn_BaoMo.Click += new System.EventHandler(this.btn_BaoMo_Click);
            // 
            // frm_Patient_Main
            // 
            this.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1147, 634);
            this.Controls.Add(this.layoutControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(795, 300);
            this.Name = "frm_Patient_Main";
            this.Padding = new System.Windows.Forms.Padding(5, 0, 5, 1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bệnh Nhân";
            this.Load += new System.EventHandler(this.frm_Patient_Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_Main)).EndInit();
            this.xtraTab_Main.ResumeLayout(false);
            this.tab_BenhNhan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_BenhNhan)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_BenhNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_KhamXong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ThanhToan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.tab_KhamBenh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.tab_DonThuoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DonThuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DonThuoc)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tab_HinhAnh.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Images)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView_Images)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPicture_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText_Desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_layoutViewColumn1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel_Spa.ResumeLayout(false);
            this.panel_Spa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_HanDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_GiamGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_DaDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MenhGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MaThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memo_TienSuBenh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NgheNghiep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NamSinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BaoHiem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Nu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel_Branch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_ViewType.Properties)).EndInit();
            this.panel_search.ResumeLayout(false);
            this.panel_search.PerformLayout();
            this.panel_date.ResumeLayout(false);
            this.panel_date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_TimNoiTru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_type_search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TextFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
