/*
 * Shows a list of invoices and, for the focused invoice, its line items in two DevExpress grids,
 * with a second tab that holds API login, token and seller settings. The constructor builds a
 * DataTable for each grid with fixed column names and binds it. It also sets today's date range
 * and decides which branch selectors, tabs and buttons the logged-in user gets, based on branch
 * count, app mode, role and numeric right IDs. The chosen branch is kept in two fields: one for
 * the invoice tab and one for the settings tab. On Load the form picks a default branch entry,
 * calls BindingHoaDons and then BindingConfig_ForBranch, and restores the saved splitter position
 * from an XML settings file.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Windows.Forms;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-created controls; all are instantiated by InitializeComponent, so none of them
        /// may be touched in the constructor before that call.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_HoaDon;
        private DevExpress.XtraTab.XtraTabPage tab_CauHinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraGrid.GridControl gridControl_HoaDon_Item;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_HoaDon_Item;
        private DevExpress.XtraGrid.Columns.GridColumn LineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// Enabled only when the user is an admin or holds right 2930; the add and delete buttons
        /// below follow the same rule with 2925 and 2935.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Edit_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Add_DonThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Del_DonThuoc;
        private DevExpress.XtraGrid.GridControl gridControl_HoaDon;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_HoaDon;
        private DevExpress.XtraGrid.Columns.GridColumn InvoiceID;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_invoiceIssuedDate;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerName;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerLegalName;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn EmployeeName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Panel panel_Branch;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        /// <summary>
        /// Filled from t_branch only for admins when more than one branch exists and the app is not
        /// in local or home mode; in every other case its panel is hidden.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private System.Windows.Forms.Panel panel_HoaDon;
        private DevExpress.XtraEditors.CheckEdit check_Ngay;
        private DevExpress.XtraEditors.TextEdit txt_Key;
        private DevExpress.XtraEditors.SimpleButton btn_Find;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.DateEdit date_End;
        /// <summary>
        /// Disabled for non-admins who lack right 2940.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_KetNoiXuat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_UserName;
        private DevExpress.XtraEditors.TextEdit txt_LinkAPI_Login;
        private DevExpress.XtraEditors.SimpleButton btn_LayToken;
        /// <summary>
        /// This button, btn_Save_HoaDon and btn_LayToken are disabled together for non-admins who
        /// can see the settings tab through right 2945 but lack 2950.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_Save_API;
        private DevExpress.XtraEditors.SimpleButton btn_InDonThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn PatientID;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_templateCode;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_invoiceSeries;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_adjustmentType;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_paymentStatus;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_cusGetInvoiceRight;
        private DevExpress.XtraGrid.Columns.GridColumn SellerInfo_sellerAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn SellerInfo_sellerPhoneNumber;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private System.Windows.Forms.Panel panel_Branch_CauHinh;
        /// <summary>
        /// Settings-tab counterpart of lookUp_ChiNhanh, filled and hidden under the same
        /// conditions.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh_CauHinh;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt_SellerLegalName;
        private DevExpress.XtraEditors.TextEdit txt_InvoiceSeries;
        private DevExpress.XtraEditors.TextEdit txt_InvoiceType;
        private DevExpress.XtraEditors.TextEdit txt_Password;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_PostResult_Login;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txt_Token_EndTime;
        private DevExpress.XtraEditors.LabelControl labelControl70;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn SendDate;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerEmail;
        private DevExpress.XtraGrid.Columns.GridColumn UnitName;
        private DevExpress.XtraEditors.TextEdit txt_PostResult_Post;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txt_LinkAPI_Post;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_TemplateCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_CurrencyCode;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txt_ExchangeRate;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txt_SellerTaxCode;
        private DevExpress.XtraEditors.TextEdit txt_SellerAddressLine;
        private DevExpress.XtraEditors.TextEdit txt_SellerFaxNumber;
        private DevExpress.XtraEditors.TextEdit txt_SellerPhoneNumber;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txt_SellerDistrictName;
        private DevExpress.XtraEditors.TextEdit txt_SellerCountryCode;
        private DevExpress.XtraEditors.TextEdit txt_SellerEmail;
        private DevExpress.XtraEditors.TextEdit txt_SellerCityName;
        private DevExpress.XtraEditors.TextEdit txt_SellerBankName;
        private DevExpress.XtraEditors.TextEdit txt_SellerBankAccount;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit txt_SellerWebsite;
        private DevExpress.XtraEditors.SimpleButton btn_Save_HoaDon;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerPhoneNumber;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerIdNo;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerCode;
        private DevExpress.XtraGrid.Columns.GridColumn BuyerInfo_buyerBirthDay;
        private DevExpress.XtraGrid.Columns.GridColumn Payments_paymentMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn SummarizeInfo_totalAmountWithoutTax;
        private DevExpress.XtraGrid.Columns.GridColumn SummarizeInfo_totalAmountWithTax;
        private DevExpress.XtraGrid.Columns.GridColumn SummarizeInfo_totalAmountWithTaxInWords;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn ItemTotalAmountWithoutTax;
        private DevExpress.XtraGrid.Columns.GridColumn SellerInfo_sellerLegalName;
        private DevExpress.XtraGrid.Columns.GridColumn SellerInfo_sellerTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_invoiceNo;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_maCQT;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn BranchID;
        private System.Windows.Forms.PictureBox pic_ShowPass;
        private DevExpress.XtraGrid.Columns.GridColumn TaxPercentage;
        private DevExpress.XtraGrid.Columns.GridColumn TaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn ItemTotalAmountWithTax;
        private DevExpress.XtraGrid.Columns.GridColumn SummarizeInfo_totalTaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_transactionUuid;
        private DevExpress.XtraGrid.Columns.GridColumn GeneralInvoiceInfo_SoHoaDon_TheoThuTu;
        private DevExpress.XtraGrid.Columns.GridColumn ReservationCode;
        private DevExpress.XtraGrid.Columns.GridColumn SendError;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.SimpleButton btn_KetNoi_TaoNhap;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Master table behind gridControl_HoaDon, with one row per invoice; its columns are fixed
        /// in the constructor.
        /// </summary>
        private DataTable tableSource = null;
        /// <summary>
        /// Detail table behind gridControl_HoaDon_Item, holding the line items of one invoice.
        /// </summary>
        private DataTable tableSource_item = null;
        /// <summary>
        /// -1 until the constructor fixes them to the user's branch; they stay -1 for an admin in
        /// multi-branch mode, where the lookups supply the branch instead.
        /// </summary>
        int branchID = -1, branchID_CauHinh = -1;
        /// <summary>
        /// Caption prefix for the invoice tab; the row count is appended in parentheses.
        /// </summary>
        string _header = "Danh sách hoá đơn";
        bool _xuatHD_Nhap = false;

        /// <summary>
        /// The order of steps matters: controls first, then the LINQ context, date range, tables
        /// and grid events, and finally the branch and rights rules, which hide or disable controls
        /// that already exist.
        /// </summary>
        public frm_HoaDon()
        {
            // Must run first, because every statement below reads or changes controls that this
            // call creates.
            InitializeComponent();

            // Cấu hình kết nối dữ liệu cho LinQ
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            //Binding default date search
            DateTime date_Begin_Search = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
            // Both bounds use today's date, so the default search covers one whole day. For
            // example, at 14:30 on any day the range runs from 00:00:00 to 23:59:59 of that same
            // date, whatever the current time.
            DateTime date_End_Search = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

            date_Begin.DateTime = date_Begin_Search;
            date_End.DateTime = date_End_Search;
            // The checkbox handler is called directly, with null sender and null arguments, so its
            // effect for the checkbox's starting state is applied before the form is shown. The
            // handler therefore receives no sender to inspect on this call.
            check_Ngay_CheckedChanged(null, null);

            //Cấu hình lại tiêu đề
            tab_HoaDon.Text = _header + " (" + gridView_HoaDon.RowCount + ") ";

            //Cài đặt lại cột cho gridControl hoá đơn
            #region Cot Master
            tableSource = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(
                    "InvoiceID",
                    "STT",
                    "GeneralInvoiceInfo_SoHoaDon_TheoThuTu",
                    "GeneralInvoiceInfo_transactionUuid",
                    "GeneralInvoiceInfo_invoiceType",
                    "GeneralInvoiceInfo_templateCode",
                    "GeneralInvoiceInfo_invoiceIssuedDate",
                    "BuyerInfo_buyerCode",
                    "BuyerInfo_buyerName",
                    "BuyerInfo_buyerLegalName",
                    "BuyerInfo_buyerTaxCode",
                    "BuyerInfo_buyerAddressLine",
                    "BuyerInfo_buyerPhoneNumber",
                    "BuyerInfo_buyerEmail",
                    "BuyerInfo_buyerIdNo",
                    "BuyerInfo_buyerBirthDay",
                    "Payments_paymentMethodName",
                    "GeneralInvoiceInfo_invoiceSeries",
                    "GeneralInvoiceInfo_invoiceNo",
                    "GeneralInvoiceInfo_maCQT",
                    "GeneralInvoiceInfo_adjustmentType",
                    "GeneralInvoiceInfo_paymentStatus",
                    "GeneralInvoiceInfo_cusGetInvoiceRight",
                    "SellerInfo_sellerLegalName",
                    "SellerInfo_sellerTaxCode",
                    "SellerInfo_sellerAddressLine",
                    "SellerInfo_sellerPhoneNumber",
                    "SummarizeInfo_totalAmountWithoutTax",
                    "SummarizeInfo_totalTaxAmount",
                    "SummarizeInfo_totalAmountWithTax",
                    "SummarizeInfo_totalAmountWithTaxInWords",
                    "Status",
                    "CreateDate", 
                    "EmployeeName",
                    "SendDate",
                    "SendError",
                    "ReservationCode",
                    "PatientID",
                    "BranchID"
                    );

            // DataColumn.DataType can only be changed while the table holds no rows, so these
            // three date columns are retyped before the table is bound or filled. Typing them as
            // DateTime lets the grid sort and filter them as dates.
            tableSource.Columns["GeneralInvoiceInfo_invoiceIssuedDate"].DataType = typeof(DateTime);
            tableSource.Columns["CreateDate"].DataType = typeof(DateTime);
            tableSource.Columns["SendDate"].DataType = typeof(DateTime);

            // The tab caption set above read RowCount before this binding, so it shows the count
            // at construction time, not the count after data is loaded.
            gridControl_HoaDon.DataSource = tableSource; 
            #endregion

            #region Cot detail
            // No column type is changed in the detail table, so all its columns keep whatever type
            // ContructorDataTableColumns gives them.
            tableSource_item = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(
                    "LineNumber",
                    "ItemName",
                    "UnitName",
                    "Quantity",
                    "UnitPrice",
                    "ItemTotalAmountWithoutTax",
                    "TaxPercentage",
                    "TaxAmount",
                    "ItemTotalAmountWithTax"
                    );
            // Binding the detail table once here means later code can refill tableSource_item
            // without rebinding the grid.
            gridControl_HoaDon_Item.DataSource = tableSource_item;

            #endregion

            // Passes the pattern "#,###" for the money columns. As a .NET custom numeric format,
            // it groups thousands, so 1234567 appears as 1,234,567 with the current culture's
            // separator, and a value of 0 produces an empty string.
            ZALVOVEX.Separate.Function.CustomColumnDisplayText(gridView_HoaDon, new string[] { "SummarizeInfo_totalAmountWithoutTax", "SummarizeInfo_totalTaxAmount", "SummarizeInfo_totalAmountWithTax" }, "#,###");
            // Applies the same pattern to the money columns of the line-item grid; Quantity and
            // TaxPercentage are not in the list, so they are shown unformatted.
            ZALVOVEX.Separate.Function.CustomColumnDisplayText(gridView_HoaDon_Item, new string[] { "UnitPrice", "ItemTotalAmountWithoutTax", "TaxAmount", "ItemTotalAmountWithTax" }, "#,###");

            // The focused-row handler lets the item grid follow the selected invoice. It is wired
            // after both tables are bound, so it has data sources to work with when it fires.
            gridView_HoaDon.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_HoaDon_FocusedRowChanged);
            // The filter-change handler is attached to the invoice grid only; filtering the item
            // grid does not trigger it.
            gridView_HoaDon.ColumnFilterChanged += new EventHandler(gridView_HoaDon_ColumnFilterChanged);


            //Cau hinh lookupedit chi nhanh cho user.
            //Nếu là admin thì hiển thị chọn tất cả chi nhanh
            //Nếu là user thì không hiển thị thông tinh chi nhánh
            if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
            {
                // Runs when there is only one branch, or in local or home mode, whatever the
                // user's role. Both branch fields are fixed to the user's branch, and both
                // selector panels are hidden.
                branchID = Variable._branchID_User;
                branchID_CauHinh = Variable._branchID_User;
                panel_Branch.Visible = false;
                panel_Branch_CauHinh.Visible = false;
                // With the branch panel hidden, docking the invoice panel to the left moves it
                // into the space the panel used.
                panel_HoaDon.Dock = DockStyle.Left;
            }
            else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
            {
                // Because this is an else-if, an admin gets the filled lookups only when the
                // previous condition was false. The last two arguments supply an extra entry with
                // display text and the value -1, matching the "all branches" meaning given in the
                // comment above.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh_CauHinh, "t_branch", "BranchID", "BranchName", "- - - - - Tất cả - - - - -", -1);
            }
            // This check is separate from the chain above, so it applies in single-branch and
            // local or home mode too. Re-assigning the same branch there has no further effect.
            if (!(Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin"))
            {
                //Điều kiện cho user front desk
                branchID = Variable._branchID_User;
                branchID_CauHinh = Variable._branchID_User;
                panel_HoaDon.Dock = DockStyle.Left;
                panel_Branch.Visible = false;
                panel_Branch_CauHinh.Visible = false;

                // Both tabs are hidden first and then shown again only for matching rights. A
                // non-admin with none of the right IDs below therefore sees neither tab.
                tab_HoaDon.PageVisible = tab_CauHinh.PageVisible = false;

                //Phân quyền cho thao tác user.
                if (Variable._rightIDs.Contains(2920) || Variable._rightIDs.Contains(2925) || Variable._rightIDs.Contains(2930) || Variable._rightIDs.Contains(2935) || Variable._rightIDs.Contains(2940))
                {
                    // Any one of 2920, 2925, 2930, 2935 or 2940 shows the invoice tab, and each
                    // button is then checked separately. For example, a user holding only 2920
                    // sees the tab with add, edit, delete and export all disabled.
                    tab_HoaDon.PageVisible = true;

                    if (!Variable._rightIDs.Contains(2925))
                        btn_Add_DonThuoc.Enabled = false;

                    if (!Variable._rightIDs.Contains(2930))
                        btn_Edit_DonThuoc.Enabled = false;
                    
                    if (!Variable._rightIDs.Contains(2935))
                        btn_Del_DonThuoc.Enabled = false;

                    // The enabled state of btn_KetNoi_TaoNhap and btn_InDonThuoc is not set by any
                    // of these right checks.
                    if (!Variable._rightIDs.Contains(2940))
                        btn_KetNoiXuat.Enabled = false;
                }

                if (Variable._rightIDs.Contains(2945) || Variable._rightIDs.Contains(2950))
                {
                    // Either 2945 or 2950 shows the settings tab; only 2950 keeps its save and
                    // token buttons enabled.
                    tab_CauHinh.PageVisible = true;

                    if (!Variable._rightIDs.Contains(2950))
                    {
                        btn_Save_API.Enabled = btn_Save_HoaDon.Enabled = btn_LayToken.Enabled = false;
                    }
                }

                if (!Utils.copyData)
                {
                    // Runs only for non-admins and only when Utils.copyData is false. It installs
                    // no-copy handlers on both grids.
                    Utils.Gridview_CreateEvent_NotAllowCopy(gridView_HoaDon, gridView_HoaDon_Item);
                    // The same no-copy rule covers the settings text boxes, including the password
                    // and token fields, and the search key box.
                    Utils.TextEdit_CreateEvent_NotAllowCopy(txt_CurrencyCode, txt_ExchangeRate, txt_InvoiceSeries, txt_InvoiceType,
                                                            txt_Key, txt_LinkAPI_Login, txt_LinkAPI_Post,txt_Password,
                                                            txt_PostResult_Login, txt_PostResult_Post, txt_SellerAddressLine, txt_SellerBankAccount,
                                                            txt_SellerBankName, txt_SellerCityName, txt_SellerCountryCode, txt_SellerDistrictName,
                                                            txt_SellerEmail,txt_SellerFaxNumber,txt_SellerLegalName, txt_SellerPhoneNumber, txt_SellerTaxCode,
                                                            txt_SellerWebsite, txt_TemplateCode, txt_Token_EndTime, txt_UserName);
                    
                }
            }

            // Filter handlers are created here for the invoice grid and again in Load through the
            // same utility call.
            Utils.Gridview_CreateEvent_Fillter(gridView_HoaDon);
            // End - Fillter

            gridView_HoaDon.DoubleClick += new EventHandler(gridView_HoaDon_DoubleClick);
        }
        /// <summary>
        /// Everything runs inside one try block, so a failure at any step skips the steps after it.
        /// The form still opens afterwards, with an error message shown.
        /// </summary>
        private void frm_HoaDon_Load(object sender, EventArgs e)
        {
            try
            {
                // When nothing is selected, the first entry is forced, so the binding calls below
                // start from a selected item. For admins this list was filled in the constructor;
                // for other users it was not filled there.
                if (lookUp_ChiNhanh.ItemIndex < 0) lookUp_ChiNhanh.ItemIndex = 0;
                // Same default for the settings-tab branch lookup.
                if (lookUp_ChiNhanh_CauHinh.ItemIndex < 0) lookUp_ChiNhanh_CauHinh.ItemIndex = 0;

                // Invoices are loaded before the branch settings; both calls run only after the
                // constructor has set the branch fields and the lookups.
                BindingHoaDons();
                // Loads the settings-tab values for the branch in effect, after the invoice list.
                BindingConfig_ForBranch();

                // Reads the stored splitter position from configDefault.xml. A missing key gives
                // null and leaves the designer's position unchanged.
                string frm_DonThuoc_spliter_Position = Utils.GetXMLElement("frm_HoaDon_spliter_Position", "configDefault.xml");
                if (frm_DonThuoc_spliter_Position != null)
                {
                    // Convert.ToInt32 throws on a non-numeric stored value. The catch block below
                    // then reports the error, and neither the splitter handler nor the second
                    // filter setup is attached.
                    splitContainerControl1.SplitterPosition = Convert.ToInt32(frm_DonThuoc_spliter_Position);
                    // The handler is subscribed only after the position has been assigned, so
                    // restoring the position does not raise it. When no value is stored, the
                    // handler is not attached during this load.
                    splitContainerControl1.SplitterPositionChanged += new EventHandler(splitContainerControl1_SplitterPositionChanged);
                }

                // Runs after both binding calls, so it works on the invoice grid once the binding
                // methods have run.
                Utils.Gridview_CreateEvent_Fillter(gridView_HoaDon);
                // End - Fillter

            }
            catch (Exception exx)
            {
                // Every exception from the load steps, including a parse failure of the splitter
                // value, ends up here. It is reported through ShowMessageBox_ErrorCode under the
                // tag string passed as the first argument.
                Utils.ShowMessageBox_ErrorCode("frm_DonThuoc_Load", exx);
            }
        }
    }
}
