/*
 * Sets up and loads the materials screen of this form, covering the stock list, receipts, issues,
 * returns and expiry tabs. ContructorMaterial opens the data context and adapts the layout and
 * editable columns to the user's role. It also creates the empty DataTables that the grids are
 * bound to, sets the default date ranges and attaches the grid and Enter-key handlers.
 * Material_LoadForm reopens the context and fills the group list. Focusing a group then fills the
 * material list through gridView_Group_FocusedRowChanged. The DataTable fields and
 * DataLinq.entities are shared state, reused by the binding methods instead of being recreated.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Old : DevExpress.XtraEditors.XtraForm
    {
        #region ———— Contructor UserControl Material ————
        void ContructorMaterial()
        {
            try
            {
                #region [== Linq ==]
                // Builds the entity context from the shared connection string by replacing the
                // "EntitiesName" placeholder with "Entities_Definition". It is stored in
                // DataLinq.entities, which every later query here reads.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                #endregion

                /* Kiểm tra phân quyền sử dụng phần mềm */
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment"
                    || Variable._userLogin.RightKind == "Recipients")
                {
                    // In single-branch situations the working branch is fixed to the user's own
                    // branch, because the branch picker is hidden just below.
                    branchID = Variable._branchID_User;
                    lookUp_Khoa_Kho.Visible = false;
                    // With the branch lookup hidden, the search button and its panel are moved and
                    // narrowed to close the gap the lookup leaves.
                    btn_Find_VatLieu.Location = new Point(365, 4);
                    panel6.Size = new Size(450, 33);
 
                    // All four per-tab branch filter panels are hidden together, and their view
                    // panels dock left to take the freed space.
                    panel_Branch_Nhap.Visible = panel_Branch_Xuat.Visible = panel_Branch_CanDate.Visible = panel_Branch_Hoan.Visible = false;
                    panel_View_CanDate.Dock = panel_View_Hoan.Dock = panel_View_Nhap.Dock = panel_View_Xuat.Dock = DockStyle.Left;
                }
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // Only administrators on a multi-branch setup reach this branch and get branch
                    // lookups. The stock lookup gets no extra caption, while the four tab filters
                    // get a leading caption with -1.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa_Kho, "t_branch", "BranchID", "BranchName");
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa_HetDate, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa_Nhap, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa_Export, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa_Hoan, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                }

                /* Cho phép sửa giá nhập, ngày sx, hsd :: Dành cho admin */
                if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // Admins alone get editable price, expiry, production date and lot columns.
                    // The CellValueChanged handler is attached only for them, so other roles never
                    // raise those edits.
                    gridView_ChiTietLanNhap.CellValueChanged += new CellValueChangedEventHandler(gridView_ChiTietLanNhap_CellValueChanged);
                    this.Gia_Add.OptionsColumn.AllowEdit = this.Gia_Add.OptionsColumn.AllowFocus = true;
                    this.Gia_QD_Add.OptionsColumn.AllowEdit = this.Gia_QD_Add.OptionsColumn.AllowFocus = true;
                    this.NgayHetHan.OptionsColumn.AllowEdit = this.NgayHetHan.OptionsColumn.AllowFocus = true;
                    this.NgaySanXuat.OptionsColumn.AllowEdit = this.NgaySanXuat.OptionsColumn.AllowFocus = true;
                    this.LoSanXuat.OptionsColumn.AllowEdit = this.LoSanXuat.OptionsColumn.AllowFocus = true;
                    
                    // The same admin-only pattern for issue detail prices: editing is enabled on
                    // the columns and the change handler is attached.
                    gridView_ChiTietXuat.CellValueChanged += new CellValueChangedEventHandler(gridView_ChiTietXuat_CellValueChanged);
                    this.Gia_Export.OptionsColumn.AllowEdit = this.Gia_Export.OptionsColumn.AllowFocus = true;
                    this.Gia_QD_Export.OptionsColumn.AllowEdit = this.Gia_QD_Export.OptionsColumn.AllowFocus = true;

                    // Admins may also edit the receipt date in the list of receipts.
                    gridView_CacLanNhap.CellValueChanged += new CellValueChangedEventHandler(gridView_CacLanNhap_CellValueChanged);
                    this.Date_Added.OptionsColumn.AllowEdit = this.Date_Added.OptionsColumn.AllowFocus = true;
                    
                    gridView_CacLanXuat.CellValueChanged += new CellValueChangedEventHandler(gridView_CacLanXuat_CellValueChanged);
                    this.DateExport_LanXuat.OptionsColumn.AllowEdit = this.DateExport_LanXuat.OptionsColumn.AllowFocus = true;
                }

                /* Khởi tạo dữ liệu */
                _header_Nhap = gridView_CacLanNhap.ViewCaption;
                // The current view captions are kept in fields so other code can build on the
                // designer text.
                _header_Xuat = gridView_CacLanXuat.ViewCaption;
                _header_Hoan = gridView_Hoan.ViewCaption;
                _header_hetDate = gridView_HanDung.ViewCaption;
                // The group table holds only ID and name. BindingAllRecord_Group fills it through
                // this same instance, so the grid binding made here stays valid.
                tableSourceParent = Utils.ContructorDataTableColumns("MaterialGroupID", "MaterialGroupName");
                gridControl_Group.DataSource = tableSourceParent;

                // Full material list with the same columns as the visible list below. It is filled
                // once here and is separate from the per-group table.
                tableSourceChild_All = Utils.ContructorDataTableColumns("MaterialID", "MaterialCode", "MaterialName", "TonKho", "TonKho_QD","DVT", "DVT_QD", "TiLe_QD",
                "Gia", "Gia_QD", "ThanhTien", "GhiChu", "HoatChat", "HamLuong", "NhomThuoc", "SoDK", "CtyPhanPhoi", "NuocSX", "MaATC", "DuongDung",
                "MaterialGroupID", "DacBiet");
                // DacBiet is typed as bool so the grid can show it as a checkbox rather than text.
                tableSourceChild_All.Columns["DacBiet"].DataType = typeof(bool);
                // The primary key on MaterialID allows lookup by ID. Adding a second row with an
                // existing MaterialID raises a constraint error.
                tableSourceChild_All.PrimaryKey = new DataColumn[] { tableSourceChild_All.Columns["MaterialID"] };
                // Filled only after the key is set, so the uniqueness rule is already enforced
                // while rows are added.
                BindingMaterial_AllList();

                // The visible material table has the same columns but no key. It holds the rows
                // for the focused group, and the focus handler clears it when no valid row is
                // focused.
                tableSourceChild = Utils.ContructorDataTableColumns("MaterialID", "MaterialCode", "MaterialName","TonKho","TonKho_QD", "DVT", "DVT_QD", "TiLe_QD",
                "Gia", "Gia_QD", "ThanhTien", "GhiChu", "HoatChat", "HamLuong", "NhomThuoc", "SoDK", "CtyPhanPhoi", "NuocSX", "MaATC", "DuongDung",
                "MaterialGroupID", "DacBiet");
                tableSourceChild.Columns["DacBiet"].DataType = typeof(bool);
                // Binding this instance once means later Rows.Clear and Rows.Add calls update the
                // grid directly.
                gridControl_VatLieu.DataSource = tableSourceChild;

                // The stock date defaults to 23:59:59 today, so anything recorded at any time
                // today falls within it.
                date_Kho.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                gridView_VatLieu.ShowingEditor += new CancelEventHandler(gridView_VatLieu_ShowingEditor);
                gridView_VatLieu.DoubleClick += new EventHandler(gridView_VatLieu_DoubleClick);
                /* Dịnh dạng cột tiền */
                Separate.Function.CustomColumnDisplayText(gridView_VatLieu, new string[] { "Gia_Kho", "Gia_QD_Kho", "ThanhTien_Kho" }, "n2");
                // The grid column names given here carry a _Kho suffix and differ from the
                // DataTable field names. They refer to grid columns and are formatted as n2, with
                // two decimals and grouping.
                gridView_VatLieu.CustomDrawCell += new RowCellCustomDrawEventHandler(gridView_VatLieu_CustomDrawCell);

                /* Khởi tạo dữ liệu */
                date_HetDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
                // Table for the expiry tab. Unlike the other date defaults, the expiry date field
                // keeps the current time to the second.
                tableSourceHanDung = Utils.ContructorDataTableColumns("ID", "MaterialID", "MaterialCode", "MaterialName", "SL_Nhap","SL_Xuat","DVT",
                "Gia", "ThanhTien", "TienDaXuat", "NgayHetHan", "NgaySanXuat", "LoSanXuat", "NhaCungCap", "MaNhap", "BranchID");
                // Date columns are typed DateTime so sorting and filtering compare dates rather
                // than strings.
                tableSourceHanDung.Columns["NgayHetHan"].DataType = typeof(DateTime);
                tableSourceHanDung.Columns["NgaySanXuat"].DataType = typeof(DateTime);
                gridControl_HanDung.DataSource = tableSourceHanDung;
                // Money columns in the expiry grid are shown with two decimals.
                Separate.Function.CustomColumnDisplayText(gridView_HanDung, new string[] { "Gia_HanDung", "Gia_QD_HanDung","ThanhTien_HanDung","TienDaXuat_HanDung"}, "n2");

                // Receipt header table. Its Date_Added column matches the grid column that admins
                // were allowed to edit above.
                tableSourceAdded =Utils.ContructorDataTableColumns("AddedID", "AddedCode", "Date_Added", "EmployeeName_Added", "SumPrice_Added", 
                    "TongTienXuat_Added", "HasPayment_Added", "Notes_Added", "SoHoaDon", "NgayHoaDon");
                tableSourceAdded.Columns["Date_Added"].DataType = typeof(DateTime);
                tableSourceAdded.Columns["NgayHoaDon"].DataType = typeof(DateTime);
                gridControl_CacLanNhap.DataSource = tableSourceAdded;

                // Receipt detail table, showing quantity received and quantity issued side by side
                // with both units and prices.
                tableSourceAdded_Detail = Utils.ContructorDataTableColumns("ID", "MaterialCode", "MaterialName", "SL_Nhap","SL_Xuat","SL_Xuat_QD", "DVT", "DVT_QD","Gia", "Gia_QD",
                    "ThanhTien", "TienDaXuat", "NgayHetHan", "NgaySanXuat", "LoSanXuat", "NhaCungCap");
                tableSourceAdded_Detail.Columns["NgayHetHan"].DataType = typeof(DateTime);
                tableSourceAdded_Detail.Columns["NgaySanXuat"].DataType = typeof(DateTime);
                gridControl_ChiTietLanNhap.DataSource = tableSourceAdded_Detail;

                // The receipt-person lookup leaves out the employee whose code equals the
                // administrator code, so that account can't be picked.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiNhap, "t_employee", "EmployeeID", "EmployeeName", "- Chọn người nhập -", -1,
                    "EmployeeCode != '" + Variable._administratorCode + "'");

                /* Tìm kiếm thông tin */
                gridView_CacLanNhap.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_CacLanNhap_FocusedRowChanged);
                // Changing the column filter on the receipt list triggers its own handler. The
                // receipt grid also gets double-click and editor gating handlers.
                gridView_CacLanNhap.ColumnFilterChanged += new EventHandler(gridView_CacLanNhap_ColumnFilterChanged);
                gridView_CacLanNhap.DoubleClick += new EventHandler(gridView_CacLanNhap_DoubleClick);
                gridView_CacLanNhap.ShowingEditor += new CancelEventHandler(gridView_CacLanNhap_ShowingEditor);
                // The receipt search covers today from 00:00:00 to 23:59:59, for example 09:15
                // today falls inside and 00:00 tomorrow does not.
                date_TuNgay_Nhap.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_DenNgayNhap.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                /* Dịnh dạng cột tiền */
                Separate.Function.CustomColumnDisplayText(gridView_CacLanNhap, new string[] { "SumPrice_Added", "HasPayment_Added", "TongTienXuat_Added" },
                    "n2");
                // Detail money columns in the receipt grid are shown with two decimals.
                Separate.Function.CustomColumnDisplayText(gridView_ChiTietLanNhap, new string[] { "Gia_Add", "Gia_QD_Add", "ThanhTien_Add", "TienDaXuat_Add" },
                    "n2");

                 /* Khởi tạo dữ liệu */
                tableSourceExport_Parent = Utils.ContructorDataTableColumns("ID", "Code", "DateExport", "EmployeeName", "TongTienXuat",
                    "PatientName", "Notes", "XuatHetHan", "BoPhanName");
                // XuatHetHan is a bool flag on the issue header row.
                tableSourceExport_Parent.Columns["XuatHetHan"].DataType = typeof(bool);
                tableSourceExport_Parent.Columns["DateExport"].DataType = typeof(DateTime);
                gridControl_CacLanXuat.DataSource = tableSourceExport_Parent;

                // Issue detail table. The AddedCode column ties each issued line to a receipt
                // code.
                tableSourceExport = Utils.ContructorDataTableColumns("MaterialExportID", "MaterialCode", "MaterialName", "ExportDate", "SL","SL_QD",
                    "DVT", "DVT_QD", "Gia", "Gia_QD", "ThanhTien", "NguoiXuat", "PatientName", "AddedCode");
                tableSourceExport.Columns["ExportDate"].DataType = typeof(DateTime);
                gridControl_ChiTietXuat.DataSource = tableSourceExport;
                Separate.Function.CustomColumnDisplayText(gridView_CacLanXuat, new string[] { "TongTienXuat_LanXuat" }, "n2");
                Separate.Function.CustomColumnDisplayText(gridView_ChiTietXuat, new string[] { "Gia_Export", "Gia_QD_Export", "ThanhTien_Export" }, "n2");

                // Same administrator exclusion as the receipt-person lookup.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiXuat, "t_employee", "EmployeeID", "EmployeeName", "- - Chọn người xuất - -", -1,
                    "EmployeeCode != '" + Variable._administratorCode + "'");

                /* Tìm kiếm thông tin */
                date_TuNgay_Xuat.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                // The issue search defaults to the whole of today, like the receipt search.
                date_DenNgay_Xuat.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                // The issue list gets focus, filter and editor gating handlers. Unlike the receipt
                // list it gets no double-click handler.
                gridView_CacLanXuat.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_CacLanXuat_FocusedRowChanged);
                gridView_CacLanXuat.ColumnFilterChanged += new EventHandler(gridView_CacLanXuat_ColumnFilterChanged);
                gridView_CacLanXuat.ShowingEditor += new CancelEventHandler(gridView_CacLanXuat_ShowingEditor);

                 /* Khởi tạo dữ liệu */
                tableSourceHoan = Utils.ContructorDataTableColumns("MaterialExportID", "MaterialCode", "MaterialName", "ExportDate", "NgayHoan", "SL","SL_QD",
                    "DVT", "DVT_QD", "Gia", "Gia_QD", "ThanhTien", "NguoiXuat", "NguoiHoan", "PatientName", "MaXuat", "BoPhanName");
                // The returns table has two dates, the original issue date and the return date,
                // and both are typed DateTime.
                tableSourceHoan.Columns["ExportDate"].DataType = typeof(DateTime);
                tableSourceHoan.Columns["NgayHoan"].DataType = typeof(DateTime);
                gridControl_Hoan.DataSource = tableSourceHoan;
                Separate.Function.CustomColumnDisplayText(gridView_Hoan, new string[] { "Gia_Hoan", "Gia_QD_Hoan", "ThanhTien_Hoan" }, "n2");
 
                // The return-person lookup also leaves out the administrator account.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_NguoiHoan, "t_employee", "EmployeeID", "EmployeeName", "- Chọn người hoàn -", -1,
                     "EmployeeCode != '" + Variable._administratorCode + "'");
                // The return search defaults to the whole of today.
                date_Tu_Hoan.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_Den_Hoan.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
 
                #region ———— Phan quyen ————
                // Restricted roles start with all five tabs hidden and re-enable them one pair of
                // right IDs at a time. Either ID in a pair shows the tab, but only the second ID
                // keeps its action buttons enabled. For example, a user holding 1553 but not 1555
                // sees the stock tab with all six group and material buttons disabled.
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    tab_VatLieuTrongKho.PageVisible = false;
                    tab_NhapVatLieu.PageVisible = false;
                    tab_VatLieuDung.PageVisible = false;
                    tab_HoanLai.PageVisible = false;
                    tab_HanDung.PageVisible = false;

                    // Rights for the stock and material definitions tab.
                    if (Variable._rightIDs.Contains(1553) || Variable._rightIDs.Contains(1555))
                    {
                        tab_VatLieuTrongKho.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1555))
                        {
                            btn_Add_NhomVatLieu.Enabled = false;
                            btn_Edit_NhomVatLieu.Enabled = false;
                            btn_Del_NhomVatLieu.Enabled = false;
                            btn_Add_VatLieu.Enabled = false;
                            btn_Edit_VatLieu.Enabled = false;
                            btn_Del_VatLieu.Enabled = false;
                        }
                    }

                    // Rights for the receipts tab, which gates its add, edit and delete buttons.
                    if (Variable._rightIDs.Contains(1560) || Variable._rightIDs.Contains(1563))
                    {
                        tab_NhapVatLieu.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1563))
                        {
                            btn_Add_CacLanNhap.Enabled = false;
                            btn_Edit_CacLanNhap.Enabled = false;
                            btn_Del_CacLanNhap.Enabled = false;
                        }
                    }

                    // Rights for the issues tab, which gates its issue, edit and delete buttons.
                    if (Variable._rightIDs.Contains(1567) || Variable._rightIDs.Contains(1569))
                    {
                        tab_VatLieuDung.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1569))
                        {
                            btn_Export.Enabled = false;
                            btn_Export_Edit.Enabled = false;
                            btn_Del_Export.Enabled = false;
                        }
                    }

                    // Rights for the returns tab, where only the delete button depends on the
                    // second ID.
                    if (Variable._rightIDs.Contains(1582) || Variable._rightIDs.Contains(1585))
                    {
                        tab_HoanLai.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1585)) btn_Del_Hoan.Enabled = false;
                    }

                    // Rights for the expiry tab, which gates the edit-expiry and export-expired
                    // buttons.
                    if (Variable._rightIDs.Contains(1573) || Variable._rightIDs.Contains(1577))
                    {
                        tab_HanDung.PageVisible = true;
                        if (!Variable._rightIDs.Contains(1577))
                        {
                            btn_SuaHanDung.Enabled = false;
                            btn_XuatCanDate.Enabled = false;
                        }
                    }
                }
                #endregion

                /* Sự kiện phím nóng :: ENTER :: USE */
                date_Kho.KeyDown += new KeyEventHandler(search_KeyDown);
                // Every search field and date box shares search_KeyDown, so Enter in any of them
                // runs the search for its own tab through one handler.
                date_DenNgayNhap.KeyDown += new KeyEventHandler(search_KeyDown);
                date_TuNgay_Nhap.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaLanNhap.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_Nhap.KeyDown += new KeyEventHandler(search_KeyDown);
                date_TuNgay_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);
                date_DenNgay_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaXuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_Search_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_CanDate.KeyDown += new KeyEventHandler(search_KeyDown);
                date_HetDate.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_HanDung.KeyDown += new KeyEventHandler(search_KeyDown);
                date_Tu_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);
                date_Den_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);

                // One utility call wires filter events for all seven grid views at once.
                Utils.Gridview_CreateEvent_Fillter(gridView_CacLanNhap, gridView_CacLanXuat, gridView_ChiTietLanNhap, gridView_ChiTietXuat, gridView_HanDung,
                    gridView_Hoan, gridView_VatLieu);
            }
            catch (Exception ex)
            {
                // Any failure while building the screen is shown as a message and the method stops
                // at that step. Later steps are then skipped, so restricted roles get every tab hidden.
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    tab_VatLieuTrongKho.PageVisible = tab_NhapVatLieu.PageVisible = tab_VatLieuDung.PageVisible = tab_HoanLai.PageVisible = tab_HanDung.PageVisible = false;
                // The method name passed here is shown with the error, which identifies which
                // setup step failed.
                Utils.ShowMessageBox_ErrorCode("ContructorMaterial", ex);
            }
        }
        #endregion

        #region ———— LoadForm: Xử lý thông tin danh mục ————
        /// <summary>
        /// Public entry point that reloads the screen. It replaces the entity context, rebinds the
        /// group list and with it the material list, then calls the memory flush.
        /// </summary>
        public void Material_LoadForm()
        {
            try
            {
                #region [== Import Database Linq ==]
                // A new context is created on every load rather than reusing the earlier one, so
                // the queries that follow work with this instance.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                #endregion

                /* Bind tat ca thong tin vao Nhom */
                BindingAllRecord_Group();

                /* Giải phóng bộ nhớ */
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Errors are shown with the method name and the load stops at the failing step.
                Utils.ShowMessageBox_ErrorCode("Material_LoadForm", ex);
            }
        }
        #endregion

        #region [== Group: Xử lý danh mục Vật liệu - Group ==]
        /// <summary>
        /// Bind tat ca danh muc nhom vat lieu vao gridControl_Group
        /// </summary>
        void BindingAllRecord_Group()
        {
            // Rebuilds the group list in place and focuses the first real group.
            try
            {
                /* Khoi tao du lieu Group ban dau */
                tableSourceParent.Rows.Clear();
                // The query runs and is turned into a list before any rows are added, with groups
                // sorted by name.
                var lst_Group = (from f in DataLinq.entities.t_material_group orderby f.MaterialGroupName select new { f.MaterialGroupID, f.MaterialGroupName }).ToList();
                // The focus handler is detached while rows are added and focus is moved. Otherwise
                // each change could bind the material list again before the list is complete.
                gridView_Group.FocusedRowChanged -= new FocusedRowChangedEventHandler(gridView_Group_FocusedRowChanged);
                // A synthetic row with ID -1 sits at handle 0. Real groups therefore start at
                // handle 1: with groups "Bond" and "Resin", handle 0 is the -1 row, 1 is Bond and
                // 2 is Resin.
                tableSourceParent.Rows.Add(-1, "TẤT CẢ CÁC NHÓM");
                foreach (var item in lst_Group.ToList())
                {
                    // Rows are added in the sorted order from the query, which fixes their handles
                    // in an unsorted view.
                    tableSourceParent.Rows.Add(item.MaterialGroupID, item.MaterialGroupName);
                }

                /* Selected dong thu 2 && Binding Record */
                if (tableSourceParent.Rows.Count > 0)
                {
                    // Handle 1 is the first group by name, skipping the -1 row. The table always
                    // has at least that -1 row here, so this check passes even when no groups
                    // exist.
                    gridView_Group.FocusedRowHandle = 1;
                    gridView_Group.SelectRow(1);
                    // Binds the row that the grid actually focused, so the child list matches
                    // the highlighted group.
                    BindingRecordForGroup(gridView_Group.FocusedRowHandle);
                }
                // Re-attached only after focus is set, so from now on user clicks drive the
                // material list.
                gridView_Group.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_Group_FocusedRowChanged);
            }
            catch (Exception ex)
            {
                // On failure the message is shown. Because the re-attach line is skipped, the
                // focus handler may stay detached.
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord_Group", ex);
            }
        }
        /// <summary>
        /// Click vao Nhom vat lieu
        /// Load gridControl_VatLieu Theo Nhom Vat Lieu
        /// </summary>
        private void gridView_Group_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Negative handles mean no focused data row, which in DevExpress covers the
                // invalid handle and non-data rows such as group rows. In that case the material
                // list is emptied instead of bound.
                if (e.FocusedRowHandle < 0)
                {
                    tableSourceChild.Rows.Clear();
                    return;
                }
                // Handle 0, the -1 row, is a valid handle and is passed on like any other group
                // row.
                BindingRecordForGroup(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                // Errors while switching groups are shown, and the material list is left as it
                // was.
                Utils.ShowMessageBox_ErrorCode("gridView_Group_FocusedRowChanged", ex);
            }
        }
        #endregion
    }
}
