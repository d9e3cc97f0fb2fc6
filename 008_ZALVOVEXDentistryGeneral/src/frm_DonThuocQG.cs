using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Deviration;
using System.Drawing.Printing;
using ZALVOVEX.Dentistry.RestApi;
using ZALVOVEX.DTO;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_DonThuoc;
        private DevExpress.XtraTab.XtraTabPage tab_CauHinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode;
        private DevExpress.XtraGrid.Columns.GridColumn TenHieuThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        private DevExpress.XtraGrid.GridControl gridControl_DonThuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn PrescriptionsID;
        private DevExpress.XtraGrid.Columns.GridColumn DateEstablished;
        private DevExpress.XtraGrid.Columns.GridColumn MaDon;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Pres;
        private DevExpress.XtraGrid.Columns.GridColumn ChanDoan;
        private DevExpress.XtraGrid.Columns.GridColumn HelpAdvice;
        private DevExpress.XtraGrid.Columns.GridColumn Mach;
        private DevExpress.XtraGrid.Columns.GridColumn ThanNhiet;
        private DevExpress.XtraGrid.Columns.GridColumn HuyetAp;
        private DevExpress.XtraGrid.Columns.GridColumn CanNang;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayDung;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiLienThong;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn SearchKey;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Panel panel_Branch;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel_DonThuoc;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.TextEdit txt_Key;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_6;
        private DevExpress.XtraEditors.SimpleButton btn_GuiDonLienThong;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau_BS;
        private DevExpress.XtraEditors.TextEdit txt_MaLienThong_BS;
        private DevExpress.XtraEditors.TextEdit txt_MaLienThong_CSKCB;
        private DevExpress.XtraEditors.TextEdit txt_API_CSKCB;
        private DevExpress.XtraEditors.SimpleButton btn_LayToken_CSKCB;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_InDonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn STT_1;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDay;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.Columns.GridColumn Sex;
        private DevExpress.XtraGrid.Columns.GridColumn SoDDCN_CCCD;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn BHYT;
        private DevExpress.XtraGrid.Columns.GridColumn HoTenNguoiThan;
        private DevExpress.XtraGrid.Columns.GridColumn SDTNguoiThan;
        private DevExpress.XtraGrid.Columns.GridColumn DieuTri;
        private DevExpress.XtraGrid.Columns.GridColumn TaiKham;
        private DevExpress.XtraGrid.Columns.GridColumn ChieuCao;
        private DevExpress.XtraGrid.Columns.GridColumn NhipTho;
        private System.Windows.Forms.Panel panel_Branch_CauHinh;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_CauHinh;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt_API_GuiDon;
        private DevExpress.XtraEditors.TextEdit txt_API_DangNhap_BS;
        private DevExpress.XtraEditors.TextEdit txt_API_Xoa_BS;
        private DevExpress.XtraEditors.TextEdit txt_API_Them_BS;
        private DevExpress.XtraEditors.TextEdit txt_MatKhau_CSKCB;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_CSKCB;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txt_NgayHetHan_CSKCB;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_DangNhap_BS;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_XoaBS;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_ThemBS;
        private DevExpress.XtraEditors.TextEdit txt_NgayHetHan_BS;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btn_LayToken_BS;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_GuiDonThuoc;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton btn_Xoa_BS;
        private DevExpress.XtraEditors.SimpleButton btn_Them_BS;
        private DevExpress.XtraGrid.Columns.GridColumn HinhThucDieuTri;
        private DevExpress.XtraGrid.Columns.GridColumn NgayGuiLienThong;
        private DevExpress.XtraGrid.Columns.GridColumn MaLoiLienThongThatBai;
        private DevExpress.XtraGrid.Columns.GridColumn HoatChat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.PictureBox pic_ShowPass;
        private System.Windows.Forms.PictureBox pic_ShowPass_BS;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl4;

        DataTable tableSourceDonThuoc = null;
        DataTable tableSourceVatLieu_Thuoc = null;

        int branchID = -1;
        int branchID_CauHinh = -1;

        string _header_Pres = "Danh sách đơn thuốc";

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Builds the screen for listing prescriptions and their drugs, and for editing each
        /// branch's network settings. What shows and what is enabled depends on the branch count,
        /// the app mode and the user's rights.
        /// </summary>
        public frm_DonThuocQG()
        {
            InitializeComponent();

            // Replaces the shared DataLinq.entities context, so later queries through DataLinq use
            // the Entities_General connection. It is built by swapping the placeholder text
            // "EntitiesName" inside the shared connection string.
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            // The default range is all of today. Begin is 00:00:00 and end is 23:59:59, so a
            // record made at 23:59:30 still counts but one at 23:59:59.5 does not.
            date_Begin.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            date_End.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

            // Called by hand with null arguments so the date editors start in the state that
            // matches the check box. The handler must therefore not use sender or e.
            check_Ngay_LichHen_CheckedChanged(null, null);

            // The grid is not bound yet at this point, so the tab title starts with the row count
            // as it stands.
            tab_DonThuoc.Text = _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";

            // The column names must match the field names of the grid columns, or those columns
            // show empty. All columns are created untyped, and only the two date columns are
            // retyped below.
            tableSourceDonThuoc = Utils.ContructorDataTableColumns(new string[]
                {
                    "PrescriptionsID",
                    "STT",
                    "DateEstablished",


                    "EmployeeName_Pres",
                    "HelpAdvice",
                    "MaDon",
                    "ChanDoan",
                    "Mach",
                    "HuyetAp",
                    "CanNang",
                    "ThanNhiet",
                    "SoNgayDung",
                    "TrangThaiLienThong",
                    "BranchName"
                    ,"PatientID"
                    ,"PatientCode"
                    ,"PatientName"
                    ,"BirthDay"
                    ,"Sex"
                    ,"Address"
                    ,"Mobile"
                    ,"SoDDCN_CCCD"
                    ,"BHYT"
                    ,"HoTenNguoiThan"
                    ,"SDTNguoiThan"
                    ,"DieuTri"
                    ,"TaiKham"
                    ,"ChieuCao"
                    ,"NhipTho"
                    ,"HinhThucDieuTri"
                    ,"NgayGuiLienThong"
                    ,"MaLoiLienThongThatBai"
                });
            // The data type is set while the table is still empty. A DataColumn's type can no
            // longer be changed once the table holds rows.
            tableSourceDonThuoc.Columns["DateEstablished"].DataType = typeof(DateTime);
            tableSourceDonThuoc.Columns["NgayGuiLienThong"].DataType = typeof(DateTime);

            gridControl_DonThuoc.DataSource = tableSourceDonThuoc;

            // The drug table is built here but not bound. It is filled and attached when the
            // prescription focus changes.
            tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[]{
                "STT"
                ,"PharmacyCode"
                ,"TenHieuThuoc"
                ,"SoLuong"
                ,"CachDung"
                ,"HoatChat"
            });

            gridView_DonThuoc.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_DonThuoc_FocusedRowChanged);
            gridView_DonThuoc.ColumnFilterChanged += new EventHandler(gridView_DonThuoc_ColumnFilterChanged);

            // Non-admin users get the doctor list filtered by the fourth argument. Only employees
            // with DisplayAll or DisplayDoctorList set to 1 are offered, limited by the user's
            // branch filter.
            Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - - - Tất cả - - - - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
            // With a single branch, or in "local" or "home" mode, everything is fixed to the
            // user's own branch and the branch pickers are hidden. This check comes first, so an
            // admin in these cases also gets no branch lookup.
            if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
            {
                // Both the list filter and the settings tab use the user's branch. The value -1 is
                // the "all branches" choice and stays only for admins who pick it.
                branchID = Variable._branchID_User;
                branchID_CauHinh = Variable._branchID_User;
                panel_Branch.Visible = false;
                panel_Branch_CauHinh.Visible = false;
                BranchName_DonThuoc.Visible = false;
                panel_DonThuoc.Dock = DockStyle.Left;
            }
            else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
            {
                // Load danh mục chi nhánh
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                // Index -1 is the "Tất cả" entry, which Load selects as item 0 when nothing is
                // chosen.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
            }

            // This runs even after the single-branch block above, so non-admins are always pinned
            // to their own branch whatever the mode.
            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
            {
                branchID = Variable._branchID_User;
                branchID_CauHinh = Variable._branchID_User;
                panel_DonThuoc.Dock = DockStyle.Left;
                panel_Branch.Visible = false;
                panel_Branch_CauHinh.Visible = false;
                // Both tabs start hidden. They are shown again only when the user holds a matching
                // right below, so a user with none of the rights sees neither tab.
                tab_DonThuoc.PageVisible = false;
                tab_CauHinh.PageVisible = false;
                // Holding any one of rights 2800 to 2840 shows the prescription tab. Each button
                // is then enabled only by its own right: 2810 for add, 2820 for edit, 2830 for
                // delete and 2840 for sending to the network. A user with only 2800 can view but
                // do nothing else.
                if (Variable._rightIDs.Contains(2800) || Variable._rightIDs.Contains(2810) || Variable._rightIDs.Contains(2820)
                    || Variable._rightIDs.Contains(2830) || Variable._rightIDs.Contains(2840))
                {
                    tab_DonThuoc.PageVisible = true;

                    if (!Variable._rightIDs.Contains(2810))
                        btn_Add_DonThuoc.Enabled = false;

                    if (!Variable._rightIDs.Contains(2820))
                        btn_Edit_DonThuoc.Enabled = false;

                    if (!Variable._rightIDs.Contains(2830))
                        btn_Del_DonThuoc.Enabled = false;


                    if (!Variable._rightIDs.Contains(2840))
                        btn_GuiDonLienThong.Enabled = false;
                }

                // Right 2880 alone shows the settings tab read-only. Right 2890 is needed to save
                // settings, fetch tokens, or add and remove doctors.
                if (Variable._rightIDs.Contains(2880) || Variable._rightIDs.Contains(2890))
                {
                    tab_CauHinh.PageVisible = true;

                    if (!Variable._rightIDs.Contains(2890))
                    {
                        btn_Save.Enabled = false;
                        btn_LayToken_CSKCB.Enabled = false;
                        btn_LayToken_BS.Enabled = false;
                        btn_Them_BS.Enabled = false;
                        btn_Xoa_BS.Enabled = false;
                    }
                }

                // Copy blocking applies only to non-admins. It covers the grids and every settings
                // field, including the password and token-result boxes.
                if (!Utils.copyData)
                {
                    Utils.Gridview_CreateEvent_NotAllowCopy(new GridView[] { gridView_DonThuoc, gridView_Vatlieu_Thuoc });
                    Utils.TextEdit_CreateEvent_NotAllowCopy(new TextEdit[] { txt_API_CSKCB, txt_API_DangNhap_BS, txt_API_GuiDon, txt_API_Them_BS, txt_API_Xoa_BS, txt_Key, txt_MaLienThong_BS, txt_MaLienThong_CSKCB, txt_MatKhau_BS, txt_MatKhau_CSKCB, txt_NgayHetHan_BS, txt_NgayHetHan_CSKCB, txt_PhanTichKQ_CSKCB, txt_PhanTichKQ_DangNhap_BS, txt_PhanTichKQ_GuiDonThuoc, txt_PhanTichKQ_ThemBS, txt_PhanTichKQ_XoaBS });
                }
            }

            // This is hooked again in Load. If the helper adds a handler on each call, the filter
            // event on gridView_DonThuoc runs twice.
            Utils.Gridview_CreateEvent_Fillter(gridView_DonThuoc);

            gridView_DonThuoc.DoubleClick += new EventHandler(gridView_DonThuoc_DoubleClick);
        }

        private void frm_DonThuoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Setting ItemIndex to 0 picks the first list entry, which is the "all" row added
                // at fill time. For non-admin users the lookup was never filled, so they rely on
                // branchID being set in the constructor.
                if (lookUp_ChiNhanh.ItemIndex < 0) lookUp_ChiNhanh.ItemIndex = 0;
                if (lookUp_BacSi.ItemIndex < 0) lookUp_BacSi.ItemIndex = 0;
                if (lookUp_ChiNhanh_CauHinh.ItemIndex < 0) lookUp_ChiNhanh_CauHinh.ItemIndex = 0;

                // The prescriptions are loaded before the settings, and both run after the default
                // lookup indexes above are in place.
                BindingDonThuocs();
                BindingConfig_ForBranch();

                // The splitter handler is attached only after the saved position is applied. This
                // way restoring the position does not trigger a save of the same value. If no
                // position is stored, moving the splitter is never saved.
                string splitter_Posision = Utils.GetXMLElement("frm_DonThuocQG_spliter_Position", "configDefault.xml");
                if (splitter_Posision != null)
                {
                    // Convert.ToInt32 throws on a value that is not a number. The catch below then
                    // skips the rest of Load, including the filter hookup.
                    splitContainerControl1.SplitterPosition = Convert.ToInt32(splitter_Posision);
                    splitContainerControl1.SplitterPositionChanged += new EventHandler(splitContainerControl1_SplitterPositionChanged);
                }

                Utils.Gridview_CreateEvent_Fillter(gridView_DonThuoc);

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_DonThuoc_Load", ex);
            }
        }
    }
}
