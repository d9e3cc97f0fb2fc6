/*
 * Sets up the material stock form in one pass. It opens a data context, then lays out the form for
 * either a single-branch setup, where the stock is pinned to the user's branch and branch pickers
 * are hidden, or an administrator or multi-branch setup, where branch lookups are filled. Which
 * columns, cells and tabs are shown or editable follows the login's RightKind and the right IDs in
 * Variable._rightIDs. Empty DataTables with fixed column lists are created and bound to grids for
 * the stock, expiry, import, proposal, transfer, export and return tabs, with date pickers
 * defaulting to today. Search editors all route key presses to one shared handler. Shared state is
 * read from Variable and Utils and written to DataLinq.entities and the form's own table and
 * branch fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;


using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates every DataTable the grids bind to and assigns the shared DataLinq.entities
        /// context, so code that fills these tables or queries that context depends on this method
        /// having run first. It uses += to attach handlers, so it must run once per form instance;
        /// a second call would subscribe every handler again and each event would then fire twice.
        /// </summary>
        private void ContructorMaterial()
        {
            // If any step throws, the catch block reports it through
            // Utils.ShowMessageBox_ErrorCode under the tag "ContructorMaterial". The steps after
            // the failing one are skipped, so the form stays only partly set up: some grids may be
            // unbound and some rights unapplied.
            try
            {
                // Builds the connection string by replacing the placeholder text "EntitiesName"
                // with "Entities_Definition" in the shared LINQ connection string. The result goes
                // into a static field, so it replaces any context that an earlier call stored
                // there.
                Dentistry.Definition.DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                // The single-branch layout is used when the app runs as "home" or "local", or when
                // exactly one branch exists. The else-if below needs an admin login or more than
                // one branch. When neither holds, for example a non-admin with _count_branch of 0
                // on another app mode, neither block runs and branchID keeps its previous value.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    //Kho vật liệu
                    branchID = Variable._branchID_User;
                
                    // The stock tab always shows the user's own branch here, so its branch lookup
                    // is hidden.
                    lookUp_Khoa_Kho.Visible = false;

                    // The search button and its panel are repositioned after the lookup next to
                    // them is hidden. These pixel values must be revisited if the designer layout
                    // changes.
                    btn_Find_VatLieu.Location = new System.Drawing.Point(235, 4);
                    panel6.Size = new System.Drawing.Size(355, 33);

                    //Nhập kho
                    panel_Branch_Nhap.Visible = false;
                    //Xuất kho
                    panel_Branch_Xuat.Visible = false;
                    //Cận date
                    panel_Branch_CanDate.Visible = false;
                    //Hoàn lại
                    panel_Branch_Hoan.Visible = false;
                    //Đề xuất
                    panel_Branch_DeXuat.Visible = false;

                    //Can Date
                    panel_View_CanDate.Dock = DockStyle.Left;
                    //Hoàn lại
                    panel_View_Hoan.Dock = DockStyle.Left;
                    //Nhập kho
                    panel_View_Nhap.Dock = DockStyle.Left;
                    //Xuất kho
                    panel_View_Xuat.Dock = DockStyle.Left;
                    //Đề xuất
                    panel_View_DeXuat.Dock = DockStyle.Left;

                    //Chuyển vật tư
                    tab_ChuyenVT.PageVisible = false;

                    //Nếu là phòng khám đơn lẽ thì chỉ truy cập kho của phòng khám đó
                    //Biến khoTong là để lọc ra kho nào là kho tổng 
                    khoTong = false;

                    //Nguồn nhập
                    NguonNhap.Visible = false;
                    //Nhập vào kho
                    NhapVaoKho.Visible = false;

                    //Xuất từ kho + phòng khám
                    KhoXuat.Visible = false;

                }

                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin" || Variable._count_branch > 1)
                {
                    // The stock-tab branch lookup gets no "all" entry (null text and null value),
                    // so it can only hold a specific branch. The five lookups below each get an "-
                    // - - - TẤT CẢ - - - -" entry with value -1. All six pass the current khoTong
                    // field, whose value in this path comes from before this method.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Kho, "t_branch", "BranchID", "BranchName", null, null, khoTong);
                    // Nhâp
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_HetDate, "t_branch", "BranchID", "BranchName", "- - - - TẤT CẢ - - - -", -1, khoTong);
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Nhap, "t_branch", "BranchID", "BranchName", "- - - - TẤT CẢ - - - -", -1, khoTong);
                    // Xuất
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Export, "t_branch", "BranchID", "BranchName", "- - - - TẤT CẢ - - - -", -1, khoTong);
                    //Hoàn lại
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_Hoan, "t_branch", "BranchID", "BranchName", "- - - - TẤT CẢ - - - -", -1, khoTong);
                    //Đề xuất
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa_DeXuat, "t_branch", "BranchID", "BranchName", "- - - - TẤT CẢ - - - -", -1, khoTong);

                    // In the multi-branch path branchID starts at 0, while the single-branch path
                    // pins it to Variable._branchID_User. Anything reading branchID sees 0 until
                    // it is set elsewhere.
                    branchID = 0;
                }

                // Price and amount columns stay visible only for "Administrator" or "Admin"
                // logins, or for holders of right 1590. For example, a "User" login with right IDs
                // {1553, 1560} loses every column listed in this block across all seven grids.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(1590))
                {
                    //Vật liệu trong kho
                    Gia_Kho.Visible = false;
                    // Converted-price and line-total columns are hidden together with the base
                    // price, so no amount can be worked out from the columns that remain.
                    Gia_QD_Kho.Visible = false;
                    ThanhTien_Kho.Visible = false;

                    //Nhập kho
                    SumPrice_Added.Visible = false;
                    // TongTienXuat_Added is hidden here as well as SumPrice_Added, so the import
                    // list shows neither total.
                    TongTienXuat_Added.Visible = false;
                    Gia_Add.Visible = false;
                    Gia_QD_Add.Visible = false;
                    ThanhTien_Add.Visible = false;
                    // TienDaXuat_Add is also an amount column, so it follows the same right check
                    // as the prices.
                    TienDaXuat_Add.Visible = false;

                    //Đề xuất
                    SumPrice_DeXuat.Visible = false;
                    // The proposal grid has no converted-price column in its table, so only the
                    // two columns below are hidden for it.
                    Gia_DX.Visible = false;
                    ThanhTien_DX.Visible = false;

                    //Chuyển
                    SumPrice_Tranfer.Visible = false;
                    // These transfer columns are hidden, but GiaBan_Chuyen and GiaBan_QD_Chuyen,
                    // which are formatted further down, are not in this list.
                    Gia_Chuyen.Visible = false;
                    Gia_QD_Chuyen.Visible = false;
                    ThanhTien_Chuyen.Visible = false;

                    //Xuất kho
                    TongTienXuat_LanXuat.Visible = false;
                    // Export detail prices and the export-batch total above are hidden together.
                    Gia_Export.Visible = false;
                    Gia_QD_Export.Visible = false;
                    ThanhTien_Export.Visible = false;

                    //Hạn dùng
                    Gia_HanDung.Visible = false;
                    // On the expiry grid, TienDaXuat_HanDung is hidden along with the price and
                    // total.
                    ThanhTien_HanDung.Visible = false;
                    TienDaXuat_HanDung.Visible = false;

                    //Hoàn lại
                    Gia_Hoan.Visible = false;
                    // The return grid's three price columns finish the list; a new price column
                    // added to any grid must be added here too or it will show to every login.
                    Gia_QD_Hoan.Visible = false;
                    ThanhTien_Hoan.Visible = false;
                }

                // RightKind must equal "Administrator" or "Admin" exactly; other values, even ones
                // containing "Admin", do not enter this block. These CellValueChanged handlers are
                // attached only here, so for other logins edits never reach them.
                if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {                
                    //Chi cho phep Admin co quyen sua Code
                    //Nhập kho
                    gridView_ChiTietLanNhap.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_ChiTietLanNhap_CellValueChanged);
                    
                    // AllowEdit and AllowFocus are set as a pair: a DevExpress column that cannot
                    // take focus cannot be edited either, so setting only AllowEdit would not open
                    // the editor.
                    Gia_Add.OptionsColumn.AllowEdit = true;    //Giá
                    Gia_Add.OptionsColumn.AllowFocus = true;
                    Gia_QD_Add.OptionsColumn.AllowEdit = true; //Giá quy đổi
                    Gia_QD_Add.OptionsColumn.AllowFocus = true;
                    // The batch expiry date, production date and lot number become editable along
                    // with the prices.
                    NgayHetHan.OptionsColumn.AllowEdit = true; //HSD
                    NgayHetHan.OptionsColumn.AllowFocus = true;
                    NgaySanXuat.OptionsColumn.AllowEdit = true; //Ngay sx
                    NgaySanXuat.OptionsColumn.AllowFocus = true;
                    LoSanXuat.OptionsColumn.AllowEdit = true;   //Lo sx
                    LoSanXuat.OptionsColumn.AllowFocus = true;


                    //Xuất kho
                    gridView_ChiTietXuat.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_ChiTietXuat_CellValueChanged);
   
                    // On export detail rows only the two price columns are opened for editing;
                    // quantities are not changed here.
                    Gia_Export.OptionsColumn.AllowEdit = true;         //Giá
                    Gia_Export.OptionsColumn.AllowFocus = true;
                    Gia_QD_Export.OptionsColumn.AllowEdit = true;     //Giá quy đổi
                    Gia_QD_Export.OptionsColumn.AllowFocus = true;

                    //Cao cap - Chi cho phep Admin co quyen sua Code
                    //Nhập kho
                    gridView_CacLanNhap.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_CacLanNhap_CellValueChanged);
                    // Editing the import batch date goes through
                    // gridView_CacLanNhap_CellValueChanged, attached just above.
                    Date_Added.OptionsColumn.AllowEdit = true;
                    Date_Added.OptionsColumn.AllowFocus = true;

                    //Xuất kho
                    gridView_CacLanXuat.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_CacLanXuat_CellValueChanged);
                    // The export batch date is opened the same way, and changes go through
                    // gridView_CacLanXuat_CellValueChanged.
                    DateExport_LanXuat.OptionsColumn.AllowEdit = true;
                    DateExport_LanXuat.OptionsColumn.AllowFocus = true;
                }

                /// Do table group chi de lam Parentstring nen ta chi can tao 2 column la du
                /// Tranh trang thai gridcontrol bi nang
                tableSourceParent = Utils.ContructorDataTableColumns(new string[] { 
                    "MaterialGroupID",
                    "MaterialGroupName" });

                // The grid keeps a reference to this DataTable instance, so rows added to
                // tableSourceParent later show up without rebinding. Assigning a new table to the
                // field would leave the grid on the old one.
                gridControl_Group.DataSource = tableSourceParent;

                ///Toa bo Table trong kho
                tableSourceChild_All = Utils.ContructorDataTableColumns(new string[] { 
                    "MaterialID",
                    "MaterialCode",
                    "MaterialName",
                    "TonKho",
                    "TonKho_QD",
                    "DVT",
                    "DVT_QD",
                    "TiLe_QD",
                    "Gia",
                    "Gia_QD",
                    "ThanhTien",
                    "GhiChu",
                    "HoatChat",
                    "HamLuong",
                    "NhomThuoc",
                    "SoDK",
                    "CtyPhanPhoi",
                    "NuocSX",
                    "MaATC",
                    "DuongDung",
                    "MaterialGroupID",
                    "SL_CanhBao",
                    "ChoPhepCanhBao",
                    "SapHet"
                });

                // DataType can be changed only while a column holds no data, so these retypings
                // must stay before any rows are added. Every column not retyped keeps the type
                // that Utils.ContructorDataTableColumns gives it.
                tableSourceChild_All.Columns["ChoPhepCanhBao"].DataType = typeof(bool);
                tableSourceChild_All.Columns["SapHet"].DataType = typeof(bool);

                // With MaterialID as the primary key, Rows.Find can look up a material by ID, and
                // adding a second row with the same MaterialID throws a ConstraintException.
                tableSourceChild_All.PrimaryKey = new DataColumn[] { tableSourceChild_All.Columns["MaterialID"] };


                // tableSourceChild repeats the column list, types and key of tableSourceChild_All,
                // but only this one is bound to a grid below. The two lists must be kept the same
                // if rows are copied between them.
                tableSourceChild = Utils.ContructorDataTableColumns(new string[] { 
                    "MaterialID",
                    "MaterialCode",
                    "MaterialName",
                    "TonKho",
                    "TonKho_QD",
                    "DVT",
                    "DVT_QD",
                    "TiLe_QD",
                    "Gia",
                    "Gia_QD",
                    "ThanhTien",
                    "GhiChu",
                    "HoatChat",
                    "HamLuong",
                    "NhomThuoc",
                    "SoDK",
                    "CtyPhanPhoi",
                    "NuocSX",
                    "MaATC",
                    "DuongDung",
                    "MaterialGroupID",
                    "SL_CanhBao",
                    "ChoPhepCanhBao",
                    "SapHet"
                });

                // The same two columns are retyped to bool, for the same reason and under the same
                // no-rows rule as above.
                tableSourceChild.Columns["ChoPhepCanhBao"].DataType = typeof(bool);
                tableSourceChild.Columns["SapHet"].DataType = typeof(bool);

                tableSourceChild.PrimaryKey = new DataColumn[] { tableSourceChild.Columns["MaterialID"] };

                // gridView_VatLieu shows tableSourceChild, not tableSourceChild_All.
                gridControl_VatLieu.DataSource = tableSourceChild;

                // The stock date is set to the last second of today. For example, at 10:15 the
                // picker shows today 23:59:59, so a cut-off at this value includes everything from
                // today.
                date_Kho.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                //Tạo sự kiện bắt triggle
                gridView_VatLieu.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_VatLieu_ShowingEditor);
                // The material view also gets a ShowingEditor handler, attached on the line above,
                // so its cells open editors only as that handler allows.
                gridView_VatLieu.DoubleClick += new EventHandler(gridView_VatLieu_DoubleClick);
                // The strings are grid column names declared on the form (Gia_Kho), not DataTable
                // field names (Gia). "n0" shows grouped digits with no decimals, so under en-US
                // formatting 1234567.8 is shown as 1,234,568.
                Function.CustomColumnDisplayText(gridView_VatLieu, new string[] { "Gia_Kho", "Gia_QD_Kho", "ThanhTien_Kho" }, "n0");

                //Tab hạn dùng
                date_HetDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);

                // Unlike the other pickers, date_HetDate above keeps the current time to the
                // second instead of a day boundary. Each expiry row carries its own BranchID and
                // MaNhap alongside the material.
                tableSourceHanDung = Utils.ContructorDataTableColumns(new string[] { 
                    "ID",
                    "MaterialID", 
                    "MaterialCode",
                    "MaterialName",
                    "SL_Nhap",
                    "SL_Xuat",        
                    "DVT",
                    "Gia",
                    "ThanhTien",
                    "TienDaXuat",
                    "NgayHetHan",
                    "NgaySanXuat",
                    "LoSanXuat",
                    "NhaCungCap",
                    "MaNhap",
                    "BranchID" 
                });

                // Type.GetType("System.DateTime") gives the same type as typeof(DateTime) used
                // further down; both styles set the column to DateTime before any rows are added.
                tableSourceHanDung.Columns["NgayHetHan"].DataType = Type.GetType("System.DateTime");
                tableSourceHanDung.Columns["NgaySanXuat"].DataType = Type.GetType("System.DateTime");

                gridControl_HanDung.DataSource = tableSourceHanDung;
                // "Gia_QD_HanDung" is in this list though tableSourceHanDung has no Gia_QD field.
                Function.CustomColumnDisplayText(gridView_HanDung, new string[] { "Gia_HanDung", "Gia_QD_HanDung", "ThanhTien_HanDung", "TienDaXuat_HanDung" }, "n0");

                //Tab nhập vật liệu
                tableSourceAdded = Utils.ContructorDataTableColumns(new string[] { 
                    "AddedID",
                    "AddedCode",
                    "Date_Added",
                    "EmployeeName_Added",
                    "SumPrice_Added",
                    "TongTienXuat_Added",
                    "HasPayment_Added",
                    "Notes_Added",
                    "SoHoaDon",
                    "NgayHoaDon",
                    "NguonNhap",
                    "NhapVaoKho"
                });

                // Both the batch date and the invoice date become DateTime so they sort and filter
                // as dates rather than text.
                tableSourceAdded.Columns["Date_Added"].DataType = Type.GetType("System.DateTime");
                tableSourceAdded.Columns["NgayHoaDon"].DataType = Type.GetType("System.DateTime");

                gridControl_CacLanNhap.DataSource = tableSourceAdded;

                // Import detail rows are keyed by "ID" with no primary key set, so duplicate IDs
                // are not rejected here.
                tableSourceAdded_Detail = Utils.ContructorDataTableColumns(new string[] { 
                    "ID", 
                    "MaterialCode", 
                    "MaterialName",
                    "SL_Nhap",
                    "SL_Xuat",
                    "SL_Xuat_QD",
                    "DVT",
                    "DVT_QD",        
                    "Gia",
                    "Gia_QD",            
                    "ThanhTien",
                    "TienDaXuat",
                    "NgayHetHan",
                    "NgaySanXuat",
                    "LoSanXuat",
                    "NhaCungCap" 
                });

                tableSourceAdded_Detail.Columns["NgayHetHan"].DataType = Type.GetType("System.DateTime");
                tableSourceAdded_Detail.Columns["NgaySanXuat"].DataType = Type.GetType("System.DateTime");

                // The detail grid is bound once to tableSourceAdded_Detail; showing another import
                // batch means refilling this same table.
                gridControl_ChiTietLanNhap.DataSource = tableSourceAdded_Detail;

                // The fourth argument is true for any RightKind that does not contain "Admin", so
                // both "Admin" and "Administrator" pass false. The employee filter string and
                // Variable._empForBranchs_Where are passed through unchanged.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiNhap, "- Chọn người nhập -", -1,
                                            Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);

                // The import list gets four handlers. Unlike the transfer list, it includes
                // DoubleClick.
                gridView_CacLanNhap.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_CacLanNhap_FocusedRowChanged);
                gridView_CacLanNhap.ColumnFilterChanged += new EventHandler(gridView_CacLanNhap_ColumnFilterChanged);
                gridView_CacLanNhap.DoubleClick += new EventHandler(gridView_CacLanNhap_DoubleClick);
                gridView_CacLanNhap.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_CacLanNhap_ShowingEditor);

                // The import range runs from 00:00:00 to 23:59:59 of today, so a first search
                // covers the whole current day and nothing else.
                date_TuNgay_Nhap.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_DenNgayNhap.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                // Only the batch-level amounts are formatted here; the detail view's columns are
                // handled on the next line.
                Function.CustomColumnDisplayText(gridView_CacLanNhap, new string[] { "SumPrice_Added", "HasPayment_Added", "TongTienXuat_Added" }, "n0");
                Function.CustomColumnDisplayText(gridView_ChiTietLanNhap, new string[] { "Gia_Add", "Gia_QD_Add", "ThanhTien_Add", "TienDaXuat_Add" }, "n0");

                //Tab đề xuất
                tableSourceDeXuat = Utils.ContructorDataTableColumns(new string[] { 
                    "ProposeID",
                    "ProposeCode",
                    "DatePropose",
                    "EmployeeName_DeXuat",
                    "NoiDungDeXuat",
                    "Status_Duyet",
                    "DateDuyet",
                    "EmployeeName_Duyet",
                    "NoiDungDuyet",
                    "DateAdded_DeXuat",
                    "EmployeeName_Added_DX",
                    "Status_Added",
                    "NhapOrChuyen",
                    "TranferFromBranchID",
                    "SumPrice_DeXuat",
                    "SoHoaDon",
                    "NgayHoaDon",
                    "Notes",
                    "BranchID_DX"
                });

                // Four proposal columns become DateTime; the rest, including Status_Duyet,
                // Status_Added and NhapOrChuyen, keep the default type.
                tableSourceDeXuat.Columns["DatePropose"].DataType = typeof(DateTime);
                tableSourceDeXuat.Columns["DateDuyet"].DataType = typeof(DateTime);
                tableSourceDeXuat.Columns["DateAdded_DeXuat"].DataType = typeof(DateTime);
                tableSourceDeXuat.Columns["NgayHoaDon"].DataType = typeof(DateTime);

                // The proposal list is bound before its detail table is built; the two tables are
                // independent, so the order only matters for the bindings.
                gridControl_DeXuat.DataSource = tableSourceDeXuat;

                tableSourceDeXuat_Detail = Utils.ContructorDataTableColumns(new string[] { 
                    "ID",
                    "MaterialCode",
                    "MaterialName",
                    "SL_Nhap",
                    "DVT",                    
                    "Gia",
                    "ThanhTien",
                    "NgayHetHan",
                    "NgaySanXuat",
                    "LoSanXuat",
                    "NhaCungCap"
                });

                // Proposal detail rows carry expiry and production dates like import rows, retyped
                // here before binding.
                tableSourceDeXuat_Detail.Columns["NgayHetHan"].DataType = Type.GetType("System.DateTime");
                tableSourceDeXuat_Detail.Columns["NgaySanXuat"].DataType = Type.GetType("System.DateTime");

                gridControl_ChiTiet_DeXuat.DataSource = tableSourceDeXuat_Detail;

                // The transfer repository lookup passes true as the last argument instead of
                // khoTong, and gets no placeholder text.
                Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(repositoryItemLookUp_KhoChuyen, "t_branch", "BranchID", "BranchName", null, -1, true);
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_Nguoi_DeXuat, "- Người đề xuất -", -1,
                                            Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);

                // The proposal list has the same four handlers as the import list: focus change,
                // filter change, double click and editor opening.
                gridView_DeXuat.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_DeXuat_FocusedRowChanged);
                gridView_DeXuat.ColumnFilterChanged += new EventHandler(gridView_DeXuat_ColumnFilterChanged);
                gridView_DeXuat.DoubleClick += new EventHandler(gridView_DeXuat_DoubleClick);
                gridView_DeXuat.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_DeXuat_ShowingEditor);

                // Proposals default to a search over today only, from 00:00:00 to 23:59:59.
                date_TuNgay_DeXuat.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_DenNgay_DeXuat.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                // The proposal list formats only its total; the detail view's price and total are
                // formatted on the next line.
                Function.CustomColumnDisplayText(gridView_DeXuat, new string[] { "SumPrice_DeXuat" }, "n0");
                Function.CustomColumnDisplayText(gridView_ChiTiet_DeXuat, new string[] { "Gia_DX", "ThanhTien_DX" }, "n0");

                //Tab chuyển vật tư
                Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_TuKhoa_Chuyen, "t_branch", "BranchID", "BranchName", "- Từ kho -", "-1", khoTong);
                // Both transfer branch lookups read the same khoTong flag, so they offer the same
                // set of branches.
                Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_DenKhoa_Chuyen, "t_branch", "BranchID", "BranchName", "- Đến kho -", "-1", khoTong);

                // A transfer batch row keeps its branch information in the single TranferKhoa
                // column.
                tableSourceTranfer = Utils.ContructorDataTableColumns(new string[] { 
                    "TranferID",
                    "TranferCode",
                    "DateTranfer",
                    "EmployeeName",
                    "SumPrice_Tranfer",
                    "TranferKhoa",
                    "Notes"
                });

                // Only DateTranfer is retyped; SumPrice_Tranfer keeps the default column type and
                // relies on display formatting below.
                tableSourceTranfer.Columns["DateTranfer"].DataType = typeof(DateTime);

                gridControl_Chuyen.DataSource = tableSourceTranfer;

                // Transfer detail rows record AddedCode, which ties each moved line to the import
                // batch it came from, plus both cost and selling prices.
                tableSourceTranfer_Detail = Utils.ContructorDataTableColumns(new string[] {
                    "ID",
                    "MaterialCode",
                    "MaterialName",
                    "SL",
                    "SL_QD",
                    "DVT",
                    "DVT_QD",
                    "Gia",
                    "Gia_QD",
                    "ThanhTien",
                    "GiaBan",
                    "GiaBan_QD",
                    "NgayHetHan",
                    "NgaySanXuat",
                    "LoSanXuat",
                    "NhaCungCap",
                    "AddedCode"
                });

                tableSourceTranfer_Detail.Columns["NgayHetHan"].DataType = Type.GetType("System.DateTime");
                tableSourceTranfer_Detail.Columns["NgaySanXuat"].DataType = Type.GetType("System.DateTime");

                // Transfer detail is bound to its own table and refilled in place when another
                // transfer is focused.
                gridControl_Chuyen_Detail.DataSource = tableSourceTranfer_Detail;

                // The transfer list gets no DoubleClick handler, unlike the import and proposal
                // lists.
                gridView_Chuyen.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_Chuyen_FocusedRowChanged);
                gridView_Chuyen.ColumnFilterChanged += new EventHandler(gridView_Chuyen_ColumnFilterChanged);
                gridView_Chuyen.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_Chuyen_ShowingEditor);

                // Transfers also default to today's full day range.
                date_TuNgay_Chuyen.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_DenNgay_Chuyen.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                Function.CustomColumnDisplayText(gridView_Chuyen, new string[] { "SumPrice_Tranfer" }, "n0");
                // GiaBan_Chuyen and GiaBan_QD_Chuyen are formatted here along with the cost
                // columns.
                Function.CustomColumnDisplayText(gridView_Chuyen_Detail, new string[] { "Gia_Chuyen", "Gia_QD_Chuyen", "ThanhTien_Chuyen", "GiaBan_Chuyen", "GiaBan_QD_Chuyen" }, "n0");

                //Tab xuất vật liệu
                tableSourceExport_Parent = Utils.ContructorDataTableColumns(new string[] {
                    "ID",
                    "Code",
                    "DateExport",
                    "EmployeeName",
                    "TongTienXuat",
                    "PatientName",
                    "Notes"   ,
                    "XuatHetHan",
                    "KhoXuat"
                });

                // XuatHetHan is typed bool so the grid can show it as a check value.
                tableSourceExport_Parent.Columns["XuatHetHan"].DataType = typeof(bool);
                tableSourceExport_Parent.Columns["DateExport"].DataType = typeof(DateTime);

                gridControl_CacLanXuat.DataSource = tableSourceExport_Parent;

                // Export detail rows, like transfer rows, carry AddedCode, which links each
                // exported line back to its import batch.
                tableSourceExport = Utils.ContructorDataTableColumns(new string[] 
                {
                    "MaterialExportID",
                    "MaterialCode",
                    "MaterialName",
                    "ExportDate",
                    "SL",
                    "SL_QD",
                    "DVT",
                    "DVT_QD",
                    "Gia",
                    "Gia_QD",
                    "ThanhTien",                  
                    "NguoiXuat",
                    "PatientName",
                    "AddedCode"
                });

                // ExportDate is the only retyped column here; quantities and prices keep the
                // default type.
                tableSourceExport.Columns["ExportDate"].DataType = Type.GetType("System.DateTime");
                gridControl_ChiTietXuat.DataSource = tableSourceExport;

                // The batch total and the detail prices are formatted on separate views because
                // they sit in different grids.
                Function.CustomColumnDisplayText(gridView_CacLanXuat, new string[] { "TongTienXuat_LanXuat" }, "n0");
                Function.CustomColumnDisplayText(gridView_ChiTietXuat, new string[] { "Gia_Export", "Gia_QD_Export", "ThanhTien_Export" }, "n0");

                // The export employee picker uses the same admin test, filter string and branch
                // condition as the import and proposal pickers.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiXuat, "- - Chọn người xuất - -", -1,
                                            Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);

                // Exports default to the whole of today, from 00:00:00 to 23:59:59.
                date_TuNgay_Xuat.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_DenNgay_Xuat.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                // The export list's CellValueChanged handler is attached only in the admin block,
                // but these three handlers are attached for every login.
                gridView_CacLanXuat.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_CacLanXuat_FocusedRowChanged);
                gridView_CacLanXuat.ColumnFilterChanged += new EventHandler(gridView_CacLanXuat_ColumnFilterChanged);
                gridView_CacLanXuat.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView_CacLanXuat_ShowingEditor);

                //Tab hoan lai
                tableSourceHoan = Utils.ContructorDataTableColumns(new string[] {
                    "MaterialExportID",
                    "MaterialCode",
                    "MaterialName",
                    "ExportDate",
                    "NgayHoan",
                    "SL",
                    "SL_QD",
                    "DVT",
                    "DVT_QD",
                    "Gia",
                    "Gia_QD",
                    "ThanhTien",
                    "NguoiXuat",
                    "NguoiHoan",
                    "PatientName",
                    "MaXuat"
                });

                // ExportDate and NgayHoan are both DateTime, so the original export time and the
                // return time can be compared and sorted as dates.
                tableSourceHoan.Columns["ExportDate"].DataType = typeof(DateTime);
                tableSourceHoan.Columns["NgayHoan"].DataType = typeof(DateTime);

                // The return grid has no list-and-detail split: one table holds each returned line
                // with its MaXuat.
                gridControl_Hoan.DataSource = tableSourceHoan;
                Function.CustomColumnDisplayText(gridView_Hoan, new string[] { "Gia_Hoan", "Gia_QD_Hoan", "ThanhTien_Hoan" }, "n0");


                // The return employee picker follows the same rules as the other employee pickers.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiHoan, "- Chọn người hoàn -", -1,
                                            Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);

                // Returns default to the whole of today, from 00:00:00 to 23:59:59.
                date_Tu_Hoan.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                date_Den_Hoan.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                //Gioi han Tab theo Right
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // The chained assignment hides all seven tabs first; each block below shows a
                    // tab again only if the matching right IDs are present.
                    tab_VatLieuTrongKho.PageVisible = tab_NhapVatLieu.PageVisible = tab_ChuyenVT.PageVisible = tab_VatLieuDung.PageVisible = tab_HoanLai.PageVisible = tab_HanDung.PageVisible = tab_Propose.PageVisible = false;

                    // Each tab is governed by a pair of IDs: holding either one shows the tab, and
                    // lacking the second disables its change buttons. For example, with only 1553
                    // the stock tab shows with all six buttons disabled; with only 1555 it shows
                    // with every button enabled.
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

                    // Import tab: 1560 or 1563 shows it, and without 1563 the add, edit and delete
                    // buttons are disabled.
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

                     if (Variable._rightIDs.Contains(1564) || Variable._rightIDs.Contains(1565))
                    {
                        // Even with rights 1564 or 1565, the transfer tab stays hidden in the
                        // single-branch layout, using the same test as the start of the method.
                        // This keeps the earlier hiding from being undone.
                        tab_ChuyenVT.PageVisible = !(Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1);
                        if (!Variable._rightIDs.Contains(1565))
                        {
                            btn_Chuyen.Enabled = false;
                            btn_Del_Chuyen.Enabled = false;
                        }
                    }
                    
                    // Usage tab: 1567 or 1569 shows it, and without 1569 the three export buttons
                    // are disabled.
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
                   

                    // Return tab: 1582 or 1585 shows it, and without 1585 only the delete button
                    // is disabled.
                    if (Variable._rightIDs.Contains(1582) || Variable._rightIDs.Contains(1585))
                    {
                        tab_HoanLai.PageVisible = true;

                        if (!Variable._rightIDs.Contains(1585))
                        {
                            btn_Del_Hoan.Enabled = false;
                        }
                    }

                    // Expiry tab: 1573 or 1577 shows it, and without 1577 both the edit-expiry and
                    // export buttons are disabled.
                    if (Variable._rightIDs.Contains(1573) || Variable._rightIDs.Contains(1577))
                    {
                        tab_HanDung.PageVisible = true;

                        if (!Variable._rightIDs.Contains(1577))
                        {
                            btn_SuaHanDung.Enabled = false;
                            btn_XuatCanDate.Enabled = false;
                        }
                    }

                    // Any one of the four proposal IDs shows the tab, and each of 1587, 1588 and
                    // 1589 unlocks its own buttons. With only 1586, the tab shows with all five
                    // buttons disabled.
                    if (Variable._rightIDs.Contains(1586) || Variable._rightIDs.Contains(1587)
                        || Variable._rightIDs.Contains(1588) || Variable._rightIDs.Contains(1589))
                    {
                        tab_Propose.PageVisible = true;

                        if (!Variable._rightIDs.Contains(1587))
                        {
                            btn_Add_DeXuat.Enabled = false;
                            btn_Edit_DeXuat.Enabled = false;
                            btn_Del_DeXuat.Enabled = false;
                        }

                        if (!Variable._rightIDs.Contains(1588)) btn_DuyetDX.Enabled = false;
                        if (!Variable._rightIDs.Contains(1589))  btn_Nhap_DeXuat.Enabled = false;
                    }
                    // Excel and copy limits are inside the non-admin block, so admin logins are
                    // never affected by Utils.xuatExcel or Utils.copyData.
                    if (!Utils.xuatExcel) btn_Excel_Kho.Enabled = false;
                    // Copy blocking covers twelve views, including gridView_Group, which is left
                    // out of the filter styling call at the end.
                    if (!Utils.copyData) Utils.Gridview_CreateEvent_NotAllowCopy(
                        gridView_CacLanNhap,
                        gridView_CacLanXuat,
                        gridView_ChiTiet_DeXuat,
                        gridView_ChiTietLanNhap,
                        gridView_ChiTietXuat,
                        gridView_Chuyen,
                        gridView_Chuyen_Detail,
                        gridView_DeXuat,
                        gridView_Group,
                        gridView_HanDung,
                        gridView_Hoan,
                        gridView_VatLieu);
                }

                //Su kien Search
                date_Kho.KeyDown += new KeyEventHandler(search_KeyDown);
                // search_KeyDown receives each of these editors as the sender; date_Kho is the
                // only stock-tab editor hooked here.
                date_DenNgayNhap.KeyDown += new KeyEventHandler(search_KeyDown);
                date_TuNgay_Nhap.KeyDown += new KeyEventHandler(search_KeyDown);

                txt_MaLanNhap.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_Nhap.KeyDown += new KeyEventHandler(search_KeyDown);
                // The export tab hooks four editors, including txt_Search_Xuat, in addition to the
                // date range.
                date_TuNgay_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);

                date_DenNgay_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaXuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_Search_Xuat.KeyDown += new KeyEventHandler(search_KeyDown);

                // The expiry tab's text box and date picker share the same handler as every other
                // tab's search editors.
                txt_CanDate.KeyDown += new KeyEventHandler(search_KeyDown);
                date_HetDate.KeyDown += new KeyEventHandler(search_KeyDown);

                txt_MaVT_HanDung.KeyDown += new KeyEventHandler(search_KeyDown);

                // The return tab hooks its date range and both text boxes.
                date_Tu_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);
                date_Den_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaVT_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_Hoan.KeyDown += new KeyEventHandler(search_KeyDown);

                date_DenNgay_DeXuat.KeyDown += new KeyEventHandler(search_KeyDown);
                date_TuNgay_DeXuat.KeyDown += new KeyEventHandler(search_KeyDown);
                txt_MaDeXuat.KeyDown += new KeyEventHandler(search_KeyDown);
                // After the key handlers, Utils.Gridview_CreateEvent_Fillter is applied to eleven
                // views; gridView_Group is not among them.
                txt_MaVT_DeXuat.KeyDown += new KeyEventHandler(search_KeyDown);

                /// StylesFormat đồng bộ dạng hiển thị
                Utils.Gridview_CreateEvent_Fillter(
                        gridView_CacLanNhap,
                        gridView_Chuyen,
                        gridView_Chuyen_Detail,
                        gridView_CacLanXuat,
                        gridView_ChiTietLanNhap,
                        gridView_ChiTietXuat,
                        gridView_HanDung,
                        gridView_Hoan,
                        gridView_VatLieu,
                        gridView_DeXuat,
                        gridView_ChiTiet_DeXuat);

            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("ContructorMaterial", ex); }
        }
    }
}
