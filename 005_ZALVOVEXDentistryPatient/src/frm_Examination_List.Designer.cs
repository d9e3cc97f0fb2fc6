using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace ZALVOVEX.Dentistry.Patient
{
    partial class frm_Examination_List
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Examination_List));
            this.repositoryItemMemoExEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_BaoHiem = new DevExpress.XtraEditors.TextEdit();
            this.txt_FullName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.check_Nam = new DevExpress.XtraEditors.CheckEdit();
            this.check_Nu = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl_LanKham = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.EmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Notes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CardCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Money = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Employee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Repaid_Reason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_DonThuoc = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl_DonThuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_DonThuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PrescriptionsID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DateEstablished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EmployeeName_Pres = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HelpAdvice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SearchKey = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ChanDoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_DonThuoc = new DevExpress.XtraEditors.SimpleButton();
            this.tab_HinhAnh = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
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
            this.btn_Check = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Edit_LanKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_LanKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Del_LanKham = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Exit = new DevExpress.XtraEditors.SimpleButton();
            this.btn_KeHoach = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Spa = new System.Windows.Forms.Panel();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.text_HanDung = new DevExpress.XtraEditors.TextEdit();
            this.text_GiamGia = new DevExpress.XtraEditors.TextEdit();
            this.text_DaDung = new DevExpress.XtraEditors.TextEdit();
            this.text_MenhGia = new DevExpress.XtraEditors.TextEdit();
            this.text_MaThe = new DevExpress.XtraEditors.TextEdit();
            this.btn_TraLaiTien = new DevExpress.XtraEditors.SimpleButton();
            this.CostsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit6)).BeginInit();
            this.groupBox5.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_DonThuoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DonThuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DonThuoc)).BeginInit();
            this.panel2.SuspendLayout();
            this.tab_HinhAnh.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.panel_Spa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_HanDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_GiamGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_DaDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MenhGia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MaThe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemMemoExEdit6
            // 
            this.repositoryItemMemoExEdit6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemMemoExEdit6.AppearanceDropDown.Options.UseFont = true;
            this.repositoryItemMemoExEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit6.Name = "repositoryItemMemoExEdit6";
            this.repositoryItemMemoExEdit6.ReadOnly = true;
            this.repositoryItemMemoExEdit6.ShowIcon = false;
            // 
            // groupBox5
            // 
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
            this.groupBox5.Controls.Add(this.labelControl1);
            this.groupBox5.Controls.Add(this.txt_BaoHiem);
            this.groupBox5.Controls.Add(this.txt_FullName);
            this.groupBox5.Controls.Add(this.labelControl2);
            this.groupBox5.Controls.Add(this.labelControl6);
            this.groupBox5.Controls.Add(this.labelControl4);
            this.groupBox5.Controls.Add(this.check_Nam);
            this.groupBox5.Controls.Add(this.check_Nu);
            this.groupBox5.Location = new System.Drawing.Point(9, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(987, 99);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Thông tin bệnh nhân";
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.EditValue = "";
            this.memo_GhiChu.Location = new System.Drawing.Point(182, 69);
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
            this.memo_TienSuBenh.Location = new System.Drawing.Point(637, 69);
            this.memo_TienSuBenh.Name = "memo_TienSuBenh";
            this.memo_TienSuBenh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_TienSuBenh.Properties.Appearance.Options.UseFont = true;
            this.memo_TienSuBenh.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.memo_TienSuBenh.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memo_TienSuBenh.Properties.ReadOnly = true;
            this.memo_TienSuBenh.Size = new System.Drawing.Size(344, 23);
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
            this.labelControl5.Location = new System.Drawing.Point(538, 72);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(93, 14);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Kế hoạch điều trị";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl13.Location = new System.Drawing.Point(629, 22);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(55, 14);
            this.labelControl13.TabIndex = 13;
            this.labelControl13.Text = "Điện thoại";
            // 
            // txt_NgheNghiep
            // 
            this.txt_NgheNghiep.EditValue = "";
            this.txt_NgheNghiep.Location = new System.Drawing.Point(182, 43);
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
            this.txt_NamSinh.Location = new System.Drawing.Point(567, 19);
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
            this.txt_DienThoai.Location = new System.Drawing.Point(694, 18);
            this.txt_DienThoai.Name = "txt_DienThoai";
            this.txt_DienThoai.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DienThoai.Properties.Appearance.Options.UseFont = true;
            this.txt_DienThoai.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_DienThoai.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DienThoai.Properties.ReadOnly = true;
            this.txt_DienThoai.Size = new System.Drawing.Size(287, 20);
            this.txt_DienThoai.TabIndex = 10;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl10.Location = new System.Drawing.Point(592, 47);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(39, 14);
            this.labelControl10.TabIndex = 12;
            this.labelControl10.Text = "Địa chỉ ";
            // 
            // txt_DiaChi
            // 
            this.txt_DiaChi.Location = new System.Drawing.Point(637, 43);
            this.txt_DiaChi.Name = "txt_DiaChi";
            this.txt_DiaChi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_DiaChi.Properties.Appearance.Options.UseFont = true;
            this.txt_DiaChi.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_DiaChi.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_DiaChi.Properties.MaxLength = 300;
            this.txt_DiaChi.Properties.ReadOnly = true;
            this.txt_DiaChi.Size = new System.Drawing.Size(344, 20);
            this.txt_DiaChi.TabIndex = 15;
            // 
            // picture_Image
            // 
            this.picture_Image.Location = new System.Drawing.Point(10, 19);
            this.picture_Image.Name = "picture_Image";
            this.picture_Image.Properties.NullText = "Chưa cập nhật";
            this.picture_Image.Properties.ShowMenu = false;
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.picture_Image.Size = new System.Drawing.Size(79, 73);
            this.picture_Image.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(104, 22);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(68, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Họ tên (mã)";
            // 
            // txt_BaoHiem
            // 
            this.txt_BaoHiem.Location = new System.Drawing.Point(403, 44);
            this.txt_BaoHiem.Name = "txt_BaoHiem";
            this.txt_BaoHiem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_BaoHiem.Properties.Appearance.Options.UseFont = true;
            this.txt_BaoHiem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_BaoHiem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_BaoHiem.Properties.ReadOnly = true;
            this.txt_BaoHiem.Size = new System.Drawing.Size(166, 20);
            this.txt_BaoHiem.TabIndex = 0;
            // 
            // txt_FullName
            // 
            this.txt_FullName.Location = new System.Drawing.Point(182, 18);
            this.txt_FullName.Name = "txt_FullName";
            this.txt_FullName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_FullName.Properties.Appearance.Options.UseFont = true;
            this.txt_FullName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.txt_FullName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FullName.Properties.ReadOnly = true;
            this.txt_FullName.Size = new System.Drawing.Size(233, 20);
            this.txt_FullName.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(343, 47);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Bảo hiểm";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl6.Location = new System.Drawing.Point(104, 46);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Nghề nghiệp";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(534, 22);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 14);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Tuổi";
            // 
            // check_Nam
            // 
            this.check_Nam.EditValue = true;
            this.check_Nam.Location = new System.Drawing.Point(423, 19);
            this.check_Nam.Name = "check_Nam";
            this.check_Nam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nam.Properties.Appearance.Options.UseFont = true;
            this.check_Nam.Properties.Caption = "Nam";
            this.check_Nam.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nam.Properties.RadioGroupIndex = 1;
            this.check_Nam.Properties.ReadOnly = true;
            this.check_Nam.Size = new System.Drawing.Size(52, 19);
            this.check_Nam.TabIndex = 2;
            // 
            // check_Nu
            // 
            this.check_Nu.Location = new System.Drawing.Point(474, 19);
            this.check_Nu.Name = "check_Nu";
            this.check_Nu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Nu.Properties.Appearance.Options.UseFont = true;
            this.check_Nu.Properties.Caption = "Nữ";
            this.check_Nu.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.check_Nu.Properties.RadioGroupIndex = 1;
            this.check_Nu.Properties.ReadOnly = true;
            this.check_Nu.Size = new System.Drawing.Size(44, 19);
            this.check_Nu.TabIndex = 1;
            this.check_Nu.TabStop = false;
            // 
            // gridControl_LanKham
            // 
            this.gridControl_LanKham.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl_LanKham.Location = new System.Drawing.Point(9, 131);
            this.gridControl_LanKham.MainView = this.gridView_LanKham;
            this.gridControl_LanKham.Name = "gridControl_LanKham";
            this.gridControl_LanKham.Size = new System.Drawing.Size(987, 264);
            this.gridControl_LanKham.TabIndex = 1;
            this.gridControl_LanKham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_LanKham});
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bar_Edit_HasPayment});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(189, 26);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // bar_Edit_HasPayment
            // 
            this.bar_Edit_HasPayment.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.bar_Edit_HasPayment.Name = "bar_Edit_HasPayment";
            this.bar_Edit_HasPayment.Size = new System.Drawing.Size(188, 22);
            this.bar_Edit_HasPayment.Text = "Cập nhật thanh toán";
            this.bar_Edit_HasPayment.Click += new System.EventHandler(this.bar_Edit_HasPayment_Click);
            // 
            // gridView_LanKham
            // 
            this.gridView_LanKham.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_LanKham.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_LanKham.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_LanKham.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_LanKham.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_LanKham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ExaminationID,
            this.ExaminationDate,
            this.OperationDesc,
            this.TotalCost,
            this.DiscountCost,
            this.ThanhTien,
            this.HasCost,
            this.DebtCost,
            this.EmployeeName,
            this.Status,
            this.Notes,
            this.CardCode,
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
            this.gridView_LanKham.OptionsView.ShowViewCaption = true;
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
            // EmployeeName
            // 
            this.EmployeeName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceCell.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EmployeeName.AppearanceHeader.Options.UseFont = true;
            this.EmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.EmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.EmployeeName.Caption = "Bác sĩ";
            this.EmployeeName.FieldName = "EmployeeName";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.OptionsColumn.AllowEdit = false;
            this.EmployeeName.OptionsColumn.AllowFocus = false;
            this.EmployeeName.Visible = true;
            this.EmployeeName.VisibleIndex = 7;
            this.EmployeeName.Width = 95;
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
            this.Notes.ColumnEdit = this.repositoryItemMemoExEdit6;
            this.Notes.FieldName = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.Visible = true;
            this.Notes.VisibleIndex = 9;
            this.Notes.Width = 84;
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
            this.CardCode.Caption = "Trừ thẻ Spa";
            this.CardCode.FieldName = "CardCode";
            this.CardCode.Name = "CardCode";
            this.CardCode.OptionsColumn.AllowEdit = false;
            this.CardCode.OptionsColumn.AllowFocus = false;
            this.CardCode.Visible = true;
            this.CardCode.VisibleIndex = 10;
            this.CardCode.Width = 80;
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
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(9, 415);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_DonThuoc;
            this.xtraTabControl1.Size = new System.Drawing.Size(992, 215);
            this.xtraTabControl1.TabIndex = 15;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_DonThuoc,
            this.tab_HinhAnh});
            // 
            // tab_DonThuoc
            // 
            this.tab_DonThuoc.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tab_DonThuoc.Appearance.Header.Options.UseFont = true;
            this.tab_DonThuoc.Controls.Add(this.gridControl_DonThuoc);
            this.tab_DonThuoc.Controls.Add(this.panel2);
            this.tab_DonThuoc.Name = "tab_DonThuoc";
            this.tab_DonThuoc.Padding = new System.Windows.Forms.Padding(5, 4, 5, 2);
            this.tab_DonThuoc.Size = new System.Drawing.Size(986, 186);
            this.tab_DonThuoc.Text = "Danh sách đơn thuốc (0)";
            // 
            // gridControl_DonThuoc
            // 
            this.gridControl_DonThuoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl_DonThuoc.Location = new System.Drawing.Point(5, 4);
            this.gridControl_DonThuoc.MainView = this.gridView_DonThuoc;
            this.gridControl_DonThuoc.Name = "gridControl_DonThuoc";
            this.gridControl_DonThuoc.Size = new System.Drawing.Size(976, 146);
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
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Print);
            this.panel2.Controls.Add(this.btn_Edit_DonThuoc);
            this.panel2.Controls.Add(this.btn_Add_DonThuoc);
            this.panel2.Controls.Add(this.btn_Del_DonThuoc);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(5, 150);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(976, 34);
            this.panel2.TabIndex = 4;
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
            this.tab_HinhAnh.Controls.Add(this.panel1);
            this.tab_HinhAnh.Controls.Add(this.gridControl_Images);
            this.tab_HinhAnh.Name = "tab_HinhAnh";
            this.tab_HinhAnh.Padding = new System.Windows.Forms.Padding(5, 4, 5, 2);
            this.tab_HinhAnh.Size = new System.Drawing.Size(986, 186);
            this.tab_HinhAnh.Text = "Hình ảnh (0)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_Add_Image);
            this.panel1.Controls.Add(this.btn_View_Image);
            this.panel1.Controls.Add(this.btn_Del_Image);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(5, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(976, 34);
            this.panel1.TabIndex = 5;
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
            this.gridControl_Images.Size = new System.Drawing.Size(976, 146);
            this.gridControl_Images.TabIndex = 16;
            this.gridControl_Images.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView_Images});
            // 
            // layoutView_Images
            // 
            this.layoutView_Images.CardHorzInterval = 8;
            this.layoutView_Images.CardMinSize = new System.Drawing.Size(116, 127);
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
            this.layoutView_Images.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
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
            this.layoutViewField_gridColumn1.Size = new System.Drawing.Size(116, 124);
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
            this.layoutViewField_gridColumn2.EditorPreferredWidth = 114;
            this.layoutViewField_gridColumn2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutViewField_gridColumn2.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_gridColumn2.MaxSize = new System.Drawing.Size(116, 98);
            this.layoutViewField_gridColumn2.MinSize = new System.Drawing.Size(116, 50);
            this.layoutViewField_gridColumn2.Name = "layoutViewField_gridColumn2";
            this.layoutViewField_gridColumn2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutViewField_gridColumn2.Size = new System.Drawing.Size(116, 95);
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
            this.layoutViewField_gridColumn3.EditorPreferredWidth = 116;
            this.layoutViewField_gridColumn3.Location = new System.Drawing.Point(0, 95);
            this.layoutViewField_gridColumn3.MaxSize = new System.Drawing.Size(0, 16);
            this.layoutViewField_gridColumn3.MinSize = new System.Drawing.Size(102, 16);
            this.layoutViewField_gridColumn3.Name = "layoutViewField_gridColumn3";
            this.layoutViewField_gridColumn3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_gridColumn3.Size = new System.Drawing.Size(116, 16);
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
            this.layoutViewField_layoutViewColumn1.EditorPreferredWidth = 85;
            this.layoutViewField_layoutViewColumn1.Location = new System.Drawing.Point(0, 111);
            this.layoutViewField_layoutViewColumn1.MaxSize = new System.Drawing.Size(0, 14);
            this.layoutViewField_layoutViewColumn1.MinSize = new System.Drawing.Size(102, 14);
            this.layoutViewField_layoutViewColumn1.Name = "layoutViewField_layoutViewColumn1";
            this.layoutViewField_layoutViewColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 0, 0);
            this.layoutViewField_layoutViewColumn1.Size = new System.Drawing.Size(116, 14);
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
            this.layoutViewField_layoutViewColumn1_1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 0, 0);
            this.layoutViewField_layoutViewColumn1_1.Size = new System.Drawing.Size(116, 124);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // btn_Check
            // 
            this.btn_Check.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Check.Appearance.Options.UseFont = true;
            this.btn_Check.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.Checked;
            this.btn_Check.Location = new System.Drawing.Point(537, 401);
            this.btn_Check.Name = "btn_Check";
            this.btn_Check.Size = new System.Drawing.Size(103, 30);
            this.btn_Check.TabIndex = 19;
            this.btn_Check.Text = "Đã hoàn tất";
            this.btn_Check.ToolTip = "Đánh dấu công việc điều trị đã hoàn tất và cho phép thanh toán";
            this.btn_Check.Click += new System.EventHandler(this.btn_Check_Click);
            // 
            // btn_Edit_LanKham
            // 
            this.btn_Edit_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Edit_LanKham.Appearance.Options.UseFont = true;
            this.btn_Edit_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.edit;
            this.btn_Edit_LanKham.Location = new System.Drawing.Point(801, 401);
            this.btn_Edit_LanKham.Name = "btn_Edit_LanKham";
            this.btn_Edit_LanKham.Size = new System.Drawing.Size(112, 30);
            this.btn_Edit_LanKham.TabIndex = 17;
            this.btn_Edit_LanKham.Text = "Sửa lần khám";
            this.btn_Edit_LanKham.ToolTip = "Xem và chỉnh sửa sơ đồ răng";
            this.btn_Edit_LanKham.Click += new System.EventHandler(this.btn_Edit_LanKham_Click);
            // 
            // btn_Add_LanKham
            // 
            this.btn_Add_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Add_LanKham.Appearance.Options.UseFont = true;
            this.btn_Add_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.add;
            this.btn_Add_LanKham.Location = new System.Drawing.Point(668, 401);
            this.btn_Add_LanKham.Name = "btn_Add_LanKham";
            this.btn_Add_LanKham.Size = new System.Drawing.Size(127, 30);
            this.btn_Add_LanKham.TabIndex = 16;
            this.btn_Add_LanKham.Text = "Thêm lần khám";
            this.btn_Add_LanKham.ToolTip = "Thêm công việc điều trị hiện tại";
            this.btn_Add_LanKham.Click += new System.EventHandler(this.btn_Add_LanKham_Click);
            // 
            // btn_Del_LanKham
            // 
            this.btn_Del_LanKham.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Del_LanKham.Appearance.Options.UseFont = true;
            this.btn_Del_LanKham.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.del;
            this.btn_Del_LanKham.Location = new System.Drawing.Point(919, 401);
            this.btn_Del_LanKham.Name = "btn_Del_LanKham";
            this.btn_Del_LanKham.Size = new System.Drawing.Size(76, 30);
            this.btn_Del_LanKham.TabIndex = 18;
            this.btn_Del_LanKham.Text = "Xóa";
            this.btn_Del_LanKham.ToolTip = "Xóa công việc điều trị";
            this.btn_Del_LanKham.Click += new System.EventHandler(this.btn_Del_LanKham_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Exit.Appearance.Options.UseFont = true;
            this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Exit.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.close;
            this.btn_Exit.Location = new System.Drawing.Point(906, 591);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(84, 30);
            this.btn_Exit.TabIndex = 4;
            this.btn_Exit.Text = "Đóng";
            this.btn_Exit.ToolTip = "Đóng cửa sổ (Esc)";
            // 
            // btn_KeHoach
            // 
            this.btn_KeHoach.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_KeHoach.Appearance.Options.UseFont = true;
            this.btn_KeHoach.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.plan;
            this.btn_KeHoach.Location = new System.Drawing.Point(334, 401);
            this.btn_KeHoach.Name = "btn_KeHoach";
            this.btn_KeHoach.Size = new System.Drawing.Size(93, 30);
            this.btn_KeHoach.TabIndex = 20;
            this.btn_KeHoach.Text = "Kế hoạch";
            this.btn_KeHoach.ToolTip = "Bảng kế hoạch điều trị";
            this.btn_KeHoach.Visible = false;
            this.btn_KeHoach.Click += new System.EventHandler(this.btn_KeHoach_Click);
            // 
            // panel_Spa
            // 
            this.panel_Spa.BackColor = System.Drawing.Color.Lavender;
            this.panel_Spa.Controls.Add(this.labelControl12);
            this.panel_Spa.Controls.Add(this.labelControl11);
            this.panel_Spa.Controls.Add(this.labelControl9);
            this.panel_Spa.Controls.Add(this.labelControl8);
            this.panel_Spa.Controls.Add(this.labelControl3);
            this.panel_Spa.Controls.Add(this.text_HanDung);
            this.panel_Spa.Controls.Add(this.text_GiamGia);
            this.panel_Spa.Controls.Add(this.text_DaDung);
            this.panel_Spa.Controls.Add(this.text_MenhGia);
            this.panel_Spa.Controls.Add(this.text_MaThe);
            this.panel_Spa.Location = new System.Drawing.Point(9, 104);
            this.panel_Spa.Name = "panel_Spa";
            this.panel_Spa.Size = new System.Drawing.Size(987, 31);
            this.panel_Spa.TabIndex = 21;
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
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl8.Location = new System.Drawing.Point(176, 7);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(49, 14);
            this.labelControl8.TabIndex = 13;
            this.labelControl8.Text = "Mệnh giá";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(10, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(38, 14);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "Mã thẻ";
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
            this.text_HanDung.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Red;
            this.text_HanDung.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.text_HanDung.Properties.ReadOnly = true;
            this.text_HanDung.Size = new System.Drawing.Size(224, 20);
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
            // btn_TraLaiTien
            // 
            this.btn_TraLaiTien.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_TraLaiTien.Appearance.Options.UseFont = true;
            this.btn_TraLaiTien.Image = global::ZALVOVEX.Dentistry.Patient.Properties.Resources.dollar;
            this.btn_TraLaiTien.Location = new System.Drawing.Point(434, 401);
            this.btn_TraLaiTien.Name = "btn_TraLaiTien";
            this.btn_TraLaiTien.Size = new System.Drawing.Size(97, 30);
            this.btn_TraLaiTien.TabIndex = 19;
            this.btn_TraLaiTien.Text = "Trả lại tiền";
            this.btn_TraLaiTien.ToolTip = "Trả lại tiền cho bệnh nhân";
            this.btn_TraLaiTien.Click += new System.EventHandler(this.btn_TraLaiTien_Click);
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
            // frm_Examination_List
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(65)))), ((int)(((byte)(65)))));
            this.Appearance.Options.UseFont = true;
            this.Appearance.Options.UseForeColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(1005, 634);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_KeHoach);
            this.Controls.Add(this.btn_TraLaiTien);
            this.Controls.Add(this.btn_Check);
            this.Controls.Add(this.btn_Edit_LanKham);
            this.Controls.Add(this.btn_Add_LanKham);
            this.Controls.Add(this.btn_Del_LanKham);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.gridControl_LanKham);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.panel_Spa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frm_Examination_List";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông Tin Khám Và Điều Trị - Ngoại Trú";
            this.Load += new System.EventHandler(this.frm_Examination_List_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit6)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_LanKham)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView_LanKham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_DonThuoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DonThuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DonThuoc)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tab_HinhAnh.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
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
            this.panel_Spa.ResumeLayout(false);
            this.panel_Spa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.text_HanDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_GiamGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_DaDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MenhGia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.text_MaThe.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox5;
        private DevExpress.XtraEditors.TextEdit txt_NamSinh;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridControl_LanKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        private global::DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
        private global::DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private global::DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private global::DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private global::DevExpress.XtraGrid.Columns.GridColumn HasCost;
        private global::DevExpress.XtraGrid.Columns.GridColumn DebtCost;
        private global::DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private global::DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.CheckEdit check_Nu;
        private DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        private global::DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem bar_Edit_HasPayment;
        private global::DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txt_NgheNghiep;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private global::DevExpress.XtraGrid.Columns.GridColumn CardCode;
        private global::DevExpress.XtraGrid.Columns.GridColumn NguoiThanhToan;
        private DevExpress.XtraEditors.MemoEdit memo_TienSuBenh;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private global::DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private global::DevExpress.XtraTab.XtraTabPage tab_DonThuoc;
        private global::DevExpress.XtraGrid.GridControl gridControl_DonThuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn DateEstablished;
        private global::DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Pres;
        private DevExpress.XtraGrid.Columns.GridColumn HelpAdvice;
        private global::DevExpress.XtraEditors.SimpleButton btn_Edit_LanKham;
        private global::DevExpress.XtraEditors.SimpleButton btn_Add_LanKham;
        private global::DevExpress.XtraEditors.SimpleButton btn_Del_LanKham;
        private global::DevExpress.XtraEditors.SimpleButton btn_Exit;
        private global::DevExpress.XtraEditors.SimpleButton btn_Print;
        private global::DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        private global::DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        private global::DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        private global::DevExpress.XtraEditors.SimpleButton btn_Check;
        private global::DevExpress.XtraEditors.SimpleButton btn_KeHoach;
        private global::DevExpress.XtraGrid.Columns.GridColumn SearchKey;
        private System.Windows.Forms.Panel panel_Spa;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit text_MenhGia;
        private DevExpress.XtraEditors.TextEdit text_MaThe;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit text_HanDung;
        private DevExpress.XtraEditors.TextEdit text_GiamGia;
        private DevExpress.XtraEditors.TextEdit text_DaDung;
        private DevExpress.XtraGrid.Columns.GridColumn PrescriptionsID;
        private global::DevExpress.XtraEditors.SimpleButton btn_TraLaiTien;
        private GridColumn Repaid_Money;
        private GridColumn Repaid_Date;
        private GridColumn Repaid_Employee;
        private GridColumn Repaid_Reason;
        private GridColumn ThanhTien;
        private GridColumn ChanDoan;
        private GridColumn CostsDate;
        private Panel panel2;
        private global::DevExpress.XtraTab.XtraTabPage tab_HinhAnh;
        private Panel panel1;
        private global::DevExpress.XtraEditors.SimpleButton btn_Add_Image;
        private global::DevExpress.XtraEditors.SimpleButton btn_View_Image;
        private global::DevExpress.XtraEditors.SimpleButton btn_Del_Image;
        private global::DevExpress.XtraGrid.GridControl gridControl_Images;
        private global::DevExpress.XtraGrid.Views.Layout.LayoutView layoutView_Images;
        private global::DevExpress.XtraGrid.Columns.LayoutViewColumn ImageID;
        private LayoutViewField layoutViewField_gridColumn1;
        private global::DevExpress.XtraGrid.Columns.LayoutViewColumn Image;
        private LayoutViewField layoutViewField_gridColumn2;
        private global::DevExpress.XtraGrid.Columns.LayoutViewColumn Description_Image;
        private LayoutViewField layoutViewField_gridColumn3;
        private global::DevExpress.XtraGrid.Columns.LayoutViewColumn CreateDate_Image;
        private LayoutViewField layoutViewField_layoutViewColumn1;
        private global::DevExpress.XtraGrid.Columns.LayoutViewColumn EmployeeName_Image;
        private LayoutViewField layoutViewField_layoutViewColumn1_1;
        private LayoutViewCard layoutViewCard1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPicture_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Desc;
    }
}
