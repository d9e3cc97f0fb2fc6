namespace ZALVOVEX.Dentistry.Main
{
    partial class frm_MdiMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_MdiMain));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCombo_TrangThaiHen = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Middle = new DevExpress.XtraBars.Bar();
            this.barLarge_BenhNhan = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_LichHen = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_ThuChi = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_HoaDon = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_DonThuocQG = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_CSKH = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_ChamCong = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_TinhLuong = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_VatLieu = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_NhanVien = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_Sale = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_Report = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_QuanTri = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barLarge_Thoat = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar_Bottom = new DevExpress.XtraBars.Bar();
            this.bar_label_hi = new DevExpress.XtraBars.BarStaticItem();
            this.bar_NameAccount = new DevExpress.XtraBars.BarStaticItem();
            this.bar_label_logedin = new DevExpress.XtraBars.BarStaticItem();
            this.bar_TimeLogin = new DevExpress.XtraBars.BarStaticItem();
            this.bar_label_branch = new DevExpress.XtraBars.BarStaticItem();
            this.bar_BranchName = new DevExpress.XtraBars.BarStaticItem();
            this.bar_logo = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemPicture_logo = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barLarge_BangPhanCong = new DevExpress.XtraBars.BarLargeButtonItem();
            this.rPicture_LamMoi_ThongBao = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_Top = new DevExpress.XtraBars.Bar();
            this.barSub_Acction = new DevExpress.XtraBars.BarSubItem();
            this.bar_Logout = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ChangePass = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Data = new DevExpress.XtraBars.BarSubItem();
            this.bar_Backup = new DevExpress.XtraBars.BarButtonItem();
            this.bar_FixMaterial = new DevExpress.XtraBars.BarButtonItem();
            this.bar_CloseWindowActive = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.barSub_Declaration = new DevExpress.XtraBars.BarSubItem();
            this.bar_ThuThuat = new DevExpress.XtraBars.BarButtonItem();
            this.bar_NhomThuThuat = new DevExpress.XtraBars.BarButtonItem();
            this.bar_BenhLy = new DevExpress.XtraBars.BarButtonItem();
            this.bar_PTTT = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ChanDoan = new DevExpress.XtraBars.BarButtonItem();
            this.bar_NhomICD = new DevExpress.XtraBars.BarButtonItem();
            this.bar_DanhMucBenhAn = new DevExpress.XtraBars.BarButtonItem();
            this.bar_MauDichVu = new DevExpress.XtraBars.BarButtonItem();
            this.bar_MauDonThuoc = new DevExpress.XtraBars.BarButtonItem();
            this.bar_HelpUse = new DevExpress.XtraBars.BarButtonItem();
            this.bar_PhanLoaiKH = new DevExpress.XtraBars.BarButtonItem();
            this.bar_TrangThaiKH = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Poll = new DevExpress.XtraBars.BarButtonItem();
            this.bar_KhoanDalneroCap = new DevExpress.XtraBars.BarButtonItem();
            this.bar_NhomThuChi = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ThuChi = new DevExpress.XtraBars.BarButtonItem();
            this.bar_DonViTinh = new DevExpress.XtraBars.BarButtonItem();
            this.bar_CaLamViec = new DevExpress.XtraBars.BarButtonItem();
            this.bar_BaoHiem = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ChiDinh = new DevExpress.XtraBars.BarButtonItem();
            this.bar_DoiTac = new DevExpress.XtraBars.BarButtonItem();
            this.bar_LoaiRang = new DevExpress.XtraBars.BarButtonItem();
            this.barSub_HanhChinh = new DevExpress.XtraBars.BarSubItem();
            this.bar_QuocTich = new DevExpress.XtraBars.BarButtonItem();
            this.bar_KhaoSatQuanHuyen = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Address = new DevExpress.XtraBars.BarButtonItem();
            this.barDanToc = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ChucVu = new DevExpress.XtraBars.BarButtonItem();
            this.bar_NgheNghiep = new DevExpress.XtraBars.BarButtonItem();
            this.barSub_Display = new DevExpress.XtraBars.BarSubItem();
            this.bar_formview = new DevExpress.XtraBars.BarButtonItem();
            this.barSub_Display_CurrentForms = new DevExpress.XtraBars.BarSubItem();
            this.barMdiChildrenForm = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barCheckItem_ThuGon = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_XepChong = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_XepNgang = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_XepDoc = new DevExpress.XtraBars.BarCheckItem();
            this.barSub_GiaoDien = new DevExpress.XtraBars.BarSubItem();
            this.barCheckItem_Default = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_iMaginary = new DevExpress.XtraBars.BarCheckItem();
            this.barCheckItem_White = new DevExpress.XtraBars.BarCheckItem();
            this.barSub_Help = new DevExpress.XtraBars.BarSubItem();
            this.bar_Ebook = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ClientCode = new DevExpress.XtraBars.BarButtonItem();
            this.bar_GioiDalvovikPM = new DevExpress.XtraBars.BarButtonItem();
            this.bar_LienHe = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Update_Version = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Text_Message = new DevExpress.XtraBars.BarStaticItem();
            this.barMessage = new DevExpress.XtraBars.BarEditItem();
            this.popup_Message = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainer_Message = new DevExpress.XtraEditors.PopupContainerControl();
            this.tabControl_Popup = new DevExpress.XtraTab.XtraTabControl();
            this.tab_Today = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_HenHomNay = new DevExpress.XtraGrid.GridControl();
            this.gridView_HenHomNay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AppointmentsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_Today = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BirthDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_NhacHen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BeginTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ContentApointment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CallToday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check_Called = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rDateEdit_ExamDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.tab_Yesterday = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_HomQua = new DevExpress.XtraGrid.GridControl();
            this.gridView_HomQua = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID_Rem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName_Rem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Mobile_HomQua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WorkDesc_Rem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CallRemember_Rem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check_Called_Rem = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.tab_Labo = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_Labo = new DevExpress.XtraGrid.GridControl();
            this.gridView_Labo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LaboID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Labo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateSend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateRevieve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PatientName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HasRecieve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheck_HasRecieve = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.bar_Refresh_Mess = new DevExpress.XtraBars.BarEditItem();
            this.bar_ThongBao = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCheck_ThongBao = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.bar_MauBenhAn = new DevExpress.XtraBars.BarButtonItem();
            this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_TrangThaiHen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPicture_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rPicture_LamMoi_ThongBao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popup_Message)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Message)).BeginInit();
            this.popupContainer_Message.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Popup)).BeginInit();
            this.tabControl_Popup.SuspendLayout();
            this.tab_Today.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HenHomNay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HenHomNay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Called)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDate.VistaTimeProperties)).BeginInit();
            this.tab_Yesterday.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HomQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HomQua)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Called_Rem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.tab_Labo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Labo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Labo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_HasRecieve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ThongBao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // Status
            // 
            this.Status.AppearanceHeader.Options.UseTextOptions = true;
            this.Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.Status, "Status");
            this.Status.ColumnEdit = this.rCombo_TrangThaiHen;
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            // 
            // rCombo_TrangThaiHen
            // 
            resources.ApplyResources(this.rCombo_TrangThaiHen, "rCombo_TrangThaiHen");
            this.rCombo_TrangThaiHen.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rCombo_TrangThaiHen.Buttons"))))});
            this.rCombo_TrangThaiHen.Items.AddRange(new object[] {
            resources.GetString("rCombo_TrangThaiHen.Items"),
            resources.GetString("rCombo_TrangThaiHen.Items1"),
            resources.GetString("rCombo_TrangThaiHen.Items2")});
            this.rCombo_TrangThaiHen.Name = "rCombo_TrangThaiHen";
            // 
            // barManager2
            // 
            this.barManager2.AllowCustomization = false;
            this.barManager2.AllowQuickCustomization = false;
            this.barManager2.AllowShowToolbarsPopup = false;
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_Middle,
            this.bar_Bottom});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.DockWindowTabFont = new System.Drawing.Font("Tahoma", 9F);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barLarge_BenhNhan,
            this.barLarge_NhanVien,
            this.barLarge_QuanTri,
            this.barLarge_Report,
            this.barLarge_LichHen,
            this.barLarge_VatLieu,
            this.barLarge_ThuChi,
            this.barLarge_BangPhanCong,
            this.bar_label_hi,
            this.bar_label_logedin,
            this.bar_NameAccount,
            this.bar_TimeLogin,
            this.barLarge_Thoat,
            this.bar_label_branch,
            this.bar_BranchName,
            this.bar_logo,
            this.barLarge_CSKH,
            this.barLarge_ChamCong,
            this.barLarge_Sale,
            this.barLarge_TinhLuong,
            this.barLarge_DonThuocQG,
            this.barLarge_HoaDon});
            this.barManager2.MainMenu = this.bar_Middle;
            this.barManager2.MaxItemId = 42;
            this.barManager2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rPicture_LamMoi_ThongBao,
            this.repositoryItemPicture_logo});
            this.barManager2.StatusBar = this.bar_Bottom;
            // 
            // bar_Middle
            // 
            this.bar_Middle.BarAppearance.Hovered.ForeColor = ((System.Drawing.Color)(resources.GetObject("bar_Middle.BarAppearance.Hovered.ForeColor")));
            this.bar_Middle.BarAppearance.Hovered.Options.UseForeColor = true;
            this.bar_Middle.BarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Middle.BarAppearance.Normal.Font")));
            this.bar_Middle.BarAppearance.Normal.Options.UseFont = true;
            this.bar_Middle.BarItemHorzIndent = 2;
            this.bar_Middle.BarItemVertIndent = 1;
            this.bar_Middle.BarName = "Custom 2";
            this.bar_Middle.DockCol = 0;
            this.bar_Middle.DockRow = 0;
            this.bar_Middle.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_Middle.FloatLocation = new System.Drawing.Point(59, 178);
            this.bar_Middle.FloatSize = new System.Drawing.Size(155, 50);
            this.bar_Middle.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.KeyTip, this.barLarge_BenhNhan, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard, "", ""),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_LichHen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_ThuChi, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_HoaDon, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_DonThuocQG, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_CSKH, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_ChamCong, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_TinhLuong, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_VatLieu, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_NhanVien, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_Sale, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_Report),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_QuanTri, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLarge_Thoat, true)});
            this.bar_Middle.OptionsBar.DrawDragBorder = false;
            this.bar_Middle.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar_Middle, "bar_Middle");
            // 
            // barLarge_BenhNhan
            // 
            resources.ApplyResources(this.barLarge_BenhNhan, "barLarge_BenhNhan");
            this.barLarge_BenhNhan.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_BenhNhan.Id = 5;
            this.barLarge_BenhNhan.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_BenhNhan.ItemAppearance.Normal.Font")));
            this.barLarge_BenhNhan.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_BenhNhan.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F2));
            this.barLarge_BenhNhan.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.patient1;
            this.barLarge_BenhNhan.Name = "barLarge_BenhNhan";
            this.barLarge_BenhNhan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_BenhNhan_ItemClick);
            // 
            // barLarge_LichHen
            // 
            resources.ApplyResources(this.barLarge_LichHen, "barLarge_LichHen");
            this.barLarge_LichHen.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_LichHen.Id = 10;
            this.barLarge_LichHen.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_LichHen.ItemAppearance.Normal.Font")));
            this.barLarge_LichHen.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_LichHen.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F3));
            this.barLarge_LichHen.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.appointment1;
            this.barLarge_LichHen.Name = "barLarge_LichHen";
            this.barLarge_LichHen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_LichHen_ItemClick);
            // 
            // barLarge_ThuChi
            // 
            resources.ApplyResources(this.barLarge_ThuChi, "barLarge_ThuChi");
            this.barLarge_ThuChi.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_ThuChi.Id = 12;
            this.barLarge_ThuChi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_ThuChi.ItemAppearance.Normal.Font")));
            this.barLarge_ThuChi.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_ThuChi.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F4));
            this.barLarge_ThuChi.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.income1;
            this.barLarge_ThuChi.Name = "barLarge_ThuChi";
            this.barLarge_ThuChi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_ThuChi_ItemClick);
            // 
            // barLarge_HoaDon
            // 
            resources.ApplyResources(this.barLarge_HoaDon, "barLarge_HoaDon");
            this.barLarge_HoaDon.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_HoaDon.Id = 41;
            this.barLarge_HoaDon.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_HoaDon.ItemAppearance.Normal.Font")));
            this.barLarge_HoaDon.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_HoaDon.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.hoadon;
            this.barLarge_HoaDon.Name = "barLarge_HoaDon";
            this.barLarge_HoaDon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_HoaDon_ItemClick);
            // 
            // barLarge_DonThuocQG
            // 
            resources.ApplyResources(this.barLarge_DonThuocQG, "barLarge_DonThuocQG");
            this.barLarge_DonThuocQG.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_DonThuocQG.Id = 40;
            this.barLarge_DonThuocQG.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_DonThuocQG.ItemAppearance.Normal.Font")));
            this.barLarge_DonThuocQG.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_DonThuocQG.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.donthuocqg;
            this.barLarge_DonThuocQG.Name = "barLarge_DonThuocQG";
            this.barLarge_DonThuocQG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_DonThuocQG_ItemClick);
            // 
            // barLarge_CSKH
            // 
            resources.ApplyResources(this.barLarge_CSKH, "barLarge_CSKH");
            this.barLarge_CSKH.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_CSKH.Id = 36;
            this.barLarge_CSKH.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_CSKH.ItemAppearance.Normal.Font")));
            this.barLarge_CSKH.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_CSKH.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.cskh;
            this.barLarge_CSKH.Name = "barLarge_CSKH";
            this.barLarge_CSKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_CSKH_ItemClick);
            // 
            // barLarge_ChamCong
            // 
            resources.ApplyResources(this.barLarge_ChamCong, "barLarge_ChamCong");
            this.barLarge_ChamCong.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_ChamCong.Id = 37;
            this.barLarge_ChamCong.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_ChamCong.ItemAppearance.Normal.Font")));
            this.barLarge_ChamCong.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_ChamCong.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.chamcong;
            this.barLarge_ChamCong.Name = "barLarge_ChamCong";
            this.barLarge_ChamCong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_ChamCong_ItemClick);
            // 
            // barLarge_TinhLuong
            // 
            resources.ApplyResources(this.barLarge_TinhLuong, "barLarge_TinhLuong");
            this.barLarge_TinhLuong.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_TinhLuong.Id = 39;
            this.barLarge_TinhLuong.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_TinhLuong.ItemAppearance.Normal.Font")));
            this.barLarge_TinhLuong.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_TinhLuong.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.tinhluong;
            this.barLarge_TinhLuong.Name = "barLarge_TinhLuong";
            this.barLarge_TinhLuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_TinhLuong_ItemClick);
            // 
            // barLarge_VatLieu
            // 
            resources.ApplyResources(this.barLarge_VatLieu, "barLarge_VatLieu");
            this.barLarge_VatLieu.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_VatLieu.Id = 11;
            this.barLarge_VatLieu.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_VatLieu.ItemAppearance.Normal.Font")));
            this.barLarge_VatLieu.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_VatLieu.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F5));
            this.barLarge_VatLieu.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.oral1;
            this.barLarge_VatLieu.Name = "barLarge_VatLieu";
            this.barLarge_VatLieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_VatLieu_ItemClick);
            // 
            // barLarge_NhanVien
            // 
            resources.ApplyResources(this.barLarge_NhanVien, "barLarge_NhanVien");
            this.barLarge_NhanVien.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_NhanVien.Id = 7;
            this.barLarge_NhanVien.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_NhanVien.ItemAppearance.Normal.Font")));
            this.barLarge_NhanVien.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_NhanVien.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F8));
            this.barLarge_NhanVien.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.labo;
            this.barLarge_NhanVien.Name = "barLarge_NhanVien";
            this.barLarge_NhanVien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_NhanVien_ItemClick);
            // 
            // barLarge_Sale
            // 
            resources.ApplyResources(this.barLarge_Sale, "barLarge_Sale");
            this.barLarge_Sale.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_Sale.Id = 38;
            this.barLarge_Sale.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_Sale.ItemAppearance.Normal.Font")));
            this.barLarge_Sale.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_Sale.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.sale;
            this.barLarge_Sale.Name = "barLarge_Sale";
            this.barLarge_Sale.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_Sale_ItemClick);
            // 
            // barLarge_Report
            // 
            this.barLarge_Report.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.barLarge_Report, "barLarge_Report");
            this.barLarge_Report.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_Report.Id = 9;
            this.barLarge_Report.ItemAppearance.Normal.BackColor = ((System.Drawing.Color)(resources.GetObject("barLarge_Report.ItemAppearance.Normal.BackColor")));
            this.barLarge_Report.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_Report.ItemAppearance.Normal.Font")));
            this.barLarge_Report.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barLarge_Report.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_Report.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F6));
            this.barLarge_Report.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.report1;
            this.barLarge_Report.Name = "barLarge_Report";
            this.barLarge_Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_Report_ItemClick);
            // 
            // barLarge_QuanTri
            // 
            this.barLarge_QuanTri.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.barLarge_QuanTri, "barLarge_QuanTri");
            this.barLarge_QuanTri.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_QuanTri.Id = 8;
            this.barLarge_QuanTri.ItemAppearance.Normal.BackColor = ((System.Drawing.Color)(resources.GetObject("barLarge_QuanTri.ItemAppearance.Normal.BackColor")));
            this.barLarge_QuanTri.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_QuanTri.ItemAppearance.Normal.Font")));
            this.barLarge_QuanTri.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barLarge_QuanTri.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_QuanTri.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F9));
            this.barLarge_QuanTri.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Management1;
            this.barLarge_QuanTri.Name = "barLarge_QuanTri";
            this.barLarge_QuanTri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_QuanTri_ItemClick);
            // 
            // barLarge_Thoat
            // 
            this.barLarge_Thoat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.barLarge_Thoat, "barLarge_Thoat");
            this.barLarge_Thoat.CaptionAlignment = DevExpress.XtraBars.BarItemCaptionAlignment.Bottom;
            this.barLarge_Thoat.Id = 24;
            this.barLarge_Thoat.ItemAppearance.Normal.BackColor = ((System.Drawing.Color)(resources.GetObject("barLarge_Thoat.ItemAppearance.Normal.BackColor")));
            this.barLarge_Thoat.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_Thoat.ItemAppearance.Normal.Font")));
            this.barLarge_Thoat.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barLarge_Thoat.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_Thoat.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4));
            this.barLarge_Thoat.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.exit3;
            this.barLarge_Thoat.Name = "barLarge_Thoat";
            this.barLarge_Thoat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_Thoat_ItemClick);
            // 
            // bar_Bottom
            // 
            this.bar_Bottom.BarName = "Custom 3";
            this.bar_Bottom.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar_Bottom.DockCol = 0;
            this.bar_Bottom.DockRow = 0;
            this.bar_Bottom.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar_Bottom.FloatSize = new System.Drawing.Size(0, 22);
            this.bar_Bottom.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_label_hi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_NameAccount),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_label_logedin),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_TimeLogin),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_label_branch),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_BranchName),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_logo)});
            this.bar_Bottom.OptionsBar.AllowQuickCustomization = false;
            this.bar_Bottom.OptionsBar.DrawDragBorder = false;
            this.bar_Bottom.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar_Bottom, "bar_Bottom");
            // 
            // bar_label_hi
            // 
            this.bar_label_hi.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.bar_label_hi, "bar_label_hi");
            this.bar_label_hi.Id = 16;
            this.bar_label_hi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_label_hi.ItemAppearance.Normal.Font")));
            this.bar_label_hi.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_label_hi.Name = "bar_label_hi";
            this.bar_label_hi.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar_NameAccount
            // 
            resources.ApplyResources(this.bar_NameAccount, "bar_NameAccount");
            this.bar_NameAccount.Id = 21;
            this.bar_NameAccount.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_NameAccount.ItemAppearance.Normal.Font")));
            this.bar_NameAccount.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_NameAccount.Name = "bar_NameAccount";
            this.bar_NameAccount.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar_label_logedin
            // 
            this.bar_label_logedin.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.bar_label_logedin, "bar_label_logedin");
            this.bar_label_logedin.Id = 17;
            this.bar_label_logedin.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_label_logedin.ItemAppearance.Normal.Font")));
            this.bar_label_logedin.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_label_logedin.Name = "bar_label_logedin";
            this.bar_label_logedin.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar_TimeLogin
            // 
            resources.ApplyResources(this.bar_TimeLogin, "bar_TimeLogin");
            this.bar_TimeLogin.Id = 22;
            this.bar_TimeLogin.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_TimeLogin.ItemAppearance.Normal.Font")));
            this.bar_TimeLogin.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_TimeLogin.Name = "bar_TimeLogin";
            this.bar_TimeLogin.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar_label_branch
            // 
            this.bar_label_branch.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.bar_label_branch, "bar_label_branch");
            this.bar_label_branch.Id = 30;
            this.bar_label_branch.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_label_branch.ItemAppearance.Normal.Font")));
            this.bar_label_branch.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_label_branch.Name = "bar_label_branch";
            this.bar_label_branch.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar_BranchName
            // 
            resources.ApplyResources(this.bar_BranchName, "bar_BranchName");
            this.bar_BranchName.Id = 32;
            this.bar_BranchName.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_BranchName.ItemAppearance.Normal.Font")));
            this.bar_BranchName.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_BranchName.Name = "bar_BranchName";
            this.bar_BranchName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bar_logo
            // 
            this.bar_logo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bar_logo.Edit = this.repositoryItemPicture_logo;
            this.bar_logo.Id = 35;
            this.bar_logo.ItemAppearance.Normal.BackColor = ((System.Drawing.Color)(resources.GetObject("bar_logo.ItemAppearance.Normal.BackColor")));
            this.bar_logo.ItemAppearance.Normal.Options.UseBackColor = true;
            this.bar_logo.Name = "bar_logo";
            resources.ApplyResources(this.bar_logo, "bar_logo");
            this.bar_logo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_LienHe_ItemClick);
            // 
            // repositoryItemPicture_logo
            // 
            this.repositoryItemPicture_logo.AllowFocused = false;
            this.repositoryItemPicture_logo.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("repositoryItemPicture_logo.Appearance.BackColor")));
            this.repositoryItemPicture_logo.Appearance.Options.UseBackColor = true;
            this.repositoryItemPicture_logo.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("repositoryItemPicture_logo.AppearanceDisabled.BackColor")));
            this.repositoryItemPicture_logo.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemPicture_logo.AppearanceFocused.BackColor = ((System.Drawing.Color)(resources.GetObject("repositoryItemPicture_logo.AppearanceFocused.BackColor")));
            this.repositoryItemPicture_logo.AppearanceFocused.Options.UseBackColor = true;
            this.repositoryItemPicture_logo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.repositoryItemPicture_logo.CustomHeight = 20;
            this.repositoryItemPicture_logo.Name = "repositoryItemPicture_logo";
            this.repositoryItemPicture_logo.ShowMenu = false;
            this.repositoryItemPicture_logo.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.StretchVertical;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            // 
            // barLarge_BangPhanCong
            // 
            resources.ApplyResources(this.barLarge_BangPhanCong, "barLarge_BangPhanCong");
            this.barLarge_BangPhanCong.Id = 13;
            this.barLarge_BangPhanCong.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barLarge_BangPhanCong.ItemAppearance.Normal.Font")));
            this.barLarge_BangPhanCong.ItemAppearance.Normal.Options.UseFont = true;
            this.barLarge_BangPhanCong.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F7));
            this.barLarge_BangPhanCong.LargeGlyph = global::ZALVOVEX.Dentistry.Main.Properties.Resources.Timeline1;
            this.barLarge_BangPhanCong.Name = "barLarge_BangPhanCong";
            this.barLarge_BangPhanCong.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // rPicture_LamMoi_ThongBao
            // 
            this.rPicture_LamMoi_ThongBao.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("rPicture_LamMoi_ThongBao.Appearance.BackColor")));
            this.rPicture_LamMoi_ThongBao.Appearance.Options.UseBackColor = true;
            this.rPicture_LamMoi_ThongBao.AppearanceDisabled.BackColor = ((System.Drawing.Color)(resources.GetObject("rPicture_LamMoi_ThongBao.AppearanceDisabled.BackColor")));
            this.rPicture_LamMoi_ThongBao.AppearanceDisabled.Options.UseBackColor = true;
            this.rPicture_LamMoi_ThongBao.AppearanceFocused.BackColor = ((System.Drawing.Color)(resources.GetObject("rPicture_LamMoi_ThongBao.AppearanceFocused.BackColor")));
            this.rPicture_LamMoi_ThongBao.AppearanceFocused.Options.UseBackColor = true;
            this.rPicture_LamMoi_ThongBao.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rPicture_LamMoi_ThongBao.CustomHeight = 15;
            this.rPicture_LamMoi_ThongBao.Name = "rPicture_LamMoi_ThongBao";
            this.rPicture_LamMoi_ThongBao.PictureAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.rPicture_LamMoi_ThongBao.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_Top});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockWindowTabFont = new System.Drawing.Font("Tahoma", 9F);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSub_Acction,
            this.barSub_Declaration,
            this.barSub_Display,
            this.barSub_Help,
            this.bar_Data,
            this.bar_Ebook,
            this.bar_ClientCode,
            this.bar_LienHe,
            this.bar_GioiDalvovikPM,
            this.bar_BenhLy,
            this.bar_ThuThuat,
            this.bar_QuocTich,
            this.bar_Logout,
            this.bar_ChangePass,
            this.bar_CloseWindowActive,
            this.bar_Exit,
            this.bar_Backup,
            this.barSub_GiaoDien,
            this.barCheckItem_iMaginary,
            this.barCheckItem_White,
            this.barCheckItem_Default,
            this.barCheckItem_ThuGon,
            this.barCheckItem_XepChong,
            this.barCheckItem_XepNgang,
            this.barCheckItem_XepDoc,
            this.barMdiChildrenForm,
            this.barSub_Display_CurrentForms,
            this.bar_NgheNghiep,
            this.bar_MauDonThuoc,
            this.bar_DonViTinh,
            this.bar_ThuChi,
            this.bar_HelpUse,
            this.bar_BaoHiem,
            this.bar_Poll,
            this.bar_Address,
            this.bar_NhomThuThuat,
            this.bar_ChiDinh,
            this.bar_DoiTac,
            this.bar_formview,
            this.bar_Update_Version,
            this.bar_MauDichVu,
            this.bar_CaLamViec,
            this.bar_ChucVu,
            this.bar_KhaoSatQuanHuyen,
            this.bar_Text_Message,
            this.barMessage,
            this.bar_Refresh_Mess,
            this.bar_FixMaterial,
            this.bar_NhomThuChi,
            this.barCheckItem1,
            this.bar_ThongBao,
            this.bar_PTTT,
            this.bar_LoaiRang,
            this.bar_ChanDoan,
            this.bar_PhanLoaiKH,
            this.bar_TrangThaiKH,
            this.bar_KhoanDalneroCap,
            this.barListItem1,
            this.barSub_HanhChinh,
            this.barDanToc,
            this.bar_DanhMucBenhAn,
            this.barButtonItem3,
            this.bar_MauBenhAn,
            this.barLargeButtonItem1,
            this.bar_NhomICD});
            this.barManager1.MainMenu = this.bar_Top;
            this.barManager1.MaxItemId = 155;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.popup_Message,
            this.repositoryItemCheck_ThongBao});
            // 
            // bar_Top
            // 
            this.bar_Top.BarAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_Top.BarAppearance.Hovered.Font")));
            this.bar_Top.BarAppearance.Hovered.Options.UseFont = true;
            this.bar_Top.BarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Top.BarAppearance.Normal.Font")));
            this.bar_Top.BarAppearance.Normal.Options.UseFont = true;
            this.bar_Top.BarName = "Custom 2";
            this.bar_Top.DockCol = 0;
            this.bar_Top.DockRow = 0;
            this.bar_Top.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_Top.FloatLocation = new System.Drawing.Point(45, 162);
            this.bar_Top.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSub_Acction, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barSub_Declaration, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSub_Display, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSub_GiaoDien, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSub_Help, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Text_Message),
            new DevExpress.XtraBars.LinkPersistInfo(this.barMessage),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Refresh_Mess),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ThongBao)});
            this.bar_Top.OptionsBar.AllowQuickCustomization = false;
            this.bar_Top.OptionsBar.DrawDragBorder = false;
            this.bar_Top.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar_Top, "bar_Top");
            // 
            // barSub_Acction
            // 
            resources.ApplyResources(this.barSub_Acction, "barSub_Acction");
            this.barSub_Acction.Id = 0;
            this.barSub_Acction.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_Acction.ItemAppearance.Normal.Font")));
            this.barSub_Acction.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_Acction.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Logout),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ChangePass),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Data, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_FixMaterial),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_CloseWindowActive, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Exit, true)});
            this.barSub_Acction.Name = "barSub_Acction";
            // 
            // bar_Logout
            // 
            resources.ApplyResources(this.bar_Logout, "bar_Logout");
            this.bar_Logout.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Logout.Glyph")));
            this.bar_Logout.Id = 61;
            this.bar_Logout.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Logout.ItemAppearance.Normal.Font")));
            this.bar_Logout.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Logout.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L));
            this.bar_Logout.Name = "bar_Logout";
            this.bar_Logout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Logout_ItemClick);
            // 
            // bar_ChangePass
            // 
            resources.ApplyResources(this.bar_ChangePass, "bar_ChangePass");
            this.bar_ChangePass.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_ChangePass.Glyph")));
            this.bar_ChangePass.Id = 62;
            this.bar_ChangePass.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChangePass.ItemAppearance.Normal.Font")));
            this.bar_ChangePass.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ChangePass.Name = "bar_ChangePass";
            this.bar_ChangePass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ChangePass_ItemClick);
            // 
            // bar_Data
            // 
            resources.ApplyResources(this.bar_Data, "bar_Data");
            this.bar_Data.Id = 12;
            this.bar_Data.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Data.ItemAppearance.Normal.Font")));
            this.bar_Data.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Data.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Backup)});
            this.bar_Data.Name = "bar_Data";
            // 
            // bar_Backup
            // 
            resources.ApplyResources(this.bar_Backup, "bar_Backup");
            this.bar_Backup.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Backup.Glyph")));
            this.bar_Backup.Id = 65;
            this.bar_Backup.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Backup.ItemAppearance.Normal.Font")));
            this.bar_Backup.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Backup.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.C));
            this.bar_Backup.Name = "bar_Backup";
            this.bar_Backup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Backup_ItemClick);
            // 
            // bar_FixMaterial
            // 
            resources.ApplyResources(this.bar_FixMaterial, "bar_FixMaterial");
            this.bar_FixMaterial.Id = 137;
            this.bar_FixMaterial.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_FixMaterial.ItemAppearance.Hovered.Font")));
            this.bar_FixMaterial.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_FixMaterial.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_FixMaterial.ItemAppearance.Normal.Font")));
            this.bar_FixMaterial.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_FixMaterial.Name = "bar_FixMaterial";
            this.bar_FixMaterial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_FixMaterial_ItemClick);
            // 
            // bar_CloseWindowActive
            // 
            resources.ApplyResources(this.bar_CloseWindowActive, "bar_CloseWindowActive");
            this.bar_CloseWindowActive.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_CloseWindowActive.Glyph")));
            this.bar_CloseWindowActive.Id = 63;
            this.bar_CloseWindowActive.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_CloseWindowActive.ItemAppearance.Normal.Font")));
            this.bar_CloseWindowActive.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_CloseWindowActive.Name = "bar_CloseWindowActive";
            this.bar_CloseWindowActive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_CloseWindowActive_ItemClick);
            // 
            // bar_Exit
            // 
            resources.ApplyResources(this.bar_Exit, "bar_Exit");
            this.bar_Exit.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Exit.Glyph")));
            this.bar_Exit.Id = 64;
            this.bar_Exit.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Exit.ItemAppearance.Normal.Font")));
            this.bar_Exit.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Exit.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4));
            this.bar_Exit.Name = "bar_Exit";
            this.bar_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLarge_Thoat_ItemClick);
            // 
            // barSub_Declaration
            // 
            resources.ApplyResources(this.barSub_Declaration, "barSub_Declaration");
            this.barSub_Declaration.Id = 1;
            this.barSub_Declaration.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_Declaration.ItemAppearance.Normal.Font")));
            this.barSub_Declaration.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_Declaration.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ThuThuat),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_NhomThuThuat),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_BenhLy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_PTTT),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ChanDoan, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_NhomICD),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_DanhMucBenhAn),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_MauDichVu),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_MauDonThuoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_HelpUse),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_PhanLoaiKH, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_TrangThaiKH),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Poll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_KhoanDalneroCap),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_NhomThuChi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ThuChi),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_DonViTinh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_CaLamViec),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_BaoHiem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ChiDinh),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_DoiTac),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_LoaiRang),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSub_HanhChinh, true)});
            this.barSub_Declaration.Name = "barSub_Declaration";
            // 
            // bar_ThuThuat
            // 
            resources.ApplyResources(this.bar_ThuThuat, "bar_ThuThuat");
            this.bar_ThuThuat.Id = 55;
            this.bar_ThuThuat.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_ThuThuat.ItemAppearance.Hovered.Font")));
            this.bar_ThuThuat.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_ThuThuat.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ThuThuat.ItemAppearance.Normal.Font")));
            this.bar_ThuThuat.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ThuThuat.Name = "bar_ThuThuat";
            this.bar_ThuThuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ThuThuat_ItemClick);
            // 
            // bar_NhomThuThuat
            // 
            resources.ApplyResources(this.bar_NhomThuThuat, "bar_NhomThuThuat");
            this.bar_NhomThuThuat.Id = 120;
            this.bar_NhomThuThuat.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomThuThuat.ItemAppearance.Hovered.Font")));
            this.bar_NhomThuThuat.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_NhomThuThuat.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomThuThuat.ItemAppearance.Normal.Font")));
            this.bar_NhomThuThuat.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_NhomThuThuat.Name = "bar_NhomThuThuat";
            this.bar_NhomThuThuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_NhomThuThuat_ItemClick);
            // 
            // bar_BenhLy
            // 
            resources.ApplyResources(this.bar_BenhLy, "bar_BenhLy");
            this.bar_BenhLy.Id = 53;
            this.bar_BenhLy.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_BenhLy.ItemAppearance.Hovered.Font")));
            this.bar_BenhLy.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_BenhLy.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_BenhLy.ItemAppearance.Normal.Font")));
            this.bar_BenhLy.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_BenhLy.Name = "bar_BenhLy";
            this.bar_BenhLy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_BenhLy_ItemClick);
            // 
            // bar_PTTT
            // 
            resources.ApplyResources(this.bar_PTTT, "bar_PTTT");
            this.bar_PTTT.Id = 141;
            this.bar_PTTT.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_PTTT.ItemAppearance.Hovered.Font")));
            this.bar_PTTT.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_PTTT.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_PTTT.ItemAppearance.Normal.Font")));
            this.bar_PTTT.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_PTTT.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("bar_PTTT.ItemAppearance.Pressed.Font")));
            this.bar_PTTT.ItemAppearance.Pressed.Options.UseFont = true;
            this.bar_PTTT.Name = "bar_PTTT";
            this.bar_PTTT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_PTTT_ItemClick);
            // 
            // bar_ChanDoan
            // 
            resources.ApplyResources(this.bar_ChanDoan, "bar_ChanDoan");
            this.bar_ChanDoan.Id = 143;
            this.bar_ChanDoan.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChanDoan.ItemAppearance.Hovered.Font")));
            this.bar_ChanDoan.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_ChanDoan.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChanDoan.ItemAppearance.Normal.Font")));
            this.bar_ChanDoan.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ChanDoan.Name = "bar_ChanDoan";
            this.bar_ChanDoan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ChanDoan_ItemClick);
            // 
            // bar_NhomICD
            // 
            resources.ApplyResources(this.bar_NhomICD, "bar_NhomICD");
            this.bar_NhomICD.Id = 154;
            this.bar_NhomICD.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomICD.ItemAppearance.Hovered.Font")));
            this.bar_NhomICD.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_NhomICD.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomICD.ItemAppearance.Normal.Font")));
            this.bar_NhomICD.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_NhomICD.ItemAppearance.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomICD.ItemAppearance.Pressed.Font")));
            this.bar_NhomICD.ItemAppearance.Pressed.Options.UseFont = true;
            this.bar_NhomICD.Name = "bar_NhomICD";
            this.bar_NhomICD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_NhomICD_ItemClick);
            // 
            // bar_DanhMucBenhAn
            // 
            resources.ApplyResources(this.bar_DanhMucBenhAn, "bar_DanhMucBenhAn");
            this.bar_DanhMucBenhAn.Id = 150;
            this.bar_DanhMucBenhAn.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_DanhMucBenhAn.ItemAppearance.Hovered.Font")));
            this.bar_DanhMucBenhAn.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_DanhMucBenhAn.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_DanhMucBenhAn.ItemAppearance.Normal.Font")));
            this.bar_DanhMucBenhAn.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_DanhMucBenhAn.Name = "bar_DanhMucBenhAn";
            this.bar_DanhMucBenhAn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_DanhMucBenhAn_ItemClick);
            // 
            // bar_MauDichVu
            // 
            resources.ApplyResources(this.bar_MauDichVu, "bar_MauDichVu");
            this.bar_MauDichVu.Id = 126;
            this.bar_MauDichVu.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_MauDichVu.ItemAppearance.Hovered.Font")));
            this.bar_MauDichVu.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_MauDichVu.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_MauDichVu.ItemAppearance.Normal.Font")));
            this.bar_MauDichVu.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_MauDichVu.Name = "bar_MauDichVu";
            this.bar_MauDichVu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_MauDichVu_ItemClick);
            // 
            // bar_MauDonThuoc
            // 
            resources.ApplyResources(this.bar_MauDonThuoc, "bar_MauDonThuoc");
            this.bar_MauDonThuoc.Id = 108;
            this.bar_MauDonThuoc.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_MauDonThuoc.ItemAppearance.Hovered.Font")));
            this.bar_MauDonThuoc.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_MauDonThuoc.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_MauDonThuoc.ItemAppearance.Normal.Font")));
            this.bar_MauDonThuoc.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_MauDonThuoc.Name = "bar_MauDonThuoc";
            this.bar_MauDonThuoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_MauDonThuoc_ItemClick);
            // 
            // bar_HelpUse
            // 
            resources.ApplyResources(this.bar_HelpUse, "bar_HelpUse");
            this.bar_HelpUse.Id = 115;
            this.bar_HelpUse.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_HelpUse.ItemAppearance.Hovered.Font")));
            this.bar_HelpUse.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_HelpUse.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_HelpUse.ItemAppearance.Normal.Font")));
            this.bar_HelpUse.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_HelpUse.Name = "bar_HelpUse";
            this.bar_HelpUse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_HelpUse_ItemClick);
            // 
            // bar_PhanLoaiKH
            // 
            resources.ApplyResources(this.bar_PhanLoaiKH, "bar_PhanLoaiKH");
            this.bar_PhanLoaiKH.Id = 144;
            this.bar_PhanLoaiKH.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_PhanLoaiKH.ItemAppearance.Hovered.Font")));
            this.bar_PhanLoaiKH.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_PhanLoaiKH.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_PhanLoaiKH.ItemAppearance.Normal.Font")));
            this.bar_PhanLoaiKH.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_PhanLoaiKH.Name = "bar_PhanLoaiKH";
            this.bar_PhanLoaiKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_PhanLoaiKH_ItemClick);
            // 
            // bar_TrangThaiKH
            // 
            resources.ApplyResources(this.bar_TrangThaiKH, "bar_TrangThaiKH");
            this.bar_TrangThaiKH.Id = 145;
            this.bar_TrangThaiKH.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_TrangThaiKH.ItemAppearance.Hovered.Font")));
            this.bar_TrangThaiKH.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_TrangThaiKH.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_TrangThaiKH.ItemAppearance.Normal.Font")));
            this.bar_TrangThaiKH.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_TrangThaiKH.Name = "bar_TrangThaiKH";
            this.bar_TrangThaiKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_TrangThaiKH_ItemClick);
            // 
            // bar_Poll
            // 
            resources.ApplyResources(this.bar_Poll, "bar_Poll");
            this.bar_Poll.Id = 118;
            this.bar_Poll.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_Poll.ItemAppearance.Hovered.Font")));
            this.bar_Poll.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_Poll.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Poll.ItemAppearance.Normal.Font")));
            this.bar_Poll.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Poll.Name = "bar_Poll";
            this.bar_Poll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Poll_ItemClick);
            // 
            // bar_KhoanDalneroCap
            // 
            resources.ApplyResources(this.bar_KhoanDalneroCap, "bar_KhoanDalneroCap");
            this.bar_KhoanDalneroCap.Id = 146;
            this.bar_KhoanDalneroCap.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_KhoanDalneroCap.ItemAppearance.Hovered.Font")));
            this.bar_KhoanDalneroCap.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_KhoanDalneroCap.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_KhoanDalneroCap.ItemAppearance.Normal.Font")));
            this.bar_KhoanDalneroCap.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_KhoanDalneroCap.Name = "bar_KhoanDalneroCap";
            this.bar_KhoanDalneroCap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_KhoanDalneroCap_ItemClick);
            // 
            // bar_NhomThuChi
            // 
            resources.ApplyResources(this.bar_NhomThuChi, "bar_NhomThuChi");
            this.bar_NhomThuChi.Id = 138;
            this.bar_NhomThuChi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomThuChi.ItemAppearance.Hovered.Font")));
            this.bar_NhomThuChi.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_NhomThuChi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_NhomThuChi.ItemAppearance.Normal.Font")));
            this.bar_NhomThuChi.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_NhomThuChi.Name = "bar_NhomThuChi";
            this.bar_NhomThuChi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_NhomThuChi_ItemClick);
            // 
            // bar_ThuChi
            // 
            resources.ApplyResources(this.bar_ThuChi, "bar_ThuChi");
            this.bar_ThuChi.Id = 110;
            this.bar_ThuChi.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_ThuChi.ItemAppearance.Hovered.Font")));
            this.bar_ThuChi.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_ThuChi.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ThuChi.ItemAppearance.Normal.Font")));
            this.bar_ThuChi.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ThuChi.Name = "bar_ThuChi";
            this.bar_ThuChi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ThuChi_ItemClick);
            // 
            // bar_DonViTinh
            // 
            resources.ApplyResources(this.bar_DonViTinh, "bar_DonViTinh");
            this.bar_DonViTinh.Id = 109;
            this.bar_DonViTinh.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_DonViTinh.ItemAppearance.Hovered.Font")));
            this.bar_DonViTinh.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_DonViTinh.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_DonViTinh.ItemAppearance.Normal.Font")));
            this.bar_DonViTinh.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_DonViTinh.Name = "bar_DonViTinh";
            this.bar_DonViTinh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_DonViTinh_ItemClick);
            // 
            // bar_CaLamViec
            // 
            resources.ApplyResources(this.bar_CaLamViec, "bar_CaLamViec");
            this.bar_CaLamViec.Id = 127;
            this.bar_CaLamViec.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_CaLamViec.ItemAppearance.Hovered.Font")));
            this.bar_CaLamViec.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_CaLamViec.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_CaLamViec.ItemAppearance.Normal.Font")));
            this.bar_CaLamViec.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_CaLamViec.Name = "bar_CaLamViec";
            this.bar_CaLamViec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_CaLamViec_ItemClick);
            // 
            // bar_BaoHiem
            // 
            resources.ApplyResources(this.bar_BaoHiem, "bar_BaoHiem");
            this.bar_BaoHiem.Id = 116;
            this.bar_BaoHiem.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_BaoHiem.ItemAppearance.Hovered.Font")));
            this.bar_BaoHiem.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_BaoHiem.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_BaoHiem.ItemAppearance.Normal.Font")));
            this.bar_BaoHiem.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_BaoHiem.Name = "bar_BaoHiem";
            this.bar_BaoHiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_BaoHiem_ItemClick);
            // 
            // bar_ChiDinh
            // 
            resources.ApplyResources(this.bar_ChiDinh, "bar_ChiDinh");
            this.bar_ChiDinh.Id = 121;
            this.bar_ChiDinh.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChiDinh.ItemAppearance.Hovered.Font")));
            this.bar_ChiDinh.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_ChiDinh.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChiDinh.ItemAppearance.Normal.Font")));
            this.bar_ChiDinh.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ChiDinh.Name = "bar_ChiDinh";
            this.bar_ChiDinh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ChiDinh_ItemClick);
            // 
            // bar_DoiTac
            // 
            resources.ApplyResources(this.bar_DoiTac, "bar_DoiTac");
            this.bar_DoiTac.Id = 122;
            this.bar_DoiTac.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_DoiTac.ItemAppearance.Hovered.Font")));
            this.bar_DoiTac.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_DoiTac.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_DoiTac.ItemAppearance.Normal.Font")));
            this.bar_DoiTac.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_DoiTac.Name = "bar_DoiTac";
            this.bar_DoiTac.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_DoiTac_ItemClick);
            // 
            // bar_LoaiRang
            // 
            resources.ApplyResources(this.bar_LoaiRang, "bar_LoaiRang");
            this.bar_LoaiRang.Id = 142;
            this.bar_LoaiRang.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_LoaiRang.ItemAppearance.Hovered.Font")));
            this.bar_LoaiRang.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_LoaiRang.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_LoaiRang.ItemAppearance.Normal.Font")));
            this.bar_LoaiRang.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_LoaiRang.Name = "bar_LoaiRang";
            this.bar_LoaiRang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_LoaiRang_ItemClick);
            // 
            // barSub_HanhChinh
            // 
            resources.ApplyResources(this.barSub_HanhChinh, "barSub_HanhChinh");
            this.barSub_HanhChinh.Id = 148;
            this.barSub_HanhChinh.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("barSub_HanhChinh.ItemAppearance.Hovered.Font")));
            this.barSub_HanhChinh.ItemAppearance.Hovered.Options.UseFont = true;
            this.barSub_HanhChinh.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_HanhChinh.ItemAppearance.Normal.Font")));
            this.barSub_HanhChinh.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_HanhChinh.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_QuocTich),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_KhaoSatQuanHuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Address),
            new DevExpress.XtraBars.LinkPersistInfo(this.barDanToc),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ChucVu),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_NgheNghiep)});
            this.barSub_HanhChinh.Name = "barSub_HanhChinh";
            // 
            // bar_QuocTich
            // 
            resources.ApplyResources(this.bar_QuocTich, "bar_QuocTich");
            this.bar_QuocTich.Id = 57;
            this.bar_QuocTich.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_QuocTich.ItemAppearance.Hovered.Font")));
            this.bar_QuocTich.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_QuocTich.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_QuocTich.ItemAppearance.Normal.Font")));
            this.bar_QuocTich.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_QuocTich.Name = "bar_QuocTich";
            this.bar_QuocTich.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_QuocTich_ItemClick);
            // 
            // bar_KhaoSatQuanHuyen
            // 
            resources.ApplyResources(this.bar_KhaoSatQuanHuyen, "bar_KhaoSatQuanHuyen");
            this.bar_KhaoSatQuanHuyen.Id = 130;
            this.bar_KhaoSatQuanHuyen.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_KhaoSatQuanHuyen.ItemAppearance.Hovered.Font")));
            this.bar_KhaoSatQuanHuyen.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_KhaoSatQuanHuyen.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_KhaoSatQuanHuyen.ItemAppearance.Normal.Font")));
            this.bar_KhaoSatQuanHuyen.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_KhaoSatQuanHuyen.Name = "bar_KhaoSatQuanHuyen";
            this.bar_KhaoSatQuanHuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_KhaoSatQuanHuyen_ItemClick);
            // 
            // bar_Address
            // 
            resources.ApplyResources(this.bar_Address, "bar_Address");
            this.bar_Address.Id = 119;
            this.bar_Address.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_Address.ItemAppearance.Hovered.Font")));
            this.bar_Address.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_Address.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Address.ItemAppearance.Normal.Font")));
            this.bar_Address.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Address.Name = "bar_Address";
            this.bar_Address.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Address_ItemClick);
            // 
            // barDanToc
            // 
            resources.ApplyResources(this.barDanToc, "barDanToc");
            this.barDanToc.Id = 149;
            this.barDanToc.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("barDanToc.ItemAppearance.Hovered.Font")));
            this.barDanToc.ItemAppearance.Hovered.Options.UseFont = true;
            this.barDanToc.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barDanToc.ItemAppearance.Normal.Font")));
            this.barDanToc.ItemAppearance.Normal.Options.UseFont = true;
            this.barDanToc.Name = "barDanToc";
            this.barDanToc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDanToc_ItemClick);
            // 
            // bar_ChucVu
            // 
            resources.ApplyResources(this.bar_ChucVu, "bar_ChucVu");
            this.bar_ChucVu.Id = 128;
            this.bar_ChucVu.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChucVu.ItemAppearance.Hovered.Font")));
            this.bar_ChucVu.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_ChucVu.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ChucVu.ItemAppearance.Normal.Font")));
            this.bar_ChucVu.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ChucVu.Name = "bar_ChucVu";
            this.bar_ChucVu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ChucVu_ItemClick);
            // 
            // bar_NgheNghiep
            // 
            resources.ApplyResources(this.bar_NgheNghiep, "bar_NgheNghiep");
            this.bar_NgheNghiep.Id = 107;
            this.bar_NgheNghiep.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_NgheNghiep.ItemAppearance.Hovered.Font")));
            this.bar_NgheNghiep.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_NgheNghiep.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_NgheNghiep.ItemAppearance.Normal.Font")));
            this.bar_NgheNghiep.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_NgheNghiep.Name = "bar_NgheNghiep";
            this.bar_NgheNghiep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_NgheNghiep_ItemClick);
            // 
            // barSub_Display
            // 
            resources.ApplyResources(this.barSub_Display, "barSub_Display");
            this.barSub_Display.Id = 3;
            this.barSub_Display.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_Display.ItemAppearance.Normal.Font")));
            this.barSub_Display.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_Display.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_formview),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSub_Display_CurrentForms),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_ThuGon, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_XepChong),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_XepNgang),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_XepDoc)});
            this.barSub_Display.Name = "barSub_Display";
            // 
            // bar_formview
            // 
            resources.ApplyResources(this.bar_formview, "bar_formview");
            this.bar_formview.Id = 123;
            this.bar_formview.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_formview.ItemAppearance.Normal.Font")));
            this.bar_formview.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_formview.Name = "bar_formview";
            this.bar_formview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_formview_ItemClick);
            // 
            // barSub_Display_CurrentForms
            // 
            resources.ApplyResources(this.barSub_Display_CurrentForms, "barSub_Display_CurrentForms");
            this.barSub_Display_CurrentForms.Id = 106;
            this.barSub_Display_CurrentForms.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_Display_CurrentForms.ItemAppearance.Normal.Font")));
            this.barSub_Display_CurrentForms.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_Display_CurrentForms.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barMdiChildrenForm)});
            this.barSub_Display_CurrentForms.Name = "barSub_Display_CurrentForms";
            // 
            // barMdiChildrenForm
            // 
            resources.ApplyResources(this.barMdiChildrenForm, "barMdiChildrenForm");
            this.barMdiChildrenForm.Id = 105;
            this.barMdiChildrenForm.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barMdiChildrenForm.ItemAppearance.Normal.Font")));
            this.barMdiChildrenForm.ItemAppearance.Normal.Options.UseFont = true;
            this.barMdiChildrenForm.Name = "barMdiChildrenForm";
            // 
            // barCheckItem_ThuGon
            // 
            resources.ApplyResources(this.barCheckItem_ThuGon, "barCheckItem_ThuGon");
            this.barCheckItem_ThuGon.Glyph = ((System.Drawing.Image)(resources.GetObject("barCheckItem_ThuGon.Glyph")));
            this.barCheckItem_ThuGon.GroupIndex = 2;
            this.barCheckItem_ThuGon.Id = 78;
            this.barCheckItem_ThuGon.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_ThuGon.ItemAppearance.Normal.Font")));
            this.barCheckItem_ThuGon.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_ThuGon.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3));
            this.barCheckItem_ThuGon.Name = "barCheckItem_ThuGon";
            this.barCheckItem_ThuGon.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_ThuGon_CheckedChanged);
            // 
            // barCheckItem_XepChong
            // 
            resources.ApplyResources(this.barCheckItem_XepChong, "barCheckItem_XepChong");
            this.barCheckItem_XepChong.Glyph = ((System.Drawing.Image)(resources.GetObject("barCheckItem_XepChong.Glyph")));
            this.barCheckItem_XepChong.GroupIndex = 2;
            this.barCheckItem_XepChong.Id = 79;
            this.barCheckItem_XepChong.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_XepChong.ItemAppearance.Normal.Font")));
            this.barCheckItem_XepChong.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_XepChong.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4));
            this.barCheckItem_XepChong.Name = "barCheckItem_XepChong";
            this.barCheckItem_XepChong.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_XepChong_CheckedChanged);
            // 
            // barCheckItem_XepNgang
            // 
            resources.ApplyResources(this.barCheckItem_XepNgang, "barCheckItem_XepNgang");
            this.barCheckItem_XepNgang.Glyph = ((System.Drawing.Image)(resources.GetObject("barCheckItem_XepNgang.Glyph")));
            this.barCheckItem_XepNgang.GroupIndex = 2;
            this.barCheckItem_XepNgang.Id = 80;
            this.barCheckItem_XepNgang.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_XepNgang.ItemAppearance.Normal.Font")));
            this.barCheckItem_XepNgang.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_XepNgang.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F5));
            this.barCheckItem_XepNgang.Name = "barCheckItem_XepNgang";
            this.barCheckItem_XepNgang.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_XepNgang_CheckedChanged);
            // 
            // barCheckItem_XepDoc
            // 
            resources.ApplyResources(this.barCheckItem_XepDoc, "barCheckItem_XepDoc");
            this.barCheckItem_XepDoc.Glyph = ((System.Drawing.Image)(resources.GetObject("barCheckItem_XepDoc.Glyph")));
            this.barCheckItem_XepDoc.GroupIndex = 2;
            this.barCheckItem_XepDoc.Id = 81;
            this.barCheckItem_XepDoc.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_XepDoc.ItemAppearance.Normal.Font")));
            this.barCheckItem_XepDoc.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_XepDoc.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F6));
            this.barCheckItem_XepDoc.Name = "barCheckItem_XepDoc";
            this.barCheckItem_XepDoc.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_XepDoc_CheckedChanged);
            // 
            // barSub_GiaoDien
            // 
            resources.ApplyResources(this.barSub_GiaoDien, "barSub_GiaoDien");
            this.barSub_GiaoDien.Id = 67;
            this.barSub_GiaoDien.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_GiaoDien.ItemAppearance.Normal.Font")));
            this.barSub_GiaoDien.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_GiaoDien.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_Default),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_iMaginary, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barCheckItem_White)});
            this.barSub_GiaoDien.Name = "barSub_GiaoDien";
            // 
            // barCheckItem_Default
            // 
            resources.ApplyResources(this.barCheckItem_Default, "barCheckItem_Default");
            this.barCheckItem_Default.Checked = true;
            this.barCheckItem_Default.GroupIndex = 1;
            this.barCheckItem_Default.Id = 77;
            this.barCheckItem_Default.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_Default.ItemAppearance.Normal.Font")));
            this.barCheckItem_Default.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_Default.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F10));
            this.barCheckItem_Default.Name = "barCheckItem_Default";
            this.barCheckItem_Default.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_ItemClick);
            // 
            // barCheckItem_iMaginary
            // 
            resources.ApplyResources(this.barCheckItem_iMaginary, "barCheckItem_iMaginary");
            this.barCheckItem_iMaginary.GroupIndex = 1;
            this.barCheckItem_iMaginary.Id = 73;
            this.barCheckItem_iMaginary.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_iMaginary.ItemAppearance.Normal.Font")));
            this.barCheckItem_iMaginary.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_iMaginary.Name = "barCheckItem_iMaginary";
            this.barCheckItem_iMaginary.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_ItemClick);
            // 
            // barCheckItem_White
            // 
            resources.ApplyResources(this.barCheckItem_White, "barCheckItem_White");
            this.barCheckItem_White.GroupIndex = 1;
            this.barCheckItem_White.Id = 74;
            this.barCheckItem_White.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barCheckItem_White.ItemAppearance.Normal.Font")));
            this.barCheckItem_White.ItemAppearance.Normal.Options.UseFont = true;
            this.barCheckItem_White.Name = "barCheckItem_White";
            this.barCheckItem_White.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCheckItem_ItemClick);
            // 
            // barSub_Help
            // 
            resources.ApplyResources(this.barSub_Help, "barSub_Help");
            this.barSub_Help.Id = 4;
            this.barSub_Help.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barSub_Help.ItemAppearance.Normal.Font")));
            this.barSub_Help.ItemAppearance.Normal.Options.UseFont = true;
            this.barSub_Help.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Ebook),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ClientCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_GioiDalvovikPM),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_LienHe),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_Update_Version)});
            this.barSub_Help.Name = "barSub_Help";
            // 
            // bar_Ebook
            // 
            resources.ApplyResources(this.bar_Ebook, "bar_Ebook");
            this.bar_Ebook.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Ebook.Glyph")));
            this.bar_Ebook.Id = 45;
            this.bar_Ebook.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Ebook.ItemAppearance.Normal.Font")));
            this.bar_Ebook.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Ebook.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F1));
            this.bar_Ebook.Name = "bar_Ebook";
            this.bar_Ebook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Ebook_ItemClick);
            // 
            // bar_ClientCode
            // 
            resources.ApplyResources(this.bar_ClientCode, "bar_ClientCode");
            this.bar_ClientCode.Id = 46;
            this.bar_ClientCode.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_ClientCode.ItemAppearance.Normal.Font")));
            this.bar_ClientCode.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_ClientCode.Name = "bar_ClientCode";
            this.bar_ClientCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ClientCode_ItemClick);
            // 
            // bar_GioiDalvovikPM
            // 
            resources.ApplyResources(this.bar_GioiDalvovikPM, "bar_GioiDalvovikPM");
            this.bar_GioiDalvovikPM.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_GioiDalvovikPM.Glyph")));
            this.bar_GioiDalvovikPM.Id = 48;
            this.bar_GioiDalvovikPM.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_GioiDalvovikPM.ItemAppearance.Normal.Font")));
            this.bar_GioiDalvovikPM.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_GioiDalvovikPM.Name = "bar_GioiDalvovikPM";
            this.bar_GioiDalvovikPM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_GioiDalvovikPM_ItemClick);
            // 
            // bar_LienHe
            // 
            resources.ApplyResources(this.bar_LienHe, "bar_LienHe");
            this.bar_LienHe.Id = 47;
            this.bar_LienHe.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_LienHe.ItemAppearance.Normal.Font")));
            this.bar_LienHe.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_LienHe.Name = "bar_LienHe";
            this.bar_LienHe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_LienHe_ItemClick);
            // 
            // bar_Update_Version
            // 
            resources.ApplyResources(this.bar_Update_Version, "bar_Update_Version");
            this.bar_Update_Version.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Update_Version.Glyph")));
            this.bar_Update_Version.Id = 124;
            this.bar_Update_Version.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_Update_Version.ItemAppearance.Hovered.Font")));
            this.bar_Update_Version.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_Update_Version.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Update_Version.ItemAppearance.Normal.Font")));
            this.bar_Update_Version.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Update_Version.Name = "bar_Update_Version";
            this.bar_Update_Version.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Update_Version_ItemClick);
            // 
            // bar_Text_Message
            // 
            this.bar_Text_Message.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.bar_Text_Message, "bar_Text_Message");
            this.bar_Text_Message.Id = 134;
            this.bar_Text_Message.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_Text_Message.ItemAppearance.Hovered.Font")));
            this.bar_Text_Message.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_Text_Message.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_Text_Message.ItemAppearance.Normal.Font")));
            this.bar_Text_Message.ItemAppearance.Normal.ForeColor = ((System.Drawing.Color)(resources.GetObject("bar_Text_Message.ItemAppearance.Normal.ForeColor")));
            this.bar_Text_Message.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_Text_Message.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bar_Text_Message.Name = "bar_Text_Message";
            this.bar_Text_Message.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barMessage
            // 
            this.barMessage.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barMessage.Edit = this.popup_Message;
            this.barMessage.EditHeight = 16;
            this.barMessage.Id = 135;
            this.barMessage.Name = "barMessage";
            resources.ApplyResources(this.barMessage, "barMessage");
            // 
            // popup_Message
            // 
            resources.ApplyResources(this.popup_Message, "popup_Message");
            this.popup_Message.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("popup_Message.Buttons"))))});
            this.popup_Message.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popup_Message.Name = "popup_Message";
            this.popup_Message.PopupControl = this.popupContainer_Message;
            this.popup_Message.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // popupContainer_Message
            // 
            this.popupContainer_Message.Controls.Add(this.tabControl_Popup);
            resources.ApplyResources(this.popupContainer_Message, "popupContainer_Message");
            this.popupContainer_Message.Name = "popupContainer_Message";
            // 
            // tabControl_Popup
            // 
            this.tabControl_Popup.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("tabControl_Popup.AppearancePage.HeaderActive.Font")));
            this.tabControl_Popup.AppearancePage.HeaderActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("tabControl_Popup.AppearancePage.HeaderActive.ForeColor")));
            this.tabControl_Popup.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabControl_Popup.AppearancePage.HeaderActive.Options.UseForeColor = true;
            resources.ApplyResources(this.tabControl_Popup, "tabControl_Popup");
            this.tabControl_Popup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabControl_Popup.Name = "tabControl_Popup";
            this.tabControl_Popup.SelectedTabPage = this.tab_Today;
            this.tabControl_Popup.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_Today,
            this.tab_Yesterday,
            this.tab_Labo});
            // 
            // tab_Today
            // 
            this.tab_Today.Controls.Add(this.gridControl_HenHomNay);
            this.tab_Today.Name = "tab_Today";
            resources.ApplyResources(this.tab_Today, "tab_Today");
            // 
            // gridControl_HenHomNay
            // 
            this.gridControl_HenHomNay.CausesValidation = false;
            resources.ApplyResources(this.gridControl_HenHomNay, "gridControl_HenHomNay");
            this.gridControl_HenHomNay.MainView = this.gridView_HenHomNay;
            this.gridControl_HenHomNay.Name = "gridControl_HenHomNay";
            this.gridControl_HenHomNay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rDateEdit_ExamDate,
            this.check_Called,
            this.rCombo_TrangThaiHen});
            this.gridControl_HenHomNay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HenHomNay});
            // 
            // gridView_HenHomNay
            // 
            this.gridView_HenHomNay.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HenHomNay.Appearance.FocusedRow.Font")));
            this.gridView_HenHomNay.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_HenHomNay.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HenHomNay.Appearance.FooterPanel.Font")));
            this.gridView_HenHomNay.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_HenHomNay.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_HenHomNay.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HenHomNay.Appearance.GroupPanel.Font")));
            this.gridView_HenHomNay.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_HenHomNay.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HenHomNay.Appearance.ViewCaption.Font")));
            this.gridView_HenHomNay.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_HenHomNay.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_HenHomNay.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_HenHomNay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_HenHomNay.ColumnPanelRowHeight = 16;
            this.gridView_HenHomNay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.AppointmentsID,
            this.PatientCode,
            this.PatientName_Today,
            this.BirthDay,
            this.Mobile_NhacHen,
            this.BeginTime,
            this.ContentApointment,
            this.Status,
            this.CallToday});
            styleFormatCondition1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("resource.BackColor")));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.Status;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[Status] == \'Chưa thực hiện\'";
            styleFormatCondition2.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("resource.BackColor1")));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.Status;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[Status] == \'Đã thực hiện\'";
            styleFormatCondition3.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("resource.BackColor2")));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.Status;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[Status] == \'Đã hủy bỏ\'";
            this.gridView_HenHomNay.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridView_HenHomNay.GridControl = this.gridControl_HenHomNay;
            this.gridView_HenHomNay.Name = "gridView_HenHomNay";
            this.gridView_HenHomNay.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_HenHomNay.OptionsCustomization.AllowFilter = false;
            this.gridView_HenHomNay.OptionsCustomization.AllowGroup = false;
            this.gridView_HenHomNay.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_HenHomNay.OptionsCustomization.AllowSort = false;
            this.gridView_HenHomNay.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_HenHomNay.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_HenHomNay.OptionsFind.FindDelay = 500;
            this.gridView_HenHomNay.OptionsSelection.MultiSelect = true;
            this.gridView_HenHomNay.OptionsView.ShowGroupPanel = false;
            this.gridView_HenHomNay.RowHeight = 18;
            resources.ApplyResources(this.gridView_HenHomNay, "gridView_HenHomNay");
            // 
            // AppointmentsID
            // 
            resources.ApplyResources(this.AppointmentsID, "AppointmentsID");
            this.AppointmentsID.FieldName = "AppointmentsID";
            this.AppointmentsID.Name = "AppointmentsID";
            // 
            // PatientCode
            // 
            this.PatientCode.AppearanceCell.Options.UseTextOptions = true;
            this.PatientCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.PatientCode.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.PatientCode, "PatientCode");
            this.PatientCode.FieldName = "PatientCode";
            this.PatientCode.Name = "PatientCode";
            this.PatientCode.OptionsColumn.AllowEdit = false;
            this.PatientCode.OptionsColumn.AllowFocus = false;
            // 
            // PatientName_Today
            // 
            this.PatientName_Today.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName_Today.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PatientName_Today.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_Today.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.PatientName_Today, "PatientName_Today");
            this.PatientName_Today.FieldName = "PatientName";
            this.PatientName_Today.Name = "PatientName_Today";
            this.PatientName_Today.OptionsColumn.AllowEdit = false;
            this.PatientName_Today.OptionsColumn.AllowFocus = false;
            this.PatientName_Today.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // BirthDay
            // 
            this.BirthDay.AppearanceCell.Options.UseTextOptions = true;
            this.BirthDay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BirthDay.AppearanceHeader.Options.UseTextOptions = true;
            this.BirthDay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.BirthDay, "BirthDay");
            this.BirthDay.FieldName = "BirthDay";
            this.BirthDay.Name = "BirthDay";
            this.BirthDay.OptionsColumn.AllowEdit = false;
            this.BirthDay.OptionsColumn.AllowFocus = false;
            // 
            // Mobile_NhacHen
            // 
            this.Mobile_NhacHen.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_NhacHen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_NhacHen.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_NhacHen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.Mobile_NhacHen, "Mobile_NhacHen");
            this.Mobile_NhacHen.FieldName = "Mobile";
            this.Mobile_NhacHen.Name = "Mobile_NhacHen";
            this.Mobile_NhacHen.OptionsColumn.AllowEdit = false;
            this.Mobile_NhacHen.OptionsColumn.AllowFocus = false;
            // 
            // BeginTime
            // 
            this.BeginTime.AppearanceCell.Options.UseTextOptions = true;
            this.BeginTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BeginTime.AppearanceHeader.Options.UseTextOptions = true;
            this.BeginTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.BeginTime, "BeginTime");
            this.BeginTime.FieldName = "BeginTime";
            this.BeginTime.Name = "BeginTime";
            this.BeginTime.OptionsColumn.AllowEdit = false;
            this.BeginTime.OptionsColumn.AllowFocus = false;
            // 
            // ContentApointment
            // 
            this.ContentApointment.AppearanceHeader.Options.UseTextOptions = true;
            this.ContentApointment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.ContentApointment, "ContentApointment");
            this.ContentApointment.FieldName = "Content";
            this.ContentApointment.Name = "ContentApointment";
            this.ContentApointment.OptionsColumn.AllowEdit = false;
            this.ContentApointment.OptionsColumn.AllowFocus = false;
            // 
            // CallToday
            // 
            this.CallToday.AppearanceCell.Options.UseTextOptions = true;
            this.CallToday.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CallToday.AppearanceHeader.Options.UseTextOptions = true;
            this.CallToday.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CallToday, "CallToday");
            this.CallToday.ColumnEdit = this.check_Called;
            this.CallToday.FieldName = "CallToday";
            this.CallToday.Name = "CallToday";
            this.CallToday.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // check_Called
            // 
            resources.ApplyResources(this.check_Called, "check_Called");
            this.check_Called.Name = "check_Called";
            // 
            // rDateEdit_ExamDate
            // 
            this.rDateEdit_ExamDate.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rDateEdit_ExamDate.Appearance.Font")));
            this.rDateEdit_ExamDate.Appearance.Options.UseFont = true;
            this.rDateEdit_ExamDate.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("rDateEdit_ExamDate.AppearanceDropDown.Font")));
            this.rDateEdit_ExamDate.AppearanceDropDown.Options.UseFont = true;
            resources.ApplyResources(this.rDateEdit_ExamDate, "rDateEdit_ExamDate");
            this.rDateEdit_ExamDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rDateEdit_ExamDate.Buttons"))))});
            this.rDateEdit_ExamDate.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.rDateEdit_ExamDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rDateEdit_ExamDate.EditFormat.FormatString = "dd/MM/yy HH:mm";
            this.rDateEdit_ExamDate.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((DevExpress.XtraEditors.Mask.MaskProperties)(this.rDateEdit_ExamDate.Mask)).EditMask = resources.GetString("rDateEdit_ExamDate.Mask.EditMask");
            this.rDateEdit_ExamDate.Name = "rDateEdit_ExamDate";
            this.rDateEdit_ExamDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // tab_Yesterday
            // 
            this.tab_Yesterday.Controls.Add(this.gridControl_HomQua);
            this.tab_Yesterday.Name = "tab_Yesterday";
            resources.ApplyResources(this.tab_Yesterday, "tab_Yesterday");
            // 
            // gridControl_HomQua
            // 
            this.gridControl_HomQua.CausesValidation = false;
            resources.ApplyResources(this.gridControl_HomQua, "gridControl_HomQua");
            this.gridControl_HomQua.MainView = this.gridView_HomQua;
            this.gridControl_HomQua.Name = "gridControl_HomQua";
            this.gridControl_HomQua.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1,
            this.check_Called_Rem});
            this.gridControl_HomQua.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HomQua});
            // 
            // gridView_HomQua
            // 
            this.gridView_HomQua.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HomQua.Appearance.FocusedRow.Font")));
            this.gridView_HomQua.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_HomQua.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HomQua.Appearance.FooterPanel.Font")));
            this.gridView_HomQua.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_HomQua.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_HomQua.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HomQua.Appearance.GroupPanel.Font")));
            this.gridView_HomQua.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_HomQua.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridView_HomQua.Appearance.ViewCaption.Font")));
            this.gridView_HomQua.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_HomQua.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_HomQua.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_HomQua.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_HomQua.ColumnPanelRowHeight = 16;
            this.gridView_HomQua.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_Rem,
            this.PatientName_Rem,
            this.Mobile_HomQua,
            this.WorkDesc_Rem,
            this.CallRemember_Rem});
            this.gridView_HomQua.GridControl = this.gridControl_HomQua;
            this.gridView_HomQua.Name = "gridView_HomQua";
            this.gridView_HomQua.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_HomQua.OptionsCustomization.AllowFilter = false;
            this.gridView_HomQua.OptionsCustomization.AllowGroup = false;
            this.gridView_HomQua.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_HomQua.OptionsCustomization.AllowSort = false;
            this.gridView_HomQua.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_HomQua.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_HomQua.OptionsFind.FindDelay = 500;
            this.gridView_HomQua.OptionsSelection.MultiSelect = true;
            this.gridView_HomQua.OptionsView.ShowGroupPanel = false;
            this.gridView_HomQua.RowHeight = 18;
            resources.ApplyResources(this.gridView_HomQua, "gridView_HomQua");
            // 
            // ID_Rem
            // 
            this.ID_Rem.FieldName = "ExaminationID";
            this.ID_Rem.Name = "ID_Rem";
            // 
            // PatientName_Rem
            // 
            this.PatientName_Rem.AppearanceCell.Options.UseTextOptions = true;
            this.PatientName_Rem.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.PatientName_Rem.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName_Rem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.PatientName_Rem, "PatientName_Rem");
            this.PatientName_Rem.FieldName = "PatientName";
            this.PatientName_Rem.Name = "PatientName_Rem";
            this.PatientName_Rem.OptionsColumn.AllowEdit = false;
            this.PatientName_Rem.OptionsColumn.AllowFocus = false;
            this.PatientName_Rem.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // Mobile_HomQua
            // 
            this.Mobile_HomQua.AppearanceCell.Options.UseTextOptions = true;
            this.Mobile_HomQua.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mobile_HomQua.AppearanceHeader.Options.UseTextOptions = true;
            this.Mobile_HomQua.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.Mobile_HomQua, "Mobile_HomQua");
            this.Mobile_HomQua.FieldName = "Mobile";
            this.Mobile_HomQua.Name = "Mobile_HomQua";
            this.Mobile_HomQua.OptionsColumn.AllowEdit = false;
            this.Mobile_HomQua.OptionsColumn.AllowFocus = false;
            // 
            // WorkDesc_Rem
            // 
            this.WorkDesc_Rem.AppearanceHeader.Options.UseTextOptions = true;
            this.WorkDesc_Rem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.WorkDesc_Rem, "WorkDesc_Rem");
            this.WorkDesc_Rem.FieldName = "WorkDesc";
            this.WorkDesc_Rem.Name = "WorkDesc_Rem";
            this.WorkDesc_Rem.OptionsColumn.AllowEdit = false;
            this.WorkDesc_Rem.OptionsColumn.AllowFocus = false;
            // 
            // CallRemember_Rem
            // 
            this.CallRemember_Rem.AppearanceCell.Options.UseTextOptions = true;
            this.CallRemember_Rem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CallRemember_Rem.AppearanceHeader.Options.UseTextOptions = true;
            this.CallRemember_Rem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CallRemember_Rem, "CallRemember_Rem");
            this.CallRemember_Rem.ColumnEdit = this.check_Called_Rem;
            this.CallRemember_Rem.FieldName = "CallRemember";
            this.CallRemember_Rem.Name = "CallRemember_Rem";
            this.CallRemember_Rem.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // check_Called_Rem
            // 
            resources.ApplyResources(this.check_Called_Rem, "check_Called_Rem");
            this.check_Called_Rem.Name = "check_Called_Rem";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemDateEdit1.Appearance.Font")));
            this.repositoryItemDateEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit1.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemDateEdit1.AppearanceDropDown.Font")));
            this.repositoryItemDateEdit1.AppearanceDropDown.Options.UseFont = true;
            resources.ApplyResources(this.repositoryItemDateEdit1, "repositoryItemDateEdit1");
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit1.Buttons"))))});
            this.repositoryItemDateEdit1.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.repositoryItemDateEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit1.EditFormat.FormatString = "dd/MM/yy HH:mm";
            this.repositoryItemDateEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((DevExpress.XtraEditors.Mask.MaskProperties)(this.repositoryItemDateEdit1.Mask)).EditMask = resources.GetString("repositoryItemDateEdit1.Mask.EditMask");
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // tab_Labo
            // 
            this.tab_Labo.Controls.Add(this.gridControl_Labo);
            this.tab_Labo.Name = "tab_Labo";
            resources.ApplyResources(this.tab_Labo, "tab_Labo");
            // 
            // gridControl_Labo
            // 
            this.gridControl_Labo.CausesValidation = false;
            resources.ApplyResources(this.gridControl_Labo, "gridControl_Labo");
            this.gridControl_Labo.MainView = this.gridView_Labo;
            this.gridControl_Labo.Name = "gridControl_Labo";
            this.gridControl_Labo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit2,
            this.repositoryItemCheck_HasRecieve});
            this.gridControl_Labo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Labo});
            // 
            // gridView_Labo
            // 
            this.gridView_Labo.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView_Labo.Appearance.FocusedRow.Font")));
            this.gridView_Labo.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView_Labo.Appearance.FooterPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView_Labo.Appearance.FooterPanel.Font")));
            this.gridView_Labo.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Labo.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Labo.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView_Labo.Appearance.GroupPanel.Font")));
            this.gridView_Labo.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Labo.Appearance.ViewCaption.Font = ((System.Drawing.Font)(resources.GetObject("gridView_Labo.Appearance.ViewCaption.Font")));
            this.gridView_Labo.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Labo.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Labo.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Labo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Labo.ColumnPanelRowHeight = 16;
            this.gridView_Labo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LaboID,
            this.Labo,
            this.DateSend,
            this.DateRevieve,
            this.PatientName,
            this.HasRecieve});
            this.gridView_Labo.GridControl = this.gridControl_Labo;
            this.gridView_Labo.Name = "gridView_Labo";
            this.gridView_Labo.OptionsCustomization.AllowColumnMoving = false;
            this.gridView_Labo.OptionsCustomization.AllowFilter = false;
            this.gridView_Labo.OptionsCustomization.AllowGroup = false;
            this.gridView_Labo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView_Labo.OptionsCustomization.AllowSort = false;
            this.gridView_Labo.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Labo.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.Visual;
            this.gridView_Labo.OptionsFind.FindDelay = 500;
            this.gridView_Labo.OptionsSelection.MultiSelect = true;
            this.gridView_Labo.OptionsView.ShowGroupPanel = false;
            this.gridView_Labo.RowHeight = 18;
            // 
            // LaboID
            // 
            resources.ApplyResources(this.LaboID, "LaboID");
            this.LaboID.FieldName = "LaboID";
            this.LaboID.Name = "LaboID";
            // 
            // Labo
            // 
            this.Labo.AppearanceCell.Options.UseTextOptions = true;
            this.Labo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Labo.AppearanceHeader.Options.UseTextOptions = true;
            this.Labo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.Labo, "Labo");
            this.Labo.FieldName = "Labo";
            this.Labo.Name = "Labo";
            this.Labo.OptionsColumn.AllowEdit = false;
            this.Labo.OptionsColumn.AllowFocus = false;
            this.Labo.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // DateSend
            // 
            this.DateSend.AppearanceCell.Options.UseTextOptions = true;
            this.DateSend.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateSend.AppearanceHeader.Options.UseTextOptions = true;
            this.DateSend.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.DateSend, "DateSend");
            this.DateSend.FieldName = "DateSend";
            this.DateSend.Name = "DateSend";
            this.DateSend.OptionsColumn.AllowEdit = false;
            this.DateSend.OptionsColumn.AllowFocus = false;
            // 
            // DateRevieve
            // 
            this.DateRevieve.AppearanceCell.Options.UseTextOptions = true;
            this.DateRevieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DateRevieve.AppearanceHeader.Options.UseTextOptions = true;
            this.DateRevieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.DateRevieve, "DateRevieve");
            this.DateRevieve.FieldName = "DateRevieve";
            this.DateRevieve.Name = "DateRevieve";
            this.DateRevieve.OptionsColumn.AllowEdit = false;
            this.DateRevieve.OptionsColumn.AllowFocus = false;
            // 
            // PatientName
            // 
            this.PatientName.AppearanceHeader.Options.UseTextOptions = true;
            this.PatientName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.PatientName, "PatientName");
            this.PatientName.FieldName = "PatientName";
            this.PatientName.Name = "PatientName";
            // 
            // HasRecieve
            // 
            this.HasRecieve.AppearanceCell.Options.UseTextOptions = true;
            this.HasRecieve.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.HasRecieve.AppearanceHeader.Options.UseTextOptions = true;
            this.HasRecieve.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.HasRecieve, "HasRecieve");
            this.HasRecieve.ColumnEdit = this.repositoryItemCheck_HasRecieve;
            this.HasRecieve.FieldName = "HasRecieve";
            this.HasRecieve.Name = "HasRecieve";
            this.HasRecieve.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            // 
            // repositoryItemCheck_HasRecieve
            // 
            resources.ApplyResources(this.repositoryItemCheck_HasRecieve, "repositoryItemCheck_HasRecieve");
            this.repositoryItemCheck_HasRecieve.Name = "repositoryItemCheck_HasRecieve";
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemDateEdit2.Appearance.Font")));
            this.repositoryItemDateEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemDateEdit2.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("repositoryItemDateEdit2.AppearanceDropDown.Font")));
            this.repositoryItemDateEdit2.AppearanceDropDown.Options.UseFont = true;
            resources.ApplyResources(this.repositoryItemDateEdit2, "repositoryItemDateEdit2");
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit2.Buttons"))))});
            this.repositoryItemDateEdit2.DisplayFormat.FormatString = "dd/MM/yy HH:mm";
            this.repositoryItemDateEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemDateEdit2.EditFormat.FormatString = "dd/MM/yy HH:mm";
            this.repositoryItemDateEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            ((DevExpress.XtraEditors.Mask.MaskProperties)(this.repositoryItemDateEdit2.Mask)).EditMask = resources.GetString("repositoryItemDateEdit2.Mask.EditMask");
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // bar_Refresh_Mess
            // 
            this.bar_Refresh_Mess.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bar_Refresh_Mess.Edit = this.rPicture_LamMoi_ThongBao;
            this.bar_Refresh_Mess.EditHeight = 15;
            this.bar_Refresh_Mess.Id = 136;
            this.bar_Refresh_Mess.Name = "bar_Refresh_Mess";
            resources.ApplyResources(this.bar_Refresh_Mess, "bar_Refresh_Mess");
            this.bar_Refresh_Mess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_Refresh_Mess_ItemClick);
            // 
            // bar_ThongBao
            // 
            this.bar_ThongBao.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.bar_ThongBao.Edit = this.repositoryItemCheck_ThongBao;
            this.bar_ThongBao.EditValue = true;
            this.bar_ThongBao.Id = 140;
            this.bar_ThongBao.Name = "bar_ThongBao";
            this.bar_ThongBao.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            resources.ApplyResources(this.bar_ThongBao, "bar_ThongBao");
            // 
            // repositoryItemCheck_ThongBao
            // 
            this.repositoryItemCheck_ThongBao.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("repositoryItemCheck_ThongBao.Appearance.BackColor")));
            this.repositoryItemCheck_ThongBao.Appearance.Options.UseBackColor = true;
            this.repositoryItemCheck_ThongBao.AutoWidth = true;
            this.repositoryItemCheck_ThongBao.Name = "repositoryItemCheck_ThongBao";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.AllowAllUp = true;
            this.barCheckItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.barCheckItem1.Checked = true;
            this.barCheckItem1.Id = 139;
            this.barCheckItem1.ItemClickFireMode = DevExpress.XtraBars.BarItemEventFireMode.Postponed;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barListItem1
            // 
            resources.ApplyResources(this.barListItem1, "barListItem1");
            this.barListItem1.Id = 147;
            this.barListItem1.Name = "barListItem1";
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 151;
            this.barButtonItem3.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem3.ItemAppearance.Hovered.Font")));
            this.barButtonItem3.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonItem3.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem3.ItemAppearance.Normal.Font")));
            this.barButtonItem3.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // bar_MauBenhAn
            // 
            resources.ApplyResources(this.bar_MauBenhAn, "bar_MauBenhAn");
            this.bar_MauBenhAn.Id = 152;
            this.bar_MauBenhAn.ItemAppearance.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("bar_MauBenhAn.ItemAppearance.Hovered.Font")));
            this.bar_MauBenhAn.ItemAppearance.Hovered.Options.UseFont = true;
            this.bar_MauBenhAn.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("bar_MauBenhAn.ItemAppearance.Normal.Font")));
            this.bar_MauBenhAn.ItemAppearance.Normal.Options.UseFont = true;
            this.bar_MauBenhAn.Name = "bar_MauBenhAn";
            // 
            // barLargeButtonItem1
            // 
            resources.ApplyResources(this.barLargeButtonItem1, "barLargeButtonItem1");
            this.barLargeButtonItem1.Id = 153;
            this.barLargeButtonItem1.Name = "barLargeButtonItem1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Vietnam.png");
            this.imageList1.Images.SetKeyName(1, "English.png");
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("xtraTabbedMdiManager1.AppearancePage.Header.Font")));
            this.xtraTabbedMdiManager1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabbedMdiManager1.AppearancePage.HeaderActive.Font = ((System.Drawing.Font)(resources.GetObject("xtraTabbedMdiManager1.AppearancePage.HeaderActive.Font")));
            this.xtraTabbedMdiManager1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.xtraTabbedMdiManager1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabbedMdiManager1.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader;
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.ShowToolTips = DevExpress.Utils.DefaultBoolean.False;
            this.xtraTabbedMdiManager1.TabPageWidth = 140;
            // 
            // frm_MdiMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupContainer_Message);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frm_MdiMain";
            this.Load += new System.EventHandler(this.frm_MdiMain_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_MdiMain_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.rCombo_TrangThaiHen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPicture_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rPicture_LamMoi_ThongBao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popup_Message)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainer_Message)).EndInit();
            this.popupContainer_Message.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Popup)).EndInit();
            this.tabControl_Popup.ResumeLayout(false);
            this.tab_Today.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HenHomNay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HenHomNay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Called)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDate.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rDateEdit_ExamDate)).EndInit();
            this.tab_Yesterday.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HomQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HomQua)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Called_Rem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.tab_Labo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Labo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Labo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_HasRecieve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheck_ThongBao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
