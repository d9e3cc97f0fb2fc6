/*
 * Lets the user add or edit one sale record (customer details, staff assignments, notes and a grid
 * of chosen services) in a DevExpress form. The caller sets recordSale before the form is shown,
 * and the Load handler reads it. A positive SaleID fills the editors from the stored record, and
 * any other value starts a blank entry dated now. Load then builds tableOper as the grid's data
 * source, copies the record's service lines into it, and wires the grid and filter-popup events.
 * Last, it applies number formats and, for users who are not exactly "Administrator" or "Admin",
 * the date and copy restrictions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.General;
namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_SaleCTV_Sale_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_Add_ThamMy;
        private DevExpress.XtraEditors.SimpleButton btn_Del_ThamMy;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn filter_OperationCode;
        private DevExpress.XtraGrid.Columns.GridColumn filter_OperationName;
        private DevExpress.XtraGrid.Columns.GridColumn filter_TotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn filter_TotalCostTo;
        private DevExpress.XtraGrid.Columns.GridColumn filter_DiscountCost;
        private DevExpress.XtraGrid.Columns.GridColumn TypeDV_BangGia;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private DevExpress.XtraGrid.GridControl gridControl_ThamMy;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_LanKham;
        private DevExpress.XtraGrid.Columns.GridColumn OperationID_1;
        private DevExpress.XtraGrid.Columns.GridColumn OperationCode_1;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_1;
        private DevExpress.XtraGrid.Columns.GridColumn Number_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Number_1;
        private DevExpress.XtraGrid.Columns.GridColumn UnitPrice_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Money_1;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountPercent_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rSpin_Discount_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn DiscountCost_1;
        private DevExpress.XtraGrid.Columns.GridColumn Money_1;
        private DevExpress.XtraGrid.Columns.GridColumn OperationGroupID_1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUp_NhomDV;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_NamSinh;
        private DevExpress.XtraEditors.LabelControl lb_4;
        private DevExpress.XtraEditors.TextEdit txt_DiDong;
        private DevExpress.XtraEditors.LabelControl lb_8;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_GioiTinh;
        private DevExpress.XtraEditors.TextEdit txt_FullName;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraEditors.LabelControl lb_3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lb_12;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_Email;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Nguon;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lb_NgayHen;
        private DevExpress.XtraEditors.DateEdit date_Day;
        private DevExpress.XtraEditors.MemoEdit memo_Notes_TuVan;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraGrid.Columns.GridColumn OperationDesc_Edit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit memo_Notes_Sale;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_DiDong_2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_CustomerType;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.MemoEdit memo_Notes_CSKH;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_PhanLoaiData_Sale;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.MemoEdit memo_LinkFace;
        private DevExpress.XtraEditors.LookUpEdit lookUp_Sale;
        private DevExpress.XtraEditors.LookUpEdit lookUp_CSKH;
        private DevExpress.XtraEditors.LookUpEdit lookUp_TuVan;
        private DevExpress.XtraEditors.LookUpEdit lookUp_PhanLoaiKH;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_type_text;
        private DevExpress.XtraEditors.CheckEdit check_NgaySinh;
        private DevExpress.XtraEditors.TextEdit txt_MaBN;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private System.ComponentModel.IContainer components = null;

        public t_sale_group recordGroup { get; set; }
        /// <summary>
        /// Must be set by the caller before the form loads, because Load reads SaleID and the
        /// service lines from it.
        /// </summary>
        public t_sale_detail recordSale { get; set; }
        /// <summary>
        /// Replaced on every Load with a new table whose columns follow the array built there,
        /// keyed on OperationID.
        /// </summary>
        public DataTable tableOper { get; set; }
        int operID_Temp = -1;
        public frm_SaleCTV_Sale_AddEdit()
        {
            InitializeComponent();
        }
        #region load
        private void frm_SaleCTV_Sale_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // A SaleID above zero marks a stored record whose values are copied into the
                // editors; otherwise the form starts empty apart from the defaults set in the else
                // branch.
                if (recordSale.SaleID > 0)
                {
                    txt_FullName.Text = recordSale.CustomerName;
                    txt_MaBN.Text = recordSale.PatientCode;
                    // Index 1 is used when Sex is true and index 0 when it is false.
                    if (recordSale.Sex) cbb_GioiTinh.SelectedIndex = 1;
                    else cbb_GioiTinh.SelectedIndex = 0;
                    // BirthDay is kept as text and is read only when it has at least four
                    // characters; shorter or empty values leave date_NamSinh as it is.
                    if (!String.IsNullOrEmpty(recordSale.BirthDay) && recordSale.BirthDay.Length >= 4)
                    {
                        // Exactly four characters means only the year is known, so "1990" becomes
                        // 1 January 1990 and check_NgaySinh stays unchecked.
                        if (recordSale.BirthDay.Length == 4)
                            date_NamSinh.DateTime = new DateTime(Convert.ToInt32(recordSale.BirthDay), 1, 1);
                        else
                        {
                            // Longer text is read as day/month/year split on '/', so "15/08/1990"
                            // gives 15 August 1990 and check_NgaySinh is ticked. Text in any other
                            // layout throws and ends up in the catch below.
                            string[] tmpString = recordSale.BirthDay.Split('/');
                            date_NamSinh.DateTime = new DateTime(Convert.ToInt32(tmpString[2]), Convert.ToInt32(tmpString[1]), Convert.ToInt32(tmpString[0]));
                            check_NgaySinh.Checked = true;
                        }
                    }
                    if (!String.IsNullOrEmpty(recordSale.Mobile1))
                    {
                        // A leading 0 is added when missing, and this also writes the prefixed
                        // number back into recordSale.Mobile1.
                        if (recordSale.Mobile1.Substring(0, 1) != "0")
                            recordSale.Mobile1 = "0" + recordSale.Mobile1;
                        // The second Insert counts the dash added by the first, so "0912345678"
                        // becomes "0912-345678" and then "0912-345-678". A number shorter than
                        // seven characters after prefixing throws and is caught below.
                        txt_DiDong.Text = recordSale.Mobile1.Insert(4, "-").Insert(8, "-");
                    }

                    if (!String.IsNullOrEmpty(recordSale.Mobile2))
                    {
                        // Same handling as Mobile1: the 0 prefix is written back to
                        // recordSale.Mobile2 before the dashes are added for display.
                        if (recordSale.Mobile2.Substring(0, 1) != "0")
                            recordSale.Mobile2 = "0" + recordSale.Mobile2;
                        txt_DiDong_2.Text = recordSale.Mobile2.Insert(4, "-").Insert(8, "-");
                    }

                    txt_Email.Text = recordSale.Email;
                    txt_Address.Text = recordSale.Address;
                    // The stored Status is used directly as the item index of cbb_TrangThai.
                    cbb_TrangThai.SelectedIndex = Convert.ToInt32(recordSale.Status);
                    // SaleDirec is the item index of cbb_Nguon. Item 0 of cbb_PhanLoaiData_Sale
                    // stands for no classification, so a stored value n is shown at index n + 1.
                    if (recordSale.SaleDirec != null) cbb_Nguon.SelectedIndex = Convert.ToInt32(recordSale.SaleDirec);
                    else cbb_Nguon.SelectedIndex = 0;
                    cbb_CustomerType.Text = recordSale.CustomerType;
                    date_Day.DateTime = recordSale.CreateDate;
                    memo_Notes_TuVan.Text = recordSale.Notes_TuVan;
                    memo_Notes_Sale.Text = recordSale.Notes_Sale;
                    memo_Notes_CSKH.Text = recordSale.Notes_CSKH;
                    memo_LinkFace.Text = recordSale.LinkFacebook;
                    if (recordSale.PhanLoaiData != null) cbb_PhanLoaiData_Sale.SelectedIndex = Convert.ToInt32(recordSale.PhanLoaiData) + 1;
                    else cbb_PhanLoaiData_Sale.SelectedIndex = 0;
                    // The salesperson list has no deselect entry and selects the record's creator.
                    // The boolean argument is true for users whose RightKind does not contain
                    // "Admin".
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_Sale, null, recordSale.EmployeeIDCreate, (!Variable._userLogin.RightKind.Contains("Admin")), "DisplayAll = 1 || DisplaySale = 1", Variable._empForBranchs_Where);
                    // Consultant and customer-care lists have a deselect entry, and -1 is passed
                    // when no employee is stored.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_TuVan, "- - - Bỏ chọn NV Tư vấn - - -", recordSale.EmployeeID_TuVan != null ? recordSale.EmployeeID_TuVan : -1, (!Variable._userLogin.RightKind.Contains("Admin")), "DisplayAll = 1 || DisplayTuVan = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_CSKH, "- - - - Bỏ chọn NV CSKH - - - -", recordSale.EmployeeID_CSKH != null ? recordSale.EmployeeID_CSKH : -1, (!Variable._userLogin.RightKind.Contains("Admin")), "DisplayAll = 1 || DisplayCSKH = 1", Variable._empForBranchs_Where);
                    // This lookup is keyed on the string Symbol column, so the record's SymbolType
                    // is passed as text.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_PhanLoaiKH, "t_type_patient", "Symbol", "TypeName", "- - - Bỏ chọn phân loại - - -", recordSale.SymbolType);
                }
                else
                {
                    // A new entry is dated now and defaults the salesperson to the logged-in
                    // employee.
                    date_Day.DateTime = DateTime.Now;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_Sale, null, Variable._userLogin.EmployeeID, (!Variable._userLogin.RightKind.Contains("Admin")), "DisplayAll = 1 || DisplaySale = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_TuVan, "- - - Bỏ chọn NV Tư vấn - - -", -1, (!Variable._userLogin.RightKind.Contains("Admin")), "DisplayAll = 1 || DisplayTuVan = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_CSKH, "- - - - Bỏ chọn NV CSKH - - - -", -1, (!Variable._userLogin.RightKind.Contains("Admin")), "DisplayAll = 1 || DisplayCSKH = 1", Variable._empForBranchs_Where);
                    // "-1" is given as a string here because the Symbol key is text.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_PhanLoaiKH, "t_type_patient", "Symbol", "TypeName", "- - - Bỏ chọn phân loại - - -", "-1");
                }
                // Fills the service-group editor used inside the grid, with a blank entry and
                // nothing preselected.
                Utils.FillLookUpEdit_SelectedIndex(rLookUp_NhomDV, "t_operation_group", "OperationGroupID", "OperationGroupName", " ", -1);
                string[] column = new string[] { "OperationID", "OperationCode", "OperationDesc", "Number", "UnitPrice", "DiscountPercent", "DiscountCost", "Money", "OperationGroupID", "OperationDesc_Edit" };
                int discountPercent;
                decimal money;
                tableOper = Utils.ContructorDataTableColumns(column);
                // With OperationID as primary key, a second row with the same OperationID makes
                // Rows.Add throw, and that exception goes to the catch below.
                tableOper.PrimaryKey = new DataColumn[] { tableOper.Columns["OperationID"] };
                gridControl_ThamMy.DataSource = tableOper;
                if (recordSale != null)
                {
                    // Lines are added in ID order, so the grid shows them in the order they were
                    // stored.
                    foreach (t_sale_detail_service item in recordSale.t_sale_detail_service.OrderBy(a => a.ID).ToList())
                    {
                        discountPercent = 0;
                        // The percent is worked out only when there is a discount. Example:
                        // TotalCost 500,000, Number 2, DiscountCost 150,000 gives 150,000 × 100 /
                        // 1,000,000 = 15. Convert.ToInt32 rounds to the nearest whole number.
                        if (item.DiscountCost > 0) discountPercent = Convert.ToInt32((item.DiscountCost * 100) / (item.TotalCost * item.Number));
                        // Line total is quantity times unit price minus the discount; with the
                        // numbers above, 2 × 500,000 − 150,000 = 850,000.
                        money = (decimal)item.Number * item.TotalCost - item.DiscountCost;

                        // Values follow the order of the column array. OperationName fills both
                        // OperationDesc and OperationDesc_Edit, and a missing group becomes -1.
                        tableOper.Rows.Add(new object[] { item.OperationID, item.OperationCode, item.OperationName, item.Number, item.TotalCost, discountPercent, item.DiscountCost, money, item.OperationGroupID != null ? item.OperationGroupID : -1, item.OperationName });
                    }
                }
                // Handlers are attached in Load, after the stored lines are in the table, so each
                // time the form loads they are attached once.
                gridView_LanKham.Click += new EventHandler(gridView_LanKham_Click);
                gridView_LanKham.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LanKham_CellValueChanging);
                gridView_LanKham.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_LanKham_CellValueChanged);
                gridControl_ThamMy.ProcessGridKey += new KeyEventHandler(gridControl_LanKham_ProcessGridKey);
                gridView_Filter.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_RowClick);
                gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);

                // Sets a numeric "n0" mask on the unit-price spin editor.
                Utils.MaskEditFor_Control(rSpin_Money_1, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 16, 1000);
                // The "#,###" format adds thousands separators and shows a zero value as empty
                // text.
                Function.CustomColumnDisplayText(gridView_LanKham, new string[] { "UnitPrice", "DiscountCost", "Money" }, "#,###");
                // The filter popup uses the same grouping, followed by the " đ" suffix.
                Function.CustomColumnDisplayText(gridView_Filter, new string[] { "filter_TotalCost", "filter_TotalCostTo", "filter_DiscountCost" }, "#,### đ");
                BindingOperationNameFilter();
                // Calls the handler directly so the birthday checkbox state set above takes effect
                // even if its value was never changed.
                check_NgaySinh_CheckedChanged(null, null);
                // These checks use exact matches, unlike the Contains("Admin") test passed to the
                // employee lookups, so a RightKind that only contains "Admin" still gets these
                // restrictions.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // The creation date is locked for users holding the Sales_ChuyenNgayTao right.
                    if (Variable._rightIDs.Contains((int)EnumList.EnumRight.Sales_ChuyenNgayTao))
                        date_Day.Enabled = false;
                    // Copy blocking is attached to the text, memo and grid editors only while
                    // Utils.copyData is false.
                    if (!Utils.copyData)
                    {
                        Utils.TextEdit_CreateEvent_NotAllowCopy(txt_Address, txt_DiDong, txt_DiDong_2, txt_Email, txt_FullName, txt_MaBN);
                        Utils.MemoEdit_CreateEvent_NotAllowCopy(memo_LinkFace, memo_Notes_CSKH, memo_Notes_Sale, memo_Notes_TuVan);
                        Utils.Gridview_CreateEvent_NotAllowCopy(gridView_LanKham);
                    }
                }
                // Runs the customer-type handler once so the current cbb_CustomerType value is
                // applied after everything else has loaded.
                cbb_CustomerType_SelectedIndexChanged(null, null);
            }
            catch (Exception ex)
            {
                // Any failure during loading is reported under the tag
                // "frm_Operation_AddEdit_Load", and the controls filled before the failure keep
                // their values.
                Utils.ShowMessageBox_ErrorCode("frm_Operation_AddEdit_Load", ex);
            }
        }
        #endregion
    }
}
