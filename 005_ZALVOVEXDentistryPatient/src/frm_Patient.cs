/*
 * Sets up a patient-records window. On load it opens the data context, reads options from
 * t_config_server and picks a branch scope from the login. It then builds a typed DataTable for
 * every grid, binds each one, and wires the grid and editor events. The customer grid drives the
 * rest: the tab-change handler and Activated both pass one of its row handles to ChangeFocusRow.
 * Other windows hand over a customer id through CatchObject._paIDViewFocus, which Activated uses
 * once and then clears. Handlers are attached only after the lookups and tables exist. The
 * default-list selection is set last, so its handler runs against tables that are already bound.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        #region Properties
        /// <summary>
        /// Backs the customer grid. The column order is fixed in Load, and Activated adds a row by
        /// position, so both places must list the columns in the same order.
        /// </summary>
        private DataTable tableSourcePatients;
        private DateTime beginDate;
        private DateTime endDate;

        /// <summary>
        /// Branch scope for the lists. It holds the user's own branch, or -1 when an administrator
        /// in a multi-branch setup views every branch. An administrator's pick from the branch
        /// picker replaces it later.
        /// </summary>
        private int branchID;
        private bool flagUpdateDoctor;

        /// <summary>
        /// Load sets all eight of these flags to true in one chained assignment, and nothing in the
        /// shown code changes them afterwards.
        /// </summary>
        private bool allowDatLich;
        private bool allowKham;
        private bool allowBenhAn;
        private bool allowLabo;
        private bool allowLichHen;
        private bool allowDonThuoc;
        private bool allowVatLieu;
        private bool allowHinhAnh;

        /// <summary>
        /// Each of these three options is on only when its t_config_server value is exactly "True".
        /// A missing key comes back as "", and other spellings such as "true" or "1" leave the flag
        /// false.
        /// </summary>
        private bool allowUpdateOperation;
        /// <summary>
        /// Stays at its default of false unless Load takes the administrator path, where it becomes
        /// true together with branchID = -1.
        /// </summary>
        private bool allowViewPatientAllBranch;
        private bool allowDel_AppGanNhatDenSom;
        private bool allowUpdate_StatusAllAppTruocDo;

        // Patients and Examinations table
        private t_patient recordPatient;
        private t_benhan_ngoaitru recordBenhAn;
        /// <summary>
        /// Backs the examination grid. Load types its id, date, insurance and money columns and
        /// makes ExaminationID the primary key.
        /// </summary>
        private DataTable tableExamination;
        private DataTable tableBenhAn;
        private DataTable tableBenhAn_QTDT;
        private DataTable tableSourcePlan;
        /// <summary>
        /// Prescription rows. Load types three columns as DateTime: DateEstablished,
        /// NgayGuiLienThong and SearchKey.
        /// </summary>
        private DataTable tableSourceDonThuoc;
        private DataTable tableSourceLichHen;
        private DataTable tableSourceHinhAnh;
        private DataTable tableSourceLabo;
        private DataTable tableSourceVatTu;
        /// <summary>
        /// Detail lines of the material exports. They are keyed on MaterialExportID and tied to
        /// tableSourceVatTu through the Rep1 relation in dsVatTu.
        /// </summary>
        private DataTable tableSourceVatTu_Detail;
        /// <summary>
        /// Holds the parent and detail material tables so that the Rep1 relation can join them. A
        /// DataRelation can only link two tables that belong to the same DataSet.
        /// </summary>
        private DataSet dsVatTu;
        // Kế hoạch điều trị
        private long _groupPlanID;
        private t_patient_plan_group _groupPlanSelected;
        // Chapter hiển thị header value (che đi header của common language)
        private string _header_Patient;
        private string _header_Exam;
        private string _header_BenhAn;
        private string _header_Plan;
        private string _header_Pres;
        private string _header_LichHen;
        private string _header_Labo;
        private string _header_VatLieu;
        private string _header_Image;

        // vật liệu thuốc
        private DataTable tableSourceVatLieu_Thuoc;

        private int recordPresID;
        // Kiểu hiển thị ảnh
        private string _folder_type;    // Kiểu hiển thị hình ảnh: 0 - Web, 1 - Local
        // Web
        private string _folder_Hosting_FTP;     // Đường dẫn hosting web
        /// <summary>
        /// Both values are read from t_config_server keys only during Load. A change on the server
        /// takes effect the next time this window loads.
        /// </summary>
        private string _folder_Hosting_User;    // Tên username hosting web
        private string _folder_Hosting_Pass;    // Mật khẩu hosting web
        // Local
        private string _folder_image;

        // kiểm tra toothtype
        private string toothTypeTest;
        /// <summary>
        /// Load replaces this with a new empty list each time it runs.
        /// </summary>
        private List<t_material_added_detail> _lannhapEdits;

        private long _examID_CopyPlan;
        private ArrayList gridExamColHidens;
        private List<int> arrEmpIDs;
        private string fileImage_print;
        #endregion

        /// <summary>
        /// The constructor builds only the designer controls. Tables, lookups, configuration and
        /// event wiring are all set up in frm_Patient_Load, so none of the fields above is ready
        /// right after construction.
        /// </summary>
        public frm_Patient()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the tables behind every grid, fills the lookups, reads the image folders and the
        /// options from t_config_server, wires the grids' events and shows the default customer
        /// list.
        /// </summary>
        private void frm_Patient_Load(object sender, EventArgs e)
        {
            // All setup steps sit in one try block. An exception at any point skips every later
            // step, including the event wiring and the default list, and is reported under the
            // name frm_Patient_Load.
            try
            {
                // Replaces the placeholder "EntitiesName" in the shared connection string with
                // "Entities_Patient" and stores a new context in the static DataLinq.entities.
                // GetConfigServer and Activated both query through this context, so it must be
                // created before the configuration section. It also replaces any context left from
                // an earlier load.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));

                #region Tiêu đề
                // The customer-list header is fixed text. The other headers copy their tab
                // captions, so a caption changed in the designer carries through to them.
                _header_Patient = "Danh sách khách hàng";
                _header_Exam = tab_KhamDieuTri.Text.Trim();
                _header_BenhAn = tab_BenhAn.Text.Trim();
                _header_Pres = tab_DonThuoc.Text.Trim();
                _header_LichHen = tab_Appoint.Text.Trim();
                _header_Plan = tab_KeHoach.Text.Trim();
                _header_Labo = tab_Labo.Text.Trim();
                _header_Image = tab_HinhAnh.Text.Trim();
                _header_VatLieu = tab_VatLieu.Text.Trim();
                toothTypeTest = "12345678,-";
                _lannhapEdits = new List<t_material_added_detail>();
                #endregion

                #region Cấu hình
                // Each option is fetched by its own key through GetConfigServer. A key with no
                // matching row yields an empty string rather than an exception.
                _folder_type = GetConfigServer("SaveImageType");
                _folder_image = GetConfigServer("ImageFolder");
                _folder_Hosting_FTP = GetConfigServer("ImageFolder_Hosting");
                _folder_Hosting_User = GetConfigServer("ImageFolder_Hosting_User");
                _folder_Hosting_Pass = GetConfigServer("ImageFolder_Hosting_Pass");
                // Example: a row whose Value is "True" turns the option on. A Value of "true", a
                // Value of "1", or no row at all leaves it off, because the test is an exact,
                // case-sensitive string comparison.
                allowUpdateOperation = GetConfigServer("AllowInsertUpdateOperation") == "True";
                allowDel_AppGanNhatDenSom = GetConfigServer("AllowDelPlanGanNhatDenSom") == "True";
                allowUpdate_StatusAllAppTruocDo = GetConfigServer("AllowUpdatePlanTruocDo") == "True";
                allowDatLich = allowKham = allowBenhAn = allowLabo = allowLichHen = allowDonThuoc = allowVatLieu = allowHinhAnh = true;
                #endregion

                #region Chi nhánh
                // The branch scope has three cases. In "home" or "local" mode, or when there is
                // only one branch, the user is tied to their own branch and the picker is hidden.
                // A user whose RightKind is exactly "Administrator" or "Admin" gets -1 and a
                // branch picker. Any other user falls to the last case, which behaves the same as
                // the first.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    branchID = Variable._branchID_User;
                    panel_Branch.Visible = false;
                }
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    // -1 is the all-branches scope for administrators, and it also makes
                    // allowViewPatientAllBranch true.
                    branchID = -1;
                    allowViewPatientAllBranch = true;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                    // The handler is attached only after the picker has been filled. Any EditValue
                    // change the fill itself causes therefore cannot trigger a list reload before
                    // the tables exist.
                    lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
                }
                else
                {
                    branchID = Variable._branchID_User;
                    panel_Branch.Visible = false;
                }
                #endregion

                #region Tìm kiếm
                // Adds the four search modes. Index 0, which searches by name, code or phone, is
                // the default.
                cbb_type_search.Properties.Items.AddRange(new object[] { "Tên, mã, SĐT khách hàng", "Ngày khám", "Địa chỉ, email", "Ngày tạo hồ sơ" });
                cbb_type_search.SelectedIndex = 0;
                // The three default-list choices come from splitting one comma-separated string.
                // No index is set here, because setting it at the end of Load, after the handlers
                // are attached, is what loads the first list.
                cbb_Data_MacDinh.Properties.Items.AddRange("KH khám trong ngày,KH tạo mới trong ngày,Tất cả khách hàng".Split(','));
                cbb_NamSinh_HienThi.Properties.Items.AddRange("Năm sinh,Tuổi".Split(','));
                cbb_NamSinh_HienThi.SelectedIndex = 0;
                // The range covers the whole current day. For example, at 14:30 the begin date
                // becomes that day at 00:00:00 and the end date becomes the same day at 23:59:59.
                DateTime currentDate = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(currentDate.Year, currentDate.Month, currentDate.Day, 23, 59, 59);
                #endregion

                #region Lookup
                // The grid editors and filter lookups are filled here, before any grid row exists.
                // Rows loaded later can then show the display text for the ids they store.
                Utils.FillLookUpEdit(rLookUp_Status, "t_status_patient", "ID", "Status", "");
                // Uses the same table as rLookUp_Status, but this filter editor is given a
                // placeholder entry and -1, while the grid editor is given an empty string.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_TrangThai, "t_status_patient", "ID", "Status", "- Trạng thái -", -1);
                Utils.FillLookUpEdit(rLookUp_HTTToan, "t_phuongthucthanhtoan", "ID", "Name", null);
                // One employee table feeds three grid editors: rLookUp_NguoiThu, rLookUp_Consult
                // and rLookUp_Sale.
                Utils.FillLookUpEdit(rLookUp_NguoiThu, "t_employee", "EmployeeID", "EmployeeName", "");
                Utils.FillLookUpEdit(rLookUp_Consult, "t_employee", "EmployeeID", "EmployeeName", "");
                Utils.FillLookUpEdit(rLookUp_Sale, "t_employee", "EmployeeID", "EmployeeName", "");
                Utils.FillLookUpEdit(rLookup_BranchExam, "t_branch", "BranchID", "BranchName", "");
                FillLookUpEdit_SelectedIndex_Doctor(rLookUp_BacSi, "- Bỏ chọn -");
                FillLookUpEdit_OperationGroup();
                FillDoctors();
                #endregion

                #region Bảng dữ liệu
                // Only CreateDate gets an explicit type here. The eleven columns follow the same
                // order as the values Activated passes to Rows.Add, so a column added or moved
                // here must be matched there.
                tableSourcePatients = Utils.ContructorDataTableColumns("PatientID", "Symbol", "PatientCode", "PatientName", "BirthDayAge", "Sex", "Phone", "Address", "TypeName", "StatusPatient", "CreateDate");
                tableSourcePatients.Columns["CreateDate"].DataType = typeof(DateTime);
                gridControl_BenhNhan.DataSource = tableSourcePatients;

                // Lists every field the examination grid can bind to. The id, date, insurance and
                // money columns get explicit types just below.
                tableExamination = Utils.ContructorDataTableColumns("ExaminationID", "ExaminationDate", "WorkDesc", "Tooth", "OperationDesc", "TotalCost", "DiscountCost", "HasCost", "DebtCost",
                    "EmployeeName", "EmployeeName_Consult", "EmployeeID_Sale", "EmployeeName_Costs", "Status", "Treatment", "Notes", "Insure", "SubLaboPercent", "Appointment",
                    "MoneyReimbursed", "ReimbursedDate", "ReimbursedReason", "CVDT", "PTTToan_ID", "Chapter", "SoNgayThuoc", "TienThuoc", "TrangThaiSu", "SLGanKT", "LoaiSu",
                    "BranchID", "BHChiTra", "BHNoiDung", "DebtSum", "KetQuaDT", "LoiDanBS");
                // The id is typed long so it can serve as the primary key, and so that lookups by
                // id compare numbers rather than text.
                tableExamination.Columns["ExaminationID"].DataType = typeof(long);
                tableExamination.Columns["ExaminationDate"].DataType = typeof(DateTime);
                tableExamination.Columns["ReimbursedDate"].DataType = typeof(DateTime);
                tableExamination.Columns["Insure"].DataType = typeof(bool);
                // The money columns are decimal. This keeps amounts exact and lets the grid sort
                // and total them as numbers instead of text.
                foreach (string col in new string[] { "TotalCost", "DiscountCost", "HasCost", "DebtCost", "SubLaboPercent", "MoneyReimbursed", "TienThuoc", "BHChiTra", "DebtSum" })
                    tableExamination.Columns[col].DataType = typeof(decimal);
                // With the key set, Rows.Find can locate an examination by id. Adding a second row
                // with an ExaminationID that is already present throws a ConstraintException.
                tableExamination.PrimaryKey = new DataColumn[] { tableExamination.Columns["ExaminationID"] };
                gridControl_LanKham.DataSource = tableExamination;

                // Record headers for gridControl_BenhAn. NgayBSDieuTri is the only typed column.
                tableBenhAn = Utils.ContructorDataTableColumns("BenhAnID", "MaBA", "NgayBSDieuTri", "LyDoVaoVien", "TinhTrangRaVien", "BranchName");
                tableBenhAn.Columns["NgayBSDieuTri"].DataType = typeof(DateTime);
                gridControl_BenhAn.DataSource = tableBenhAn;
                // Detail rows for gridControl_BenhAn_QTDT. This table has no relation to
                // tableBenhAn, so its rows must be refilled in code when the focused record
                // changes; gridView_BenhAn_FocusedRowChanged is wired below for that event.
                tableBenhAn_QTDT = Utils.ContructorDataTableColumns("Ngay", "DienBienBenh", "XuTri", "GhiChu");
                tableBenhAn_QTDT.Columns["Ngay"].DataType = typeof(DateTime);
                gridControl_BenhAn_QTDT.DataSource = tableBenhAn_QTDT;

                // Plan rows. Edit and Finish are typed bool so they hold the true/false values of
                // the check editors whose CheckedChanged handlers are wired below.
                tableSourcePlan = Utils.ContructorDataTableColumns("PlanID", "ExaminationDate", "OperationDesc", "Tooth", "Number", "UnitPrice", "DiscountPercent", "Discount", "Money",
                    "EmployeeID", "OperationGroupID", "Notes", "Edit", "Finish", "OperationID");
                tableSourcePlan.Columns["ExaminationDate"].DataType = typeof(DateTime);
                tableSourcePlan.Columns["Edit"].DataType = typeof(bool);
                tableSourcePlan.Columns["Finish"].DataType = typeof(bool);
                gridControl_Plan.DataSource = tableSourcePlan;

                // Three columns are typed DateTime, SearchKey among them. The remaining columns
                // keep whatever type the table helper assigns.
                tableSourceDonThuoc = Utils.ContructorDataTableColumns("PrescriptionsID", "DateEstablished", "EmployeeName_Pres", "HelpAdvice", "SearchKey", "MaDon", "ChanDoan", "DieuTri", "TaiKham",
                    "Mach", "HuyetAp", "CanNang", "ThanNhiet", "ChieuCao", "NhipTho", "SoNgayDung", "TrangThaiLienThong", "BranchName", "HinhThucDieuTri", "NgayGuiLienThong", "MaLoiLienThongThatBai");
                tableSourceDonThuoc.Columns["DateEstablished"].DataType = typeof(DateTime);
                tableSourceDonThuoc.Columns["SearchKey"].DataType = typeof(DateTime);
                tableSourceDonThuoc.Columns["NgayGuiLienThong"].DataType = typeof(DateTime);
                gridControl_DonThuoc.DataSource = tableSourceDonThuoc;
                // Medicines shown in gridControl_VatLieu_Thuoc. No column is typed and no key is
                // set.
                tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns("STT", "PharmacyCode", "TenHieuThuoc", "SoLuong", "CachDung", "HoatChat");
                gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;

                // DateApp is typed DateTime so that appointments sort and filter by date rather
                // than as text.
                tableSourceLichHen = Utils.ContructorDataTableColumns("AppointmentsID", "DateApp", "Time", "EmployeeName", "Content", "Status", "ReasonCancel", "Notes", "BranchName");
                tableSourceLichHen.Columns["DateApp"].DataType = typeof(DateTime);
                gridControl_Appoint.DataSource = tableSourceLichHen;

                // Only DateSend, DateRevieve and HasRecieve are typed. WarrantyEndDate keeps the
                // helper's default type.
                tableSourceLabo = Utils.ContructorDataTableColumns("LaboID", "DateSend", "DateRevieve", "Labo", "EmployeeName", "Specify", "Location", "Color", "Number", "UnitPrice", "Money",
                    "Payment", "Debt", "Notes", "MaBH", "CVTH", "LoaiRang", "ThoiGianBH", "WarrantyEndDate", "SoKhayGui", "HasRecieve");
                tableSourceLabo.Columns["DateSend"].DataType = typeof(DateTime);
                tableSourceLabo.Columns["DateRevieve"].DataType = typeof(DateTime);
                tableSourceLabo.Columns["HasRecieve"].DataType = typeof(bool);
                gridControl_Labo.DataSource = tableSourceLabo;

                // The Image column holds raw bytes, a value a picture editor in the card view can
                // display directly.
                tableSourceHinhAnh = Utils.ContructorDataTableColumns("ImageID", "Image", "Description_Image", "EmployeeName_Image", "CreateDate_Image");
                tableSourceHinhAnh.Columns["Image"].DataType = typeof(byte[]);
                tableSourceHinhAnh.Columns["CreateDate_Image"].DataType = typeof(DateTime);
                gridControl_Images.DataSource = tableSourceHinhAnh;

                // Vật tư: lần xuất (cha) và chi tiết (con)
                tableSourceVatTu = Utils.ContructorDataTableColumns("ExamMarID", "MaXuat", "NgayDung", "NguoiXuat", "ExaminationDate", "TongTien", "GhiChu", "EmployeeName");
                tableSourceVatTu.Columns["NgayDung"].DataType = typeof(DateTime);
                tableSourceVatTu_Detail = Utils.ContructorDataTableColumns("MaterialExportID", "ExamMarID", "MaterialCode", "MaterialName", "SL", "SL_QD", "DVT", "DVT_QD", "Gia", "Gia_QD",
                    "ThanhTien", "MaLanNhap", "DichVu");
                // Keyed on MaterialExportID, so the same export line can appear only once. Adding
                // a duplicate id throws a ConstraintException.
                tableSourceVatTu_Detail.PrimaryKey = new DataColumn[] { tableSourceVatTu_Detail.Columns["MaterialExportID"] };
                // Both tables must sit in one DataSet before Relations.Add. By default the Rep1
                // relation also adds a unique constraint on the parent's ExamMarID and a
                // foreign-key constraint on the detail's ExamMarID. Each parent id may therefore
                // occur only once, and a detail row needs its parent row present first.
                dsVatTu = new DataSet();
                dsVatTu.Tables.Add(tableSourceVatTu);
                dsVatTu.Tables.Add(tableSourceVatTu_Detail);
                dsVatTu.Relations.Add("Rep1", tableSourceVatTu.Columns["ExamMarID"], tableSourceVatTu_Detail.Columns["ExamMarID"]);
                // Only the parent table is bound. The grid reaches the detail lines through the
                // Rep1 relation of dsVatTu, and that is where gridView_VatTu_Detail gets its rows
                // under each export.
                gridControl_VatTu.DataSource = tableSourceVatTu;
                #endregion

                #region Sự kiện
                // Events are attached in code only after every table is bound. No handler can
                // therefore run against a grid whose data source is not yet set.
                gridView_BenhNhan.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_BenhNhan_FocusedRowChanged);
                tab_main.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(tab_main_SelectedPageChanged);
                lookUp_TrangThai.EditValueChanged += new EventHandler(lookUp_TrangThai_EditValueChanged);
                cbb_Data_MacDinh.SelectedIndexChanged += new EventHandler(cbb_Data_MacDinh_SelectedIndexChanged);
                // Edits to examination cells raise CellValueChanged after the value is committed.
                // Keys pressed in the examination grid reach gridControl_LanKham_ProcessGridKey.
                gridView_LanKham.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LanKham_CellValueChanged);
                gridControl_LanKham.ProcessGridKey += new KeyEventHandler(gridControl_LanKham_ProcessGridKey);
                repositoryItemButton_Operation.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButton_Operation_ButtonClick);
                rButton_ViTriRang.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(rButton_ViTriRang_ButtonClick);
                // The doctor popup editor has Popup and CloseUp handlers. Each of its two checked
                // lists has an ItemChecking handler, which runs before a check applies and can
                // cancel it.
                rPopupContainer_Doctors.Popup += new EventHandler(rPopupContainer_Doctors_Popup);
                rPopupContainer_Doctors.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(rPopupContainer_Doctors_CloseUp);
                checkedList_BacSiChinh.ItemChecking += new DevExpress.XtraEditors.Controls.ItemCheckingEventHandler(checkedList_BacSiChinh_ItemChecking);
                checkedList_BacSiDalnero.ItemChecking += new DevExpress.XtraEditors.Controls.ItemCheckingEventHandler(checkedList_BacSiDalnero_ItemChecking);
                // KeyDown and RowClick on the ICD filter grid are handled, so a code can be chosen
                // either with the keyboard or with the mouse.
                gridview_Filter_ICD.KeyDown += new KeyEventHandler(gridview_Filter_ICD_KeyDown);
                gridview_Filter_ICD.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridview_Filter_ICD_RowClick);
                gridView_BenhAn.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_BenhAn_FocusedRowChanged);
                gridView_BenhAn.ColumnFilterChanged += new EventHandler(gridView_BenhAn_ColumnFilterChanged);
                gridView_BenhAn.DoubleClick += new EventHandler(gridView_BenhAn_DoubleClick);
                gridView_Plan.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Plan_CellValueChanged);
                gridView_Plan.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(gridView_Plan_RowStyle);
                // repositoryItemButton_Operation_Plan and repositoryItemButton_DVT share one click
                // handler. If the two need different behaviour, that handler has to tell them
                // apart by sender or by the focused column.
                repositoryItemButton_Operation_Plan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButton_Operation_Plan_ButtonClick);
                repositoryItemButton_DVT.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButton_Operation_Plan_ButtonClick);
                repositoryItemCheck_Edit.CheckedChanged += new EventHandler(repositoryItemCheck_Edit_CheckedChanged);
                repositoryItemCheck_Finish.CheckedChanged += new EventHandler(repositoryItemCheck_Finish_CheckedChanged);
                gridView_DonThuoc.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_DonThuoc_FocusedRowChanged);
                // The appointment and labo views both handle double-click and row-count changes. A
                // row-count change fires when rows are added, removed or filtered out.
                gridView_Appoint.DoubleClick += new EventHandler(gridView_Appoint_DoubleClick);
                gridView_Appoint.RowCountChanged += new EventHandler(gridView_Appoint_RowCountChanged);
                gridView_Labo.DoubleClick += new EventHandler(gridView_Labo_DoubleClick);
                gridView_Labo.RowCountChanged += new EventHandler(gridView_Labo_RowCountChanged);

                // Reads a setting from configDefault.xml. A missing element returns null and
                // leaves ICD mode off. Text other than "True" or "False" (in any case) makes
                // Convert.ToBoolean throw, and the catch then ends Load before the remaining
                // wiring and the default list.
                string icd = Utils.GetXMLElement("frm_Patient_ChanDoanICD", "configDefault.xml");
                if (icd != null && Convert.ToBoolean(icd))
                {
                    // Checked is set before the CheckedChanged handler is attached at the end of
                    // this block, so switching ICD mode on at startup does not run that handler.
                    // Instead, the filter binding, the CellValueChanging handler and the removal
                    // of Treatment's editor are all done inline here.
                    check_ChanDoan_ICD.Checked = true;
                    BindingChanDoanFilter();
                    gridView_LanKham.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LanKham_CellValueChanging);
                    // Clearing ColumnEdit leaves the Treatment column with the grid's default
                    // editor while ICD mode is on.
                    Treatment.ColumnEdit = null;
                }
                check_ChanDoan_ICD.CheckedChanged += new EventHandler(check_ChanDoan_ICD_CheckedChanged);
                #endregion

                // Index 2 is the last choice: all customers. Setting it raises
                // SelectedIndexChanged, whose handler was attached above, so this line is what
                // fills the customer list when the window opens.
                cbb_Data_MacDinh.SelectedIndex = 2;
                // The caption shows the header together with the row count as it stands after the
                // default list has loaded.
                gridView_BenhNhan.ViewCaption = Utils.ViewCaption_CountRow(gridView_BenhNhan.RowCount, _header_Patient);
                // Activated is hooked last. A customer id handed over by another window is
                // therefore acted on only after setup has finished.
                this.Activated += new EventHandler(frm_Patient_Main_Activated);
                // Lịch hẹn, labo và hóa đơn mở các form của General trên context của General
                if (General.DataLinq.entities == null)
                    General.DataLinq.entities = new General.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
            }
            catch (Exception ex)
            {
                // The error is shown with the method name as its code. The window stays open in
                // whatever state setup had reached.
                Utils.ShowMessageBox_ErrorCode("frm_Patient_Load", ex);
            }
        }

        /// <summary>
        /// Returns the Value of the t_config_server row whose Script equals the key, or "" when no
        /// row matches. If several rows match, FirstOrDefault takes whichever one the query returns
        /// first, since no ordering is given.
        /// </summary>
        private string GetConfigServer(string script)
        {
            t_config_server cf = DataLinq.entities.t_config_server.Where(a => a.Script == script).FirstOrDefault();
            return cf == null ? "" : cf.Value;
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, and a value that cannot be
                // converted throws and is reported below. The new scope is stored first and the
                // list is rebuilt afterwards.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                BindingPatient_MacDinh();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Only the shown tab loads its rows (ChangeFocusRow), so changing tab loads the new one.
        /// </summary>
        private void tab_main_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            ChangeFocusRow(gridView_BenhNhan.FocusedRowHandle);
        }

        /// <summary>
        /// Shortcut keys are compared against the full KeyData, so a key counts only with exactly
        /// the listed modifiers. For example, Ctrl+Shift+N matches nothing.
        /// </summary>
        private void frm_Patient_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F3 moves focus to the search box and selects its text, so typing replaces the
                // previous search. The Ctrl shortcuts call the button handlers directly with null
                // EventArgs and run the same code as a click.
                if (e.KeyData == Keys.F3)
                {
                    txt_TextFind.Focus();
                    txt_TextFind.SelectAll();
                }
                else if (e.KeyData == (Keys.Control | Keys.N))
                    btn_Add_Patient_Click(btn_Add_Patient, null);
                else if (e.KeyData == (Keys.Control | Keys.Shift | Keys.P))
                    btn_Print_Exam_Click(btn_Print_Exam, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_KeyDown", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // Close raises the usual closing events, so anything hooked to them still runs.
            this.Close();
        }

        /// <summary>
        /// Reloads the customer list when the main window shows this window again.
        /// </summary>
        public void Patient_LoadFrom()
        {
            try
            {
                // Rebuilds the default list using the current branchID.
                BindingPatient_MacDinh();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Patient_LoadFrom", ex);
            }
        }

        /// <summary>
        /// Other windows put the customer to show in CatchObject._paIDViewFocus before activating
        /// this one: that customer is listed and focused, then the id is cleared.
        /// </summary>
        public void frm_Patient_Main_Activated(object sender, EventArgs e)
        {
            try
            {
                // An id of zero or less means no customer is waiting to be shown.
                if (CatchObject._paIDViewFocus > 0)
                {
                    // The id is copied and the shared field cleared before the query. The request
                    // is therefore used only once, even when the customer is not found or the
                    // query throws.
                    long paID = CatchObject._paIDViewFocus;
                    CatchObject._paIDViewFocus = 0;
                    t_patient item = DataLinq.entities.t_patient.Where(a => a.PatientID == paID).FirstOrDefault();
                    // An id with no matching customer leaves the current list exactly as it was.
                    if (item != null)
                    {
                        // The list is cut down to this single customer before the row is added.
                        tableSourcePatients.Rows.Clear();
                        // The values follow the column order of tableSourcePatients. The birthday
                        // text depends on the choice in cbb_NamSinh_HienThi, "Năm sinh" or "Tuổi",
                        // and the bool Sex is shown as "Nam" or "Nữ".
                        tableSourcePatients.Rows.Add(item.PatientID, item.SymbolType, item.PatientCode, item.PatientName,
                            Function.GetDisplayBirthDayForConfig(item.BirthDay, cbb_NamSinh_HienThi.Text), item.Sex ? "Nam" : "Nữ",
                            item.Mobile, item.Address, item.TypePatient, item.StatusID, item.CreateDate);
                        // ChangeFocusRow(0) is also called directly, so the tabs load even when
                        // row 0 was already focused and no focus-change event fires.
                        gridView_BenhNhan.FocusedRowHandle = 0;
                        ChangeFocusRow(0);
                        gridView_BenhNhan.ViewCaption = Utils.ViewCaption_CountRow(gridView_BenhNhan.RowCount, _header_Patient);
                    }
                }
                // Focus returns to the search box on every activation, whether or not a customer
                // was handed over.
                txt_TextFind.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Patient_Main_Activated", ex); }
        }

        #region Controls
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Patient;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Patient;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Patient;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.TextEdit txt_TextFind;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btn_DatLich;
        private System.Windows.Forms.Panel panel5;
        /// <summary>
        /// Load hides this panel unless the user is an administrator in a multi-branch setup.
        /// </summary>
        private System.Windows.Forms.Panel panel_Branch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        /// <summary>
        /// Load fills and wires this picker only on the administrator path. For every other user it
        /// stays empty and hidden.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.LabelControl lb_5;
        /// <summary>
        /// Holds the four search modes added in Load, starting at index 0.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_search;
        private System.Windows.Forms.Panel panel_date;
        /// <summary>
        /// Load sets this, together with dateEdit_Begin, to span the current day from 00:00:00 to
        /// 23:59:59.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl lb_2;
        /// <summary>
        /// Changing its page runs tab_main_SelectedPageChanged, which reloads the data for the
        /// customer focused in gridView_BenhNhan.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tab_main;
        private DevExpress.XtraTab.XtraTabPage tab_KhamDieuTri;
        private DevExpress.XtraTab.XtraTabPage tab_DonThuoc;
        /// <summary>
        /// Bound to tableExamination. Its view also gets a CellValueChanging handler when ICD mode
        /// is on.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_LanKham;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc;
        private DevExpress.XtraGrid.Columns.GridColumn TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn HasCost;
        private DevExpress.XtraGrid.Columns.GridColumn DebtCost;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btn_Del_LanKham;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.GridControl gridControl_DonThuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn PrescriptionsID;
        private DevExpress.XtraGrid.Columns.GridColumn DateEstablished;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Pres;
        private DevExpress.XtraGrid.Columns.GridColumn HelpAdvice;
        private DevExpress.XtraGrid.Columns.GridColumn SearchKey;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraTab.XtraTabPage tab_VatLieu;
        private DevExpress.XtraTab.XtraTabPage tab_HinhAnh;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Image;
        private DevExpress.XtraEditors.SimpleButton btn_View_Image;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Image;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private System.Windows.Forms.Panel panel12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.GridControl gridControl_Images;
        /// <summary>
        /// Card view over tableSourceHinhAnh. Its Image column holds byte[] values.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView_Images;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn ImageID;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn Image;
        /// <summary>
        /// Picture editor for the Image column. It displays the bytes stored in tableSourceHinhAnh
        /// as a picture.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPicture_Image;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn Description_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemText_Desc;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn CreateDate_Image;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn EmployeeName_Image;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_layoutViewColumn1_1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraTab.XtraTabPage tab_ThongTin;
        private DevExpress.XtraEditors.LabelControl lb_detail_0;
        private DevExpress.XtraEditors.TextEdit txt_MaBN;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl lb_detail_1;
        private DevExpress.XtraEditors.PictureEdit picture_Image;
        private DevExpress.XtraEditors.LabelControl lb_detail_2;
        private DevExpress.XtraEditors.LabelControl lb_detail_5;
        private DevExpress.XtraEditors.CheckEdit check_Nam;
        private DevExpress.XtraEditors.CheckEdit check_Nu;
        private DevExpress.XtraEditors.LabelControl lb_detail_6;
        private DevExpress.XtraEditors.TextEdit txt_NgheNghiep;
        private DevExpress.XtraEditors.LabelControl lb_detail_7;
        private DevExpress.XtraEditors.TextEdit txt_DienThoai;
        private DevExpress.XtraEditors.LabelControl lb_detail_8;
        private DevExpress.XtraEditors.TextEdit txt_DiaChi;
        private DevExpress.XtraEditors.LabelControl lb_detail_9;
        private DevExpress.XtraEditors.LabelControl lb_detail_10;
        private DevExpress.XtraEditors.TextEdit txt_NgayTiepNhan;
        private DevExpress.XtraEditors.TextEdit txt_NguoiTiepNhan;
        private DevExpress.XtraEditors.LabelControl lb_chinhanh;
        private DevExpress.XtraEditors.TextEdit txt_ChiNhanh;
        private DevExpress.XtraEditors.MemoEdit memo_TienSuBenh;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl lb_detail_14;
        private DevExpress.XtraEditors.TextEdit txt_BaoHiem;
        private DevExpress.XtraEditors.LabelControl lb_detail_11;
        private DevExpress.XtraEditors.SimpleButton btn_Exit;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Bound to tableSourcePatients. Its view's focused row handle is the value
        /// tab_main_SelectedPageChanged and Activated pass to ChangeFocusRow.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_BenhNhan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BenhNhan;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn BirthDayAge;
        private DevExpress.XtraGrid.Columns.GridColumn Sex;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn Phone;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName;
        private DevExpress.XtraTab.XtraTabPage tab_Labo;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gridControl_Labo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Labo;
        private DevExpress.XtraGrid.Columns.GridColumn LaboID;
        private DevExpress.XtraGrid.Columns.GridColumn DateSend;
        private DevExpress.XtraGrid.Columns.GridColumn DateRevieve;
        private DevExpress.XtraGrid.Columns.GridColumn Labo;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Labo;
        private DevExpress.XtraGrid.Columns.GridColumn Specify;
        private DevExpress.XtraGrid.Columns.GridColumn LocationLab;
        private DevExpress.XtraGrid.Columns.GridColumn Color_labo;
        private DevExpress.XtraGrid.Columns.GridColumn Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn Money;
        private DevExpress.XtraGrid.Columns.GridColumn Payment;
        private DevExpress.XtraGrid.Columns.GridColumn Debt;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_Labo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Labo;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Labo;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Labo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btn_Add_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Consult;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Costs;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Consult;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_Status;
        /// <summary>
        /// While ICD mode is on, Load sets this column's ColumnEdit to null.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Treatment;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_NguoiThu;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Doctors;
        private DevExpress.XtraEditors.LabelControl lb_17;
        private DevExpress.XtraEditors.LabelControl lb_16;
        /// <summary>
        /// Both checked lists get ItemChecking handlers in Load, and those handlers can cancel a
        /// check before it takes effect.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList_BacSiDalnero;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedList_BacSiChinh;
        /// <summary>
        /// Load wires Popup and CloseUp handlers on this editor, which opens
        /// popupContainer_Doctors.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit rPopupContainer_Doctors;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money;
        private DevExpress.XtraEditors.SimpleButton btn_Print_Exam;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDateEdit_ExamDate;
        private DevExpress.XtraGrid.Columns.GridColumn Insure;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check_Insure;
        private DevExpress.XtraGrid.Columns.GridColumn SubLaboPercent;
        /// <summary>
        /// Load routes its ButtonClick to repositoryItemButton_Operation_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButton_Operation;
        private DevExpress.XtraGrid.Columns.GridColumn WorkDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEx_Text;
        private DevExpress.XtraGrid.Columns.GridColumn Appointment;
        private DevExpress.XtraEditors.SimpleButton btn_Print_Exam_Return;
        private DevExpress.XtraGrid.Columns.GridColumn MoneyReimbursed;
        private DevExpress.XtraGrid.Columns.GridColumn ReimbursedDate;
        private DevExpress.XtraGrid.Columns.GridColumn ReimbursedReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDate_Return;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TenHieuThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btn_Print_HoSo;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemCombo_ChanDoan;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemCombo_CVĐT;
        private DevExpress.XtraEditors.LabelControl lb_District;
        private DevExpress.XtraEditors.TextEdit txt_District;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraGrid.Columns.GridColumn PatientNameName;
        private DevExpress.XtraGrid.Columns.GridColumn MaBH;
        private DevExpress.XtraGrid.Columns.GridColumn CVTH;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        /// <summary>
        /// Bound to the parent table tableSourceVatTu. The detail lines arrive through the Rep1
        /// relation.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_VatTu;
        /// <summary>
        /// Shows the tableSourceVatTu_Detail lines under each export row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VatTu_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn ExamMarID_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn SL_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn DVT_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn Gia_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn SL_QD_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn DVT_QD_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn Gia_QD_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn ThanhTien_Detail;
        private DevExpress.XtraGrid.Columns.GridColumn MaLanNhap_Detail;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_VatTu;
        private DevExpress.XtraGrid.Columns.GridColumn ExamMarID;
        private DevExpress.XtraGrid.Columns.GridColumn MaPhieuXuat;
        private DevExpress.XtraGrid.Columns.GridColumn NgayDung_VatTu;
        private DevExpress.XtraGrid.Columns.GridColumn NguoiXuat_VatTu;
        private DevExpress.XtraGrid.Columns.GridColumn TongTien;
        private DevExpress.XtraGrid.Columns.GridColumn BSNhanVatTu;
        private DevExpress.XtraGrid.Columns.GridColumn GhiChu_VatTu;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.SimpleButton btn_Print_VatTu;
        private DevExpress.XtraEditors.SimpleButton btn_Del_VatTu;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_VatTu;
        private DevExpress.XtraEditors.SimpleButton btn_VatTu_Add;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate_VL;
        private DevExpress.XtraGrid.Columns.GridColumn DichVu_VL;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_ThamDoYKien;
        private DevExpress.XtraGrid.Columns.GridColumn Tooth;
        /// <summary>
        /// Load routes its ButtonClick to rButton_ViTriRang_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rButton_ViTriRang;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_Email;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem bar_Save_Anh;
        private System.Windows.Forms.ToolStripMenuItem bar_Print_Anh;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEx_WorkDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn PTTToan_ID;
        /// <summary>
        /// Filled from t_phuongthucthanhtoan with null as the last argument, unlike the empty
        /// string most other lookups receive.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_HTTToan;
        private DevExpress.XtraTab.XtraTabPage tab_KeHoach;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private System.Windows.Forms.Panel panel17;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lb_TongChiPhi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lb_TienPhaiTra;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lb_KhuyenMai;
        /// <summary>
        /// Bound to tableSourcePlan. Load wires CellValueChanged and RowStyle on its view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Plan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate_Plan;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDate_Exam;
        private DevExpress.XtraGrid.Columns.GridColumn Plan_Operation;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButton_Operation_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn Tooth_Plan;
        /// <summary>
        /// Shares repositoryItemButton_Operation_Plan_ButtonClick with the plan operation button
        /// editor.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButton_DVT;
        private DevExpress.XtraGrid.Columns.GridColumn Number_Plan;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice_Plan;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_Money;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn Discount_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn Money_Plan;
        private DevExpress.XtraGrid.Columns.GridColumn Employee_Doctor;
        /// <summary>
        /// Filled by FillLookUpEdit_SelectedIndex_Doctor with a "- Bỏ chọn -" entry.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_BacSi;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupID;
        /// <summary>
        /// Filled by FillLookUpEdit_OperationGroup during Load.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookupEdit_OperationGroup;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_Plan;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn Edit_Plan;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_Edit;
        private DevExpress.XtraGrid.Columns.GridColumn Finish_Plan;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_Finish;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheck_Sum;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit rMemo_NDDT;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemoEx_NDDT;
        private System.Windows.Forms.Panel panel15;
        private DevExpress.XtraEditors.LookUpEdit lookUp_GroupPlan;
        private DevExpress.XtraEditors.SimpleButton btn_Group_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Group_Del;
        private System.Windows.Forms.Panel panel16;
        private DevExpress.XtraEditors.SimpleButton btn_Print_Plan;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Plan;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Plan;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn Chapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_KyDT;
        private DevExpress.XtraEditors.SimpleButton btn_Print_Labo;
        private DevExpress.XtraGrid.Columns.GridColumn LoaiRang;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TienThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiSu;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rCombo_TrangThaiSu;
        private DevExpress.XtraGrid.Columns.GridColumn SLGanKT;
        private DevExpress.XtraGrid.Columns.GridColumn LoaiSu;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_Exam;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookup_BranchExam;
        /// <summary>
        /// Setting its index to 2 at the end of Load loads the first customer list, because the
        /// handler is attached before that assignment.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Data_MacDinh;
        private DevExpress.XtraGrid.Columns.GridColumn TypeName;
        private DevExpress.XtraGrid.Columns.GridColumn StatusPatient;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt_TrangThai;
        private DevExpress.XtraEditors.TextEdit txt_PhanLoai;
        /// <summary>
        /// Reads from t_status_patient, the same table as the lookUp_TrangThai filter.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Status;
        /// <summary>
        /// Filters the customer list. Its EditValueChanged handler is attached only after the fill,
        /// so the fill itself causes no reload.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_TrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn Symbol;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit rColor_Type;
        private DevExpress.XtraGrid.Columns.GridColumn BHChiTra;
        private DevExpress.XtraGrid.Columns.GridColumn BHNoiDung;
        private DevExpress.XtraTab.XtraTabPage tab_Appoint;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private DevExpress.XtraEditors.SimpleButton btn_Print_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_Add_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_LichHen;
        private DevExpress.XtraEditors.SimpleButton btn_Del_LichHen;
        /// <summary>
        /// Bound to tableSourceLichHen. Its view handles double-click and row-count changes.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Appoint;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Appoint;
        private DevExpress.XtraGrid.Columns.GridColumn App_AppointmentsID;
        private DevExpress.XtraGrid.Columns.GridColumn App_DateApp;
        private DevExpress.XtraGrid.Columns.GridColumn App_Time;
        private DevExpress.XtraGrid.Columns.GridColumn App_EmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn App_Content;
        private DevExpress.XtraGrid.Columns.GridColumn App_Status;
        private DevExpress.XtraGrid.Columns.GridColumn App_ReasonCancel;
        private DevExpress.XtraGrid.Columns.GridColumn App_Notes;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.SimpleButton btn_PhieuTiepNhan;
        private DevExpress.XtraGrid.Columns.GridColumn ThoiGianBH;
        private DevExpress.XtraGrid.Columns.GridColumn WarrantyEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn SoKhayGui;
        private DevExpress.XtraGrid.Columns.GridColumn HasRecieve;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_Sale;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn DebtSum;
        private DevExpress.XtraGrid.Columns.GridColumn MaDon;
        private DevExpress.XtraGrid.Columns.GridColumn ChanDoan;
        private DevExpress.XtraGrid.Columns.GridColumn Mach;
        private DevExpress.XtraGrid.Columns.GridColumn HuyetAp;
        private DevExpress.XtraGrid.Columns.GridColumn CanNang;
        private DevExpress.XtraGrid.Columns.GridColumn ThanNhiet;
        private DevExpress.XtraGrid.Columns.GridColumn SoNgayDung;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiLienThong;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txt_HoTenNGH;
        private DevExpress.XtraEditors.TextEdit txt_SDTNGH;
        private DevExpress.XtraEditors.TextEdit txt_MoiQuanHe;
        private DevExpress.XtraEditors.CheckEdit check_TreEm;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_DonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_LichHen;
        private DevExpress.XtraEditors.SpinEdit spin_ThanNhiet;
        private DevExpress.XtraEditors.SpinEdit spin_Mach;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SpinEdit spin_CanNang;
        private DevExpress.XtraEditors.SimpleButton btn_CapNhat_CSST;
        private DevExpress.XtraEditors.TextEdit txt_HuyetAp;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.Columns.GridColumn KetQuaDT;
        private DevExpress.XtraGrid.Columns.GridColumn LoiDanBS;
        private DevExpress.XtraEditors.SpinEdit spin_ChieuCao;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraTab.XtraTabPage tab_BenhAn;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_BenhAn_Ngang;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_BenhAn_Doc;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        /// <summary>
        /// Bound to tableBenhAn. Its view handles focus changes, column-filter changes and
        /// double-click.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_BenhAn;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BenhAn;
        private DevExpress.XtraGrid.Columns.GridColumn NgayBSDieuTri;
        private DevExpress.XtraGrid.Columns.GridColumn MaBA;
        private DevExpress.XtraGrid.Columns.GridColumn LyDoVaoVien;
        private DevExpress.XtraGrid.Columns.GridColumn TinhTrangRaVien;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private DevExpress.XtraEditors.SimpleButton btn_Print_BenhAn;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_BenhAn;
        private DevExpress.XtraEditors.SimpleButton btn_Add_BenhAn;
        private DevExpress.XtraEditors.SimpleButton btn_Del_BenhAn;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Bound to tableBenhAn_QTDT, whose rows are kept separately from tableBenhAn.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_BenhAn_QTDT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BenhAn_QTDT;
        private DevExpress.XtraGrid.Columns.GridColumn Ngay_QTDT;
        private DevExpress.XtraGrid.Columns.GridColumn DienBienBenh;
        private DevExpress.XtraGrid.Columns.GridColumn XuTri;
        private DevExpress.XtraGrid.Columns.GridColumn GhiChu_BenhAn;
        private DevExpress.XtraGrid.Columns.GridColumn BenhAnID;
        private DevExpress.XtraEditors.SimpleButton btn_Print_DanThe;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.TextEdit txt_CCCD_GiamHo;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.TextEdit txt_CCCD;
        private DevExpress.XtraEditors.LabelControl labelControl72;
        private DevExpress.XtraEditors.LabelControl labelControl71;
        private DevExpress.XtraEditors.TextEdit txt_QuocTich;
        private DevExpress.XtraEditors.TextEdit txt_DanToc;
        private System.Windows.Forms.Panel panel22;
        private DevExpress.XtraGrid.Columns.GridColumn ChieuCao;
        private DevExpress.XtraGrid.Columns.GridColumn BranchName_BenhAn;
        private DevExpress.XtraGrid.Columns.GridColumn NhipTho_DonThuoc;
        private DevExpress.XtraEditors.SpinEdit spin_NhipTho;
        private DevExpress.XtraEditors.SimpleButton btn_Lay_HS;
        /// <summary>
        /// Popup holding the ICD filter grid. Load wires KeyDown and RowClick on that grid's view.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter_ICD;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_ICD;
        private DevExpress.XtraGrid.GridControl gridControl_Filler_ICD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridview_Filter_ICD;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraGrid.Columns.GridColumn Desc_ICD;
        /// <summary>
        /// Starts checked when configDefault.xml says so. Its CheckedChanged handler is attached
        /// only after that initial value is set.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_ChanDoan_ICD;
        /// <summary>
        /// Its text, "Năm sinh" or "Tuókaoi" style choice between "Năm sinh" and "Tuổi", decides
        /// how Activated formats the birthday column.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_NamSinh_HienThi;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControl74;
        private DevExpress.XtraEditors.TextEdit txt_NamSinh;
        private DevExpress.XtraEditors.SimpleButton btn_ChuyenDL;
        private DevExpress.XtraGrid.Columns.GridColumn DieuTri;
        private DevExpress.XtraGrid.Columns.GridColumn TaiKham;
        private DevExpress.XtraGrid.Columns.GridColumn HinhThucDieuTri;
        private DevExpress.XtraGrid.Columns.GridColumn NgayGuiLienThong;
        private DevExpress.XtraGrid.Columns.GridColumn MaLoiLienThongThatBai;
        private DevExpress.XtraGrid.Columns.GridColumn HoatChat;
        private DevExpress.XtraEditors.SimpleButton bnt_XuatHoaDon;
        private DevExpress.XtraEditors.SimpleButton btn_GuiDonLienThong;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        /// <summary>
        /// Load wires no handlers to these text editors, so editing them triggers no reload.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_NhipTho_BA;
        private DevExpress.XtraEditors.TextEdit txt_ChieuCao_BA;
        private DevExpress.XtraEditors.TextEdit txt_CanNang_BA;
        private DevExpress.XtraEditors.TextEdit txt_NhietDo_BA;
        private DevExpress.XtraEditors.TextEdit txt_Mach_BA;
        private DevExpress.XtraEditors.TextEdit txt_HuyetAp_BA;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        /// <summary>
        /// Like the text editors above, these memo editors get no handlers or bindings in Load.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memo_CacXN_CLS;
        private DevExpress.XtraEditors.MemoEdit memo_TrongMieng;
        private DevExpress.XtraEditors.MemoEdit memo_NgoaiMieng;
        private DevExpress.XtraEditors.MemoEdit memo_TomTat_BA;
        private DevExpress.XtraEditors.MemoEdit memo_HuongDieuTri;
        private DevExpress.XtraEditors.MemoEdit memo_TomTatKQXN;
        private DevExpress.XtraEditors.MemoEdit memo_NhungDauHieuLamSang;
        private DevExpress.XtraEditors.MemoEdit memo_TomTat_QTDT;
        private DevExpress.XtraEditors.MemoEdit memo_ToanThan;
        private DevExpress.XtraEditors.MemoEdit memo_KeHoachDT;
        private DevExpress.XtraEditors.MemoEdit memo_QuaTrinhBenLy;
        private DevExpress.XtraEditors.MemoEdit memo_LyDoVaoVien;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        /// <summary>
        /// These text editors also receive no handlers in Load, so a change to them on its own
        /// saves and reloads nothing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_ThoiGianDT;
        private DevExpress.XtraEditors.TextEdit txt_BienChung;
        private DevExpress.XtraEditors.TextEdit txt_DaiDienCSKCB;
        private DevExpress.XtraEditors.TextEdit txt_TinhTrangRaVien;
        private DevExpress.XtraEditors.TextEdit txt_PhauThuatThuThuat;
        private DevExpress.XtraEditors.TextEdit txt_PPDT_NoiKhoa;
        private DevExpress.XtraEditors.TextEdit txt_BSDT;
        private DevExpress.XtraEditors.TextEdit txt_BenhKemTheo;
        private DevExpress.XtraEditors.TextEdit txt_BenhChinh;
        private DevExpress.XtraEditors.TextEdit txt_TienSu_BanThan;
        private DevExpress.XtraEditors.TextEdit txt_TienSu_DiUng;
        private DevExpress.XtraEditors.TextEdit txt_TienSu_GiaDinh;
        private DevExpress.XtraEditors.LabelControl labelControl75;
        private DevExpress.XtraEditors.LabelControl labelControl76;
        #endregion
    }
}
