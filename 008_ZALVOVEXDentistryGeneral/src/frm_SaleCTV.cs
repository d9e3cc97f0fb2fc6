/*
 * Shows a list of sale groups and, in two tabs, customer sales and registered examinations for the
 * focused group. The constructor sets whole-day date ranges and builds three in-memory DataTables
 * bound to the grids. It also fills the employee lookups, loads the groups through BindingCombo,
 * and hides or disables columns, tabs and buttons from the logged-in user's right kind and right
 * IDs. BindingCombo reads every t_sale_group through a new Entities context, filters the list in
 * memory by date range and keyword, and refills tableGroup. A tab change gives empty lookups a
 * default and then calls BindingSales or BindingDangKy, but only when a group row is focused and
 * _flag_Search is false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Linq;
using System.Data;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraLayout.Utils;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_SaleCTV : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing table for gridControl_Group. BindingCombo adds rows positionally, so its column
        /// order must match the object array built there.
        /// </summary>
        DataTable tableGroup = null;
        /// <summary>
        /// Backing table for gridControl_Sale. The constructor creates it with three DateTime
        /// columns.
        /// </summary>
        DataTable tableCustomers = null;
        /// <summary>
        /// Backing table for gridControl_DK. The constructor creates it with ExaminationDate typed
        /// as DateTime.
        /// </summary>
        DataTable tableDangKys = null;
        /// <summary>
        /// While true, xtraTabControl1_SelectedPageChanged returns at once: no lookup defaults are
        /// applied and neither tab is reloaded.
        /// </summary>
        bool _flag_Search = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.TextEdit txt_Key_Combo;
        private DevExpress.XtraGrid.GridControl gridControl_Group;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Group;
        private DevExpress.XtraGrid.Columns.GridColumn GroupID;
        private DevExpress.XtraGrid.Columns.GridColumn BeginDate;
        private DevExpress.XtraGrid.Columns.GridColumn GroupCode;
        private DevExpress.XtraGrid.Columns.GridColumn GroupName;
        private DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn EndDate;
        private DevExpress.XtraGrid.Columns.GridColumn Notes;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Panel panel6;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Combo;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Combo;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Combo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage tab_DaDangKy;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraGrid.GridControl gridControl_DK;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DK;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationID;
        private DevExpress.XtraGrid.Columns.GridColumn PatientName;
        private DevExpress.XtraGrid.Columns.GridColumn Sex_DK;
        private DevExpress.XtraGrid.Columns.GridColumn Birthday_DK;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile_DK;
        private DevExpress.XtraGrid.Columns.GridColumn Address_DK;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_DK;
        private DevExpress.XtraGrid.Columns.GridColumn Money_DK;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_DK;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ExaminationDate;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraEditors.SimpleButton btn_Search_DK;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn PatientCode;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NV_SaleTH;
        private DevExpress.XtraGrid.Columns.GridColumn HasCode;
        private DevExpress.XtraGrid.Columns.GridColumn NhomDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn STT_DaTH;
        private DevExpress.XtraGrid.Columns.GridColumn CVTH;
        private DevExpress.XtraGrid.Columns.GridColumn TienChietKhau;
        private DevExpress.XtraEditors.DateEdit date_DenNgay_TH;
        private DevExpress.XtraEditors.DateEdit date_TuNgay_TH;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_GroupDV;
        private DevExpress.XtraTab.XtraTabPage tab_Sale;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gridControl_Sale;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn SaleID;
        private DevExpress.XtraGrid.Columns.GridColumn STT_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn CreateDate_Cus;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn Sex;
        private DevExpress.XtraGrid.Columns.GridColumn Birthday;
        private DevExpress.XtraGrid.Columns.GridColumn Mobile;
        private DevExpress.XtraGrid.Columns.GridColumn Address;
        private DevExpress.XtraGrid.Columns.GridColumn Email;
        private DevExpress.XtraGrid.Columns.GridColumn CustomerType;
        private DevExpress.XtraGrid.Columns.GridColumn Status_QuanTam;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_Sale;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit rMemo_Customer;
        private DevExpress.XtraGrid.Columns.GridColumn Money_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_Sale;
        private DevExpress.XtraGrid.Columns.GridColumn NgayHenDenTuVan;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_TuVan;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_TuVan;
        private DevExpress.XtraGrid.Columns.GridColumn NgayGoiCSKH;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeID_CSKH;
        private DevExpress.XtraGrid.Columns.GridColumn Notes_CSKH;
        private DevExpress.XtraGrid.Columns.GridColumn PhanLoaiData;
        private DevExpress.XtraGrid.Columns.GridColumn SaleDirec;
        private DevExpress.XtraGrid.Columns.GridColumn TypePatient;
        private DevExpress.XtraGrid.Columns.GridColumn LinkFacebook;
        private DevExpress.XtraGrid.Columns.GridColumn GroupName_Sale;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDate_CreateDate_Sale;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NVCSKH;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NVSale;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TuVan;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Nguon_QT;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_PhanLoaiData_Sale;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_CustomerType;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Status_QT;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btn_Edit_Customer;
        private DevExpress.XtraEditors.SimpleButton btn_Del_Customer;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraEditors.SimpleButton btn_Add_Customer;
        private DevExpress.XtraEditors.SimpleButton btn_Search_Customer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID_Nhom;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_ChonNV_TinhChietKhau;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        private System.Windows.Forms.Panel panel9;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit4;
        private System.Windows.Forms.Panel panel10;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btn_Search_TatCa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;

        /// <summary>
        /// Every step after InitializeComponent touches designer controls, so it must run first.
        /// Any exception in the rest is caught and reported under "frm_SaleCTV". The form still
        /// opens with whatever was set up before the failure.
        /// </summary>
        public frm_SaleCTV()
        {
            InitializeComponent();
            try
            {
                // The clock is read once so that both bounds fall on the same day.
                DateTime now = DateTime.Now;

                // The two pickers span the whole current day, from 00:00:00 to 23:59:59.
                // BindingCombo uses them as the group date filter when check_Ngay is checked.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                // Loads rLookUp_GroupDV, the editor used inside a grid column, from
                // t_operation_group, keyed by OperationGroupID and shown by OperationGroupName.
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_GroupDV, "t_operation_group", "OperationGroupID", "OperationGroupName", " ", -1);

                // The date_TuNgay_TH and date_DenNgay_TH pickers get the same whole-day span.
                date_TuNgay_TH.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_DenNgay_TH.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                // Bảng Nhóm
                tableGroup = Utils.ContructorDataTableColumns("GroupID", "STT", "GroupCode", "GroupName", "BeginDate", "EndDate", "Notes",
                    "EmployeeName", "CreateDate", "BranchName");
                // These columns are retyped to DateTime so the grid sorts and formats them as
                // dates. A DataColumn's DataType cannot be changed once the table holds rows, so
                // this must happen before BindingCombo adds any.
                tableGroup.Columns["BeginDate"].DataType = typeof(System.DateTime);
                tableGroup.Columns["EndDate"].DataType = typeof(System.DateTime);
                tableGroup.Columns["CreateDate"].DataType = typeof(System.DateTime);

                // The table is bound while still empty. The same DataTable instance stays bound,
                // so later Clear and Add calls in BindingCombo show up in the grid without
                // rebinding.
                gridControl_Group.DataSource = tableGroup;
                // The handler is subscribed before BindingCombo runs, so focus changes made during
                // the first load can already reach it.
                gridView_Group.FocusedRowChanged += gridView_Combo_FocusedRowChanged;

                // Bảng Sale Khách hàng
                tableCustomers = Utils.ContructorDataTableColumns("SaleID", "STT", "CreateDate", "CustomerName",
                   "Sex", "Birthday", "Mobile", "Address", "Email", "CustomerType", "Status", "OperationDesc",
                   "Money", "EmployeeName_Sale", "Notes_Sale", "NgayHenDenTuVan", "EmployeeName_TuVan", "Notes_TuVan",
                    "NgayGoiCSKH", "EmployeeName_CSKH", "Notes_CSKH", "PhanLoaiData", "SaleDirec", "TypePatient", "LinkFacebook", "GroupName");
                // The three date columns of the sale table are retyped while the table is still
                // empty, for the same reason as the group table.
                tableCustomers.Columns["CreateDate"].DataType = typeof(System.DateTime);
                tableCustomers.Columns["NgayHenDenTuVan"].DataType = typeof(System.DateTime);
                tableCustomers.Columns["NgayGoiCSKH"].DataType = typeof(System.DateTime);

                gridControl_Sale.DataSource = tableCustomers;
               
                // Money_Sale is shown with the "#,###" pattern: 1500000 becomes "1,500,000" in the
                // invariant culture. With this pattern a value of 0 formats as empty text.
                Function.CustomColumnDisplayText(gridView_Sale, new string[] { "Money_Sale" }, "#,###");

                // The fourth argument is false when RightKind contains "Admin", which is true for
                // both "Admin" and "Administrator", and true for everyone else. The filter keeps
                // employees with DisplayAll or DisplaySale set, and the shared
                // _empForBranchs_Where condition is passed along.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVSale, "- - - - NV Sale/CTV - - - -",
                     -1, ZALVOVEX.Separate.Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplaySale = 1",
                     ZALVOVEX.Separate.Variable._empForBranchs_Where);

                // Same pattern as the sale lookup, but the filter uses the DisplayCSKH flag.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVCSKH, "- - - - - NV CSKH - - - - -",
                    -1, ZALVOVEX.Separate.Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayCSKH = 1",
                    ZALVOVEX.Separate.Variable._empForBranchs_Where);

                // Same pattern again, filtered on the DisplayTuVan flag.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_TuVan, "- - - - - NV Tư vấn - - - - -",
                     -1, ZALVOVEX.Separate.Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTuVan = 1",
                     ZALVOVEX.Separate.Variable._empForBranchs_Where);


                // Bảng Đã đăng ký
                tableDangKys = Utils.ContructorDataTableColumns("ExaminationID", "STT", "ExaminationDate",
                    "PatientCode", "PatientName", "Sex", "Birthday", "Mobile", "Address",
                    "OperationDesc", "CVTH", "Money", "HasCode", "NhomDichVu", "TienChietKhau", "EmployeeName_Sale", "Notes_Sale");
                // Only ExaminationDate is retyped. The other columns keep the type given by
                // ContructorDataTableColumns.
                tableDangKys.Columns["ExaminationDate"].DataType = typeof(System.DateTime);

                gridControl_DK.DataSource = tableDangKys;
                
                // The registration tab has its own employee lookup, using the same filter as
                // lookUp_NVSale.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NV_SaleTH, "- - - - NV Sale/CTV - - - -",
                     -1, ZALVOVEX.Separate.Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplaySale = 1",
                     ZALVOVEX.Separate.Variable._empForBranchs_Where);
                // The three money columns of the registration grid use the same "#,###" display
                // pattern as Money_Sale.
                Function.CustomColumnDisplayText(gridView_DK, new string[] { "Money_DK", "HasCode", "TienChietKhau" }, "#,###");
                // BindingCombo comes after the tables, bindings and the FocusedRowChanged
                // subscription, because it fills tableGroup and moves focus in gridView_Group.
                BindingCombo();

                // The branch column is hidden in any of these cases: the active app is "home" or
                // "local", there is exactly one branch, or the user is neither "Administrator" nor
                // "Admin". Unlike the Contains test used for the lookups, this check requires
                // exact equality with one of the two kinds.
                if (ZALVOVEX.Separate.Variable._app_Active == "home" || ZALVOVEX.Separate.Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1
                    || (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin"))
                    BranchID_Nhom.Visible = false;

                // Users whose kind is exactly "Administrator" or "Admin" skip this whole block and
                // keep every tab and button. The export and copy switches below also apply only to
                // other users.
                if (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin")
                {

                    // Without right 2410, the add, edit and delete buttons for groups are all
                    // disabled.
                    if (!ZALVOVEX.Separate.Variable._rightIDs.Contains(2410))
                    {
                        btn_Add_Combo.Enabled = false;
                        btn_Edit_Combo.Enabled = false;
                        btn_Del_Combo.Enabled = false;
                    }

                    // The sale tab has three outcomes. With neither 2415 nor 2420, the page is
                    // hidden. With 2415 but not 2420, it is visible but the add, edit, delete and
                    // import buttons are disabled. With 2420, it is fully usable.
                    if (!ZALVOVEX.Separate.Variable._rightIDs.Contains(2415) && !ZALVOVEX.Separate.Variable._rightIDs.Contains(2420))
                        tab_Sale.PageVisible = false;
                    else if (!ZALVOVEX.Separate.Variable._rightIDs.Contains(2420))
                    {
                        btn_Add_Customer.Enabled = false;
                        btn_Edit_Customer.Enabled = false;
                        btn_Del_Customer.Enabled = false;
                        btn_Import.Enabled = false;
                    }
                    // The registration tab is hidden only when the user has neither 2440 nor 2445.
                    if (!ZALVOVEX.Separate.Variable._rightIDs.Contains(2440) && !ZALVOVEX.Separate.Variable._rightIDs.Contains(2445))
                        tab_DaDangKy.PageVisible = false;
                    // Export needs 2445 itself. A user with only 2440 sees the registration tab
                    // but cannot export.
                    if (!ZALVOVEX.Separate.Variable._rightIDs.Contains(2445))
                        btn_XuatExcel.Enabled = false;

                    // The global Utils.xuatExcel switch is a second, independent condition. The
                    // button stays enabled only when both the right check and this switch allow
                    // it.
                    if(!Utils.xuatExcel)
                        btn_XuatExcel.Enabled = false;
                    // When Utils.copyData is false, the helper attaches copy blocking to the sale
                    // and registration grids. The group grid is not passed to it.
                    if (!Utils.copyData)
                        Utils.Gridview_CreateEvent_NotAllowCopy(gridView_Sale, gridView_DK);
                }


                // The filter events are attached to all three grids for every user, outside the
                // rights block.
                Utils.Gridview_CreateEvent_Fillter(gridView_Group, gridView_Sale, gridView_DK);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_SaleCTV", ex);
            }
        }

        /// <summary>
        /// Gives each lookup on the selected tab a default: an ItemIndex below zero means nothing
        /// is selected, so the first entry is chosen. Lookups on the other tab are left alone until
        /// that tab is opened through xtraTabControl1_SelectedPageChanged.
        /// </summary>
        void frm_SaleCTV_Load(object sender, EventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage == tab_Sale)
            {
                if (lookUp_NVSale.ItemIndex < 0)
                    lookUp_NVSale.ItemIndex = 0;
                if (lookUp_NVCSKH.ItemIndex < 0)
                    lookUp_NVCSKH.ItemIndex = 0;
                if (lookUp_TuVan.ItemIndex < 0)
                    lookUp_TuVan.ItemIndex = 0;
            }
            else
            {
                if (lookUp_NV_SaleTH.ItemIndex < 0)
                    lookUp_NV_SaleTH.ItemIndex = 0;
            }
        }
       
        public void SaleCTV_LoadFrom()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Patient_LoadFrom", ex);
            }
        }

        /// <summary>
        /// A page change first applies lookup defaults, then reloads the newly selected tab for the
        /// focused group. The exception handler keeps a failed reload from escaping the event.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (_flag_Search)
                    return;

                // These are the same defaults as in frm_SaleCTV_Load, so a lookup left with no
                // selection gets its first entry before the reload reads it.
                if (xtraTabControl1.SelectedTabPage == tab_Sale)
                {
                    if (lookUp_NVSale.ItemIndex < 0)
                        lookUp_NVSale.ItemIndex = 0;
                    if (lookUp_NVCSKH.ItemIndex < 0)
                        lookUp_NVCSKH.ItemIndex = 0;
                    if (lookUp_TuVan.ItemIndex < 0)
                        lookUp_TuVan.ItemIndex = 0;
                }
                else
                {
                    if (lookUp_NV_SaleTH.ItemIndex < 0)
                        lookUp_NV_SaleTH.ItemIndex = 0;
                }

                // A negative handle, such as when BindingCombo produced no rows, skips both loads.
                // The tab then keeps the rows it already had.
                if (gridView_Group.FocusedRowHandle >= 0)
                {
                    // Any page other than tab_Sale is treated as the registration tab and loaded
                    // through BindingDangKy.
                    if (xtraTabControl1.SelectedTabPage == tab_Sale)
                        BindingSales();
                    else
                        BindingDangKy();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }

        /// <summary>
        /// Rebuilds the group grid from the database each call. The shared DataLinq.entities is
        /// replaced with a new context whose connection string has "EntitiesName" replaced by
        /// "Entities_General". Both filters run in memory on the loaded list, not in the query.
        /// </summary>
        public void BindingCombo()
        {
            List<t_sale_group> lst;
            int count;
            Func<t_sale_group, bool> func2 = null;
            Func<t_sale_group, bool> predicate = null;
            try
            {
                DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // Every group is loaded, sorted newest BeginDate first, before any filtering.
                lst = DataLinq.entities.t_sale_group.OrderByDescending<t_sale_group, DateTime?>(a => a.BeginDate).ToList<t_sale_group>();

                // The date filter keeps a group only when its whole span lies inside the picker
                // range. For a range of one week, a group that starts inside it but ends a day
                // after dateEdit_End is dropped. A null BeginDate or EndDate makes the lifted
                // comparison false, so such a group is dropped too.
                if (check_Ngay.Checked)
                {
                    IEnumerable<t_sale_group> source = lst;
                    if (predicate == null)
                    {
                        predicate = a => a.BeginDate >= dateEdit_Begin.DateTime && a.EndDate <= dateEdit_End.DateTime;
                    }
                    // The filtered list is sorted again by BeginDate descending, so the
                    // newest-first order holds after filtering.
                    lst = source.Where<t_sale_group>(predicate).OrderByDescending(a => a.BeginDate).ToList();
                }

                // The key is lowercased and trimmed once and captured by the delegate below. A
                // blank or all-space key skips keyword filtering entirely.
                string keyText = txt_Key_Combo.Text.ToLower().Trim();
                if (!string.IsNullOrEmpty(keyText))
                {
                    IEnumerable<t_sale_group> enumerable2 = lst;
                    if (func2 == null)
                    {
                        // A group is kept if the key occurs, case-insensitively, in GroupCode,
                        // GroupName, Notes or the employee's name. Failing that, it is kept if the
                        // key occurs in the branch name or in a non-null employee Mobile, which is
                        // compared as stored, without lowercasing. For example, the key "abc"
                        // keeps a group named "ABC Team".
                        func2 = delegate(t_sale_group a)
                        {
                            return (((!a.GroupCode.ToLower().Contains(keyText) && !a.GroupName.ToLower().Contains(keyText)) && !a.Notes.ToLower().Contains(keyText)) && !a.t_employee.EmployeeName.ToLower().Contains(keyText)) ? (a.t_branch.BranchName.ToLower().Contains(keyText) || (a.t_employee.Mobile != null && a.t_employee.Mobile.Contains(keyText))) : true;
                        };
                    }
                    lst = enumerable2.Where<t_sale_group>(func2).ToList<t_sale_group>();
                }

                // The rows are cleared first so that repeated calls do not pile up. The counter
                // restarts at 0 so STT runs 1, 2, 3… in the list's sorted order.
                tableGroup.Rows.Clear();
                count = 0;
                foreach (t_sale_group a in lst.ToList<t_sale_group>())
                {
                    count++;
                    // The values follow tableGroup's column order: GroupID, STT, GroupCode,
                    // GroupName, BeginDate, EndDate, Notes, EmployeeName, CreateDate, BranchName.
                    tableGroup.Rows.Add(new object[] { a.GroupID, count, a.GroupCode, a.GroupName, a.BeginDate, a.EndDate, a.Notes, a.t_employee.EmployeeName, a.CreateDate, a.t_branch.BranchName });
                }

                // The first row, the group with the latest BeginDate, is selected and focused so
                // the detail tabs have a group to load.
                gridView_Group.SelectRow(0);
                gridView_Group.FocusedRowHandle = 0;

            }
            catch (Exception ex)
            {
                // If an exception stops the loop partway, tableGroup keeps the rows added so far
                // and the error is reported under "BindingCombo".
                Utils.ShowMessageBox_ErrorCode("BindingCombo", ex);
            }
        }
    }
}
