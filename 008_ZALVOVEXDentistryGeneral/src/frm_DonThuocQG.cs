/*
 * Lists prescriptions for a date range, branch and doctor, and keeps per-branch settings on a
 * second tab. The constructor points the shared LINQ context at the general database and sets the
 * date range to today. It then creates the prescription and drug-line tables, binding only the
 * prescription table to its grid. Finally it hides or disables controls by branch count, app mode,
 * role and right IDs. The Load handler gives unselected lookups their first item, loads
 * prescriptions before branch settings, and restores the saved splitter position.
 */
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
using System.Drawing.Printing;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.TextEdit txt_PhanTichKQ_DangNhap_BS;

        /// <summary>
        /// Created once in the constructor; the prescription grid stays bound to this same
        /// instance.
        /// </summary>
        DataTable tableSourceDonThuoc = null;
        DataTable tableSourceVatLieu_Thuoc = null;

        /// <summary>
        /// Stays -1 unless the constructor fixes it to the user's branch (single-branch, local or
        /// home mode, or a non-admin user).
        /// </summary>
        int branchID = -1;
        int branchID_CauHinh = -1;

        string _header_Pres = "Danh sách đơn thuốc";

        private System.ComponentModel.IContainer components = null;


        public frm_DonThuocQG()
        {
            InitializeComponent();

            // DataLinq.entities is set through the type name, so every caller of that member now
            // uses this context built for Entities_General.
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            // Covers the whole of today, from 00:00:00 to 23:59:59.
            date_Begin.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            date_End.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

            // The checkbox handler is called directly with null sender and args to apply the
            // initial checkbox state.
            check_Ngay_LichHen_CheckedChanged(null, null);

            // Set before any table is bound, so the count shown is the grid's row count at this
            // moment.
            tab_DonThuoc.Text = _header_Pres + " (" + gridView_DonThuoc.RowCount + ") ";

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
            // The helper creates the columns; these two are then retyped to DateTime so they hold
            // dates.
            tableSourceDonThuoc.Columns["DateEstablished"].DataType = typeof(DateTime);
            tableSourceDonThuoc.Columns["NgayGuiLienThong"].DataType = typeof(DateTime);

            gridControl_DonThuoc.DataSource = tableSourceDonThuoc;

            // Built for the drug-line grid but not bound to it here.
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

            // The fourth argument is true only when RightKind does not contain "Admin";
            // "Administrator" also contains it, so both admin kinds pass false.
            Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - - - Tất cả - - - - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
            // With one branch or in local or home mode, the branch is fixed to the user's branch
            // and both branch pickers are hidden, even for admins.
            if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
            {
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
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
            }

            // Non-admins always have the branch locked, and both tabs are hidden until a right ID
            // reopens them.
            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
            {
                branchID = Variable._branchID_User;
                branchID_CauHinh = Variable._branchID_User;
                panel_DonThuoc.Dock = DockStyle.Left;
                panel_Branch.Visible = false;
                panel_Branch_CauHinh.Visible = false;
                tab_DonThuoc.PageVisible = false;
                tab_CauHinh.PageVisible = false;
                // Any of 2800–2840 shows the prescriptions tab; each button then needs its own ID.
                // For example, rights {2800, 2820} show the tab with only Edit enabled.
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

                // 2880 or 2890 shows the settings tab, but only 2890 keeps the save, token and
                // doctor add/remove buttons enabled.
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

                // Copy blocking applies only to non-admins and only when Utils.copyData is false.
                if (!Utils.copyData)
                {
                    Utils.Gridview_CreateEvent_NotAllowCopy(new GridView[] { gridView_DonThuoc, gridView_Vatlieu_Thuoc });
                    Utils.TextEdit_CreateEvent_NotAllowCopy(new TextEdit[] { txt_API_CSKCB, txt_API_DangNhap_BS, txt_API_GuiDon, txt_API_Them_BS, txt_API_Xoa_BS, txt_Key, txt_MaLienThong_BS, txt_MaLienThong_CSKCB, txt_MatKhau_BS, txt_MatKhau_CSKCB, txt_NgayHetHan_BS, txt_NgayHetHan_CSKCB, txt_PhanTichKQ_CSKCB, txt_PhanTichKQ_DangNhap_BS, txt_PhanTichKQ_GuiDonThuoc, txt_PhanTichKQ_ThemBS, txt_PhanTichKQ_XoaBS });
                }
            }

            Utils.Gridview_CreateEvent_Fillter(gridView_DonThuoc);

            gridView_DonThuoc.DoubleClick += new EventHandler(gridView_DonThuoc_DoubleClick);
        }

        /// <summary>
        /// Runs after the constructor, so lookups are filled and the branch IDs are already set.
        /// </summary>
        private void frm_DonThuocQG_Load(object sender, EventArgs e)
        {
            try
            {
                // Any lookup still without a selection gets its first item, so the loaders below
                // see a selection.
                if (lookUp_ChiNhanh.ItemIndex < 0) lookUp_ChiNhanh.ItemIndex = 0;
                if (lookUp_BacSi.ItemIndex < 0) lookUp_BacSi.ItemIndex = 0;
                if (lookUp_ChiNhanh_CauHinh.ItemIndex < 0) lookUp_ChiNhanh_CauHinh.ItemIndex = 0;

                // Prescriptions load first, then the selected branch's settings.
                BindingDonThuocs();
                BindingConfig_ForBranch();

                string splitter_Posision = Utils.GetXMLElement("frm_DonThuocQG_spliter_Position", "configDefault.xml");
                if (splitter_Posision != null)
                {
                    // The position is applied before the handler is attached, so restoring it does
                    // not raise SplitterPositionChanged. With no saved value, no handler is
                    // attached.
                    splitContainerControl1.SplitterPosition = Convert.ToInt32(splitter_Posision);
                    splitContainerControl1.SplitterPositionChanged += new EventHandler(splitContainerControl1_SplitterPositionChanged);
                }

                Utils.Gridview_CreateEvent_Fillter(gridView_DonThuoc);

            }
            catch (Exception ex)
            {
                // Errors here, including a non-numeric saved splitter value rejected by
                // Convert.ToInt32, are reported under the label "frm_DonThuoc_Load".
                Utils.ShowMessageBox_ErrorCode("frm_DonThuoc_Load", ex);
            }
        }
    }
}
