/*
 * Lists "other income" records (t_income_expend_detail rows whose t_income_expend.Type is true)
 * for a date range, with optional group, item, employee and branch filters, in a grid bound to the
 * local tableSource DataTable. Load queues all setup through BeginInvoke: it fills the three
 * lookups, wires grid and key events, sets today's range, builds tableSource and then calls
 * BindingIncomeOther, which replaces the shared DataLinq.entities context and refills the table.
 * Add, edit and delete work through that same shared context and then patch tableSource rows in
 * place instead of querying again, so BindingIncomeOther has to run once before any of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.Form;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Income_Other : UserControl
    {
        /// <summary>
        /// Grid data source, created inside the deferred Load block; until then it is null, so
        /// BindingIncomeOther and the button handlers depend on that block having run. Rows are
        /// added by position, so the column order set in Load must match every Rows.Add call.
        /// </summary>
        DataTable tableSource = null;

        public ucl_Income_Other()
        {
            // Builds the controls and wires Load, Find, Add, Edit, Del, Print, Excel and filter
            // events; lookups and grid stay empty until the Load block runs.
            InitializeComponent();
        }        

        private void ucl_Income_Other_Load(object sender, EventArgs e)
        {
            try
            {
                // The delegate runs later from the message loop, so this try only covers queueing
                // it; calls inside have their own try/catch or report through Utils.
                BeginInvoke((Action)(() =>
                {
                    //Khoản mục thu
                    lookUp_NhomChi.Properties.Columns.Clear();
                    // Each lookup is emptied before the Utils fill routines repopulate it, so
                    // repeated loads do not stack columns or keep an old source.
                    lookUp_NhomChi.Properties.DataSource = null;
                    lookUp_KhoanThu.Properties.Columns.Clear();
                    lookUp_KhoanThu.Properties.DataSource = null;
                    //Người thu
                    lookUp_NguoiChi.Properties.Columns.Clear();
                    lookUp_NguoiChi.Properties.DataSource = null;

                    // Group and item lookups take only Type = '1' rows, matching the Type == true
                    // test in BindingIncomeOther. BindingIncomeOther filters only when ItemIndex >
                    // 0, so index 0 means no filter. The group EditValueChanged handler is
                    // attached after these fills.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomChi, "t_income_expend_group", "GroupID", "GroupName", "- Tất cả nhóm thu -", -1, "Type = '1'");
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu -", -1, "Type = '1'");
                    // The boolean is false when RightKind contains "Admin", which also matches
                    // "Administrator", and true otherwise; the lookup's filter string and the
                    // branch condition are passed through unchanged.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiChi, "- - - - - Tất cả - - - - -", -1, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    
                    //Xử lý sự kiện wen khoản thu theo nhóm thu
                    lookUp_NhomChi.EditValueChanged += new EventHandler(lookUp_NhomChi_EditValueChanged);

                    // The branch column is hidden for "home" or "local" app modes, a single
                    // branch, or any user whose RightKind is not exactly "Administrator" or
                    // "Admin"; that exact test differs from the Contains check above.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                    {
                        BranchName.Visible = false;
                    }
                  
                    // Formats MoneyUse with "#,###": 1500000 shows with group separators as
                    // 1,500,000, while 0 formats to an empty string under this pattern.
                    Function.CustomColumnDisplayText(gridView_KhoanThuKhac, new string[] { "MoneyUse" }, "#,###");
                    //
                    gridView_KhoanThuKhac.RowCountChanged += new EventHandler(gridView_KhoanThuKhac_RowCountChanged);
                    // ShowingEditor keeps empty Notes cells closed; DoubleClick on a data cell
                    // opens the edit dialog.
                    gridView_KhoanThuKhac.ShowingEditor += new CancelEventHandler(gridView_KhoanThuKhac_ShowingEditor);
                    gridView_KhoanThuKhac.DoubleClick += new EventHandler(gridView_KhoanThuKhac_DoubleClick);

                    //Xử lý sự kiện trên các control enter search
                    date_TuNgay.KeyDown += date_KeyDown;
                    // Enter in either date box reloads the grid.
                    date_DenNgay.KeyDown += date_KeyDown;
                    // The item lookup shares the same Enter handler; the group and employee
                    // lookups do not.
                    lookUp_KhoanThu.KeyDown += date_KeyDown;

                    // Default range covers today from 00:00:00 to 23:59:59, so the strict
                    // start-before-end check in BindingIncomeOther passes on first load.
                    date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 00, 00, 00);
                    date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);


                    //Hiển thị dữ liệu lên gridControl_Income
                    tableSource = Utils.ContructorDataTableColumns("IncomeExpendDetailID", "IncomeExpendName", "DateUse", "MoneyUse", "BranchName", "BranchID",
                        "Notes", "EmployeeName", "NguoiNop", "DonViNop", "DiaChi", "GroupName");
                    // DateUse is set to DateTime so its values sort and display as dates;
                    // btn_Add_Click relies on sorting this column.
                    tableSource.Columns["DateUse"].DataType = typeof(DateTime);
                    // Bound before rows are loaded; rows added to the DataTable later show up
                    // through the binding.
                    gridControl_KhoanThuKhac.DataSource = tableSource;

                    // First load, using the default range and the "all" entries of the lookups.
                    BindingIncomeOther();

                    //Cho phép lọc dữ liệu trên lưới
                    Utils.Gridview_CreateEvent_Fillter(gridView_KhoanThuKhac);

                    //Thiết lập quyền thêm, sửa, xóa và xuất ra Excel
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        // Non-admin users need right 1360 to add, 1370 to edit and 1380 to delete.
                        // The branch with none of the three and the branch checking each one
                        // separately end with the same buttons disabled.
                        if (!Variable._rightIDs.Contains(1360) && !Variable._rightIDs.Contains(1370) && !Variable._rightIDs.Contains(1380))
                        {
                            btn_Add.Enabled = false;
                            btn_Edit.Enabled = false;
                            btn_Del.Enabled = false;
                        }
                        else
                        {
                            if (!Variable._rightIDs.Contains(1360))
                                btn_Add.Enabled = false;

                            if (!Variable._rightIDs.Contains(1370))
                                btn_Edit.Enabled = false;

                            if (!Variable._rightIDs.Contains(1380))
                                btn_Del.Enabled = false;
                        }

                        // Excel export for non-admins also depends on the Utils.xuatExcel flag;
                        // admins skip every check here.
                        if (!Utils.xuatExcel)
                            btn_Excel.Enabled = false;
                    }
                }));


            }
            catch (Exception ex)
            {
                // Reports only failures that happen while queueing the deferred setup.
                Utils.ShowMessageBox_ErrorCode("ucl_Income_Other_Load", ex);
            }
        }

        void lookUp_NhomChi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                //Khoản thu
                lookUp_KhoanThu.Properties.Columns.Clear();
                lookUp_KhoanThu.Properties.DataSource = null;
                // Convert.ToInt32 turns a null EditValue into 0. Zero and the -1 "all" value both
                // give the unfiltered item list; a group such as 5 gives the filter "Type = '1'
                // and GroupID=5".
                int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);
                if (groupID > 0)
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu -", -1, "Type = '1' and GroupID=" + groupID);
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanThu, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản thu -", -1, "Type = '1'");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomChi_EditValueChanged", ex);
            }
        }

        void gridView_KhoanThuKhac_RowCountChanged(object sender, EventArgs e)
        {
            // The footer holding the MoneyUse sum shows only for two or more rows; with 0 or 1
            // rows it is hidden.
            if (gridView_KhoanThuKhac.RowCount > 1)
            {
                gridView_KhoanThuKhac.OptionsView.ShowFooter = true;
            }
            else
            {
                gridView_KhoanThuKhac.OptionsView.ShowFooter = false;
            }
        }

        void gridView_KhoanThuKhac_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // DoubleClick arrives as EventArgs, so it is cast to MouseEventArgs to find what
                // was hit; clicks on headers or empty space do nothing.
                GridHitInfo hInfo = gridView_KhoanThuKhac.CalcHitInfo((e as MouseEventArgs).Location);
                if (hInfo.InRowCell)
                {
                    // btn_Edit_Click ignores its arguments, so nulls are passed and the same
                    // single-row checks apply.
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_KhoanThuKhac_DoubleClick", ex);
            }
        }

        void gridView_KhoanThuKhac_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Notes is the only column without AllowEdit false, and its memo editor is
                // read-only. Cancelling on empty text means the dropdown opens only for notes that
                // have content.
                object notes = gridView_KhoanThuKhac.GetFocusedRowCellValue("Notes");
                if (notes == null || notes.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_KhoanThuKhac_ShowingEditor", ex);
            }
        }

        /// <summary>
        /// Đọc dữ liệu
        /// </summary>
        public void BindingIncomeOther()
        {
            try
            {
                // The start must be strictly before the end; equal values are rejected too, and
                // the early return keeps the rows already shown.
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }

                // Rows are cleared before the query runs, so a query failure leaves the grid empty
                // or partly filled.
                tableSource.Rows.Clear();

                // A new context replaces the shared static one on every load, built from the
                // connection string with "EntitiesName" swapped for "Entities_General". Add, Edit,
                // Delete and the trial count all use whatever context this last created.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // Both date bounds are inclusive. Records with no employee get EmployeeID -1 and
                // EmployeeName "", and records with no group get GroupName "".
                var queryIE = from a in DataLinq.entities.t_income_expend_detail
                              where a.DateUse >= date_TuNgay.DateTime &&
                                    a.DateUse <= date_DenNgay.DateTime &&
                                    a.t_income_expend.Type == true
                              select new
                              {
                                  a.IncomeExpendDetailID,
                                  a.t_income_expend.IncomeExpendName,
                                  IncomeExpendID = a.IncomeExpendID,
                                  a.DateUse,
                                  a.MoneyUse,

                                  BranchName = a.t_branch.BranchName,
                                  BranchID = a.t_branch.BranchID,
                                  a.Notes,
                                  EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                  EmployeeID = a.t_employee != null ? a.t_employee.EmployeeID : -1,

                                  a.NguoiNhan,
                                  a.DonViNhan,
                                  a.DiaChi,
                                  GroupName = a.t_income_expend_group != null ? a.t_income_expend_group.GroupName : "",
                                  a.GroupID
                              };
                // A global branch ID above 0 limits results to that branch; 0 or below keeps all
                // branches.
                if(Variable._branchID_IncomeExpend > 0)
                    queryIE = queryIE.Where(a => a.BranchID == Variable._branchID_IncomeExpend);
                
                // ItemIndex 0 is the "all groups" entry, so a group filter is added only for a
                // real choice.
                if (lookUp_NhomChi.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);
                    // groupID is a local copy, so the deferred query uses the value read now.
                    queryIE = queryIE.Where(a => a.GroupID == groupID);
                }

                //Điều kiện tìm kiếm Khoản thu
                if (lookUp_KhoanThu.ItemIndex > 0)
                {
                    // Same pattern for the income item: filter only when an entry past index 0 is
                    // selected.
                    int khoanID = Convert.ToInt32(lookUp_KhoanThu.EditValue);
                    queryIE = queryIE.Where(a => a.IncomeExpendID == khoanID);
                }
                //Điều kiện tìm kiếm Nhân viên thu
                if (lookUp_NguoiChi.ItemIndex > 0)
                {
                    // Choosing an employee drops records with no employee, because their
                    // EmployeeID is -1.
                    int empID = Convert.ToInt32(lookUp_NguoiChi.EditValue);
                    queryIE = queryIE.Where(a => a.EmployeeID == empID);
                }

                //Đổ dữ liệu lên lưới
                foreach (var item in queryIE.ToList())
                {
                    // ToList runs the query once. Values go in by position; NguoiNhan and
                    // DonViNhan land in the NguoiNop and DonViNop columns the grid binds to.
                    tableSource.Rows.Add(item.IncomeExpendDetailID, item.IncomeExpendName, item.DateUse, item.MoneyUse, item.BranchName, item.BranchID,
                    item.Notes, item.EmployeeName, item.NguoiNhan, item.DonViNhan, item.DiaChi, item.GroupName);
                }
            }
            catch (Exception ex)
            {
                // Query or binding errors are shown instead of thrown; tableSource stays as it was
                // left after the Clear.
                Utils.ShowMessageBox_ErrorCode("BindingIncomeOther", ex);
            }
        }

        /// <summary>
        /// tìm kiếm khoản thu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            try
            {
                // Reload with the current range and lookup choices.
                BindingIncomeOther();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Find_Click", ex);
            }
        }

        private void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifiers, so only plain Enter matches; Shift+Enter does not
                // reload.
                if (e.KeyData == Keys.Return)
                {
                    BindingIncomeOther();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // In the trial package, the count covers every t_income_expend_detail row, income
                // and expense in all branches. With 100 rows saving is blocked; with 99, one more
                // is allowed.
                if (Variable._package_type == "trial")
                {
                    int count = DataLinq.entities.t_income_expend_detail.Count();
                    if (count >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng khoản thu chi đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                frm_IncomeOther_AddEdit frm = new frm_IncomeOther_AddEdit();
                // The dialog fills a new, unattached entity. Only on OK is it added to the shared
                // context and saved, which supplies IncomeExpendDetailID for the grid row.
                frm.recordIncomeExpendDetail = new t_income_expend_detail();
                frm.Text = "Thêm Mới Khoản Thu";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_income_expend_detail.AddObject(frm.recordIncomeExpendDetail);
                    DataLinq.entities.SaveChanges();

                    // The new row is added directly to tableSource whatever range or filters are
                    // set, so it shows until the next reload even if outside them. Branch and item
                    // navigation properties are dereferenced here.
                    tableSource.Rows.Add(frm.recordIncomeExpendDetail.IncomeExpendDetailID, frm.recordIncomeExpendDetail.t_income_expend.IncomeExpendName, frm.recordIncomeExpendDetail.DateUse, frm.recordIncomeExpendDetail.MoneyUse,
                     frm.recordIncomeExpendDetail.t_branch.BranchName, frm.recordIncomeExpendDetail.t_branch.BranchID, frm.recordIncomeExpendDetail.Notes, frm.recordIncomeExpendDetail.t_employee != null ? frm.recordIncomeExpendDetail.t_employee.EmployeeName : "",
                     frm.recordIncomeExpendDetail.NguoiNhan, frm.recordIncomeExpendDetail.DonViNhan, frm.recordIncomeExpendDetail.DiaChi, frm.recordIncomeExpendDetail.GroupID != null ? frm.recordIncomeExpendDetail.t_income_expend_group.GroupName : "");

                    // Sorting by DateUse descending makes row handle 0 the row with the latest
                    // date, which the next lines select and focus.
                    DateUse.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    

                    //Xác định dòng được focus
                    gridView_KhoanThuKhac.ClearSelection();
                    gridView_KhoanThuKhac.SelectRow(0);
                    gridView_KhoanThuKhac.FocusedRowHandle = 0;
                    // The log records item name, amount formatted with "#,###" plus " đ", and
                    // branch name.
                    Function.WriteUserLog("Thêm mới khoản thu khác: Khoản thu (" + frm.recordIncomeExpendDetail.t_income_expend.IncomeExpendName + "), số tiền (" + frm.recordIncomeExpendDetail.MoneyUse.ToString("#,###") +
                        " đ), chi nhánh (" + frm.recordIncomeExpendDetail.t_branch.BranchName + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is on, so editing checks for exactly one selected row: none or
                // several each get a warning.
                if (gridView_KhoanThuKhac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView_KhoanThuKhac.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                // Column 0 of tableSource is IncomeExpendDetailID, which is parsed to find the
                // record.
                DataRow row = gridView_KhoanThuKhac.GetDataRow(gridView_KhoanThuKhac.GetSelectedRows()[0]);

                frm_IncomeOther_AddEdit frm = new frm_IncomeOther_AddEdit();
                int id = int.Parse(row[0].ToString());
                // The entity comes from the shared context, so changes the dialog makes are
                // tracked and the SaveChanges below persists them.
                frm.recordIncomeExpendDetail = DataLinq.entities.t_income_expend_detail.Where(a => a.IncomeExpendDetailID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Khoản Thu";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // After saving, the visible row is updated field by field from the entity
                    // instead of reloading the grid.
                    DataLinq.entities.SaveChanges();

                    row["IncomeExpendName"] = frm.recordIncomeExpendDetail.t_income_expend.IncomeExpendName;
                    row["DateUse"] = frm.recordIncomeExpendDetail.DateUse;
                    row["MoneyUse"] = frm.recordIncomeExpendDetail.MoneyUse;
                    row["Notes"] = frm.recordIncomeExpendDetail.Notes;
                    row["BranchName"] = frm.recordIncomeExpendDetail.t_branch.BranchName;

                    row["EmployeeName"] = frm.recordIncomeExpendDetail.t_employee != null ? frm.recordIncomeExpendDetail.t_employee.EmployeeName : "";
                    // The entity's NguoiNhan and DonViNhan fill the grid's NguoiNop and DonViNop
                    // columns, as in BindingIncomeOther.
                    row["NguoiNop"] = frm.recordIncomeExpendDetail.NguoiNhan;
                    row["DonViNop"] = frm.recordIncomeExpendDetail.DonViNhan;
                    row["DiaChi"] = frm.recordIncomeExpendDetail.DiaChi;
                    row["GroupName"] = frm.recordIncomeExpendDetail.GroupID != null ? frm.recordIncomeExpendDetail.t_income_expend_group.GroupName : "";

                    Function.WriteUserLog("Chỉnh sửa khoản thu khác: Khoản thu (" + frm.recordIncomeExpendDetail.t_income_expend.IncomeExpendName + "), số tiền (" + frm.recordIncomeExpendDetail.MoneyUse.ToString("#,###") +
                       " đ), chi nhánh (" + frm.recordIncomeExpendDetail.t_branch.BranchName + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Deleting needs at least one selected row and a Yes; the dialog's default button
                // is No.
                if (gridView_KhoanThuKhac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                    return;

                //Hiển thị thẻ wait
                Utils.Show_WaitDialogForm(gridView_KhoanThuKhac.SelectedRowsCount, "Vui lòng chờ...", "Đang xóa dữ liệu", new Size(160, 50));
                t_income_expend_detail income;
                // Selected rows are copied to a list first, because removing rows from tableSource
                // changes grid row handles and the remaining selected indexes would point at the
                // wrong rows.
                List<DataRow> listDataRow = new List<DataRow>();
                //Lưu lại danh sách cần xóa
                foreach (var index in gridView_KhoanThuKhac.GetSelectedRows())
                {
                    DataRow row = gridView_KhoanThuKhac.GetDataRow(index);
                    listDataRow.Add(row);
                }
                string tenKhoanThu, tenChiNhanh;
                foreach (DataRow row in listDataRow)
                {
                    // Each record is deleted and saved on its own. If one fails, the earlier ones
                    // are already committed and gone from the grid; the catch closes the wait
                    // dialog.
                    int id = int.Parse(row[0].ToString());
                    income = DataLinq.entities.t_income_expend_detail.Where(a => a.IncomeExpendDetailID == id).FirstOrDefault();
                    // Names are read before DeleteObject, while the entity is still attached, so
                    // the log line after the save can still include them.
                    tenKhoanThu = income.t_income_expend.IncomeExpendName;
                    tenChiNhanh = income.t_branch.BranchName;
                    DataLinq.entities.t_income_expend_detail.DeleteObject(income);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(row);

                    //Thực hiện ghi log
                    Function.WriteUserLog("Xóa khoản thu khác: Khoản thu (" + tenKhoanThu + "), số tiền (" + income.MoneyUse.ToString("#,###") + " đ), chi nhánh (" + tenChiNhanh + ")");

                    
                }

                // Reselects the row that holds focus after the removals.
                gridView_KhoanThuKhac.SelectRow(gridView_KhoanThuKhac.FocusedRowHandle);

                //Đóng thẻ wait
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                //Đóng thẻ wait
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        /// <summary>
        /// Public entry point that narrows the grid through the find filter by a branch name
        /// supplied from outside this control.
        /// </summary>
        public void FindFilterIncomeOther(string branchName)
        {
            try
            {
                // The value is wrapped in double quotes so the find filter treats a multi-word
                // name as one phrase instead of separate words.
                gridView_KhoanThuKhac.ApplyFindFilter("\"" + branchName + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FindFilterIncomeOther", ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_KhoanThuKhac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView_KhoanThuKhac.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất một lần thu để in phiếu.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_KhoanThuKhac.GetDataRow(gridView_KhoanThuKhac.GetSelectedRows()[0]);

                // The record ID from column 0 is the only value the print form receives, through
                // its _id field.
                int id = int.Parse(row[0].ToString());

                frmExpendCosts frm = new frmExpendCosts();
                frm.Text = "In Phiếu Thu";
                frm._id = id;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        private void txt_Filter_EditValueChanged(object sender, EventArgs e)
        {
            // Same quoted find filter as FindFilterIncomeOther; the Designer sets the panel
            // holding txt_Filter to Visible = false.
            gridView_KhoanThuKhac.ApplyFindFilter("\"" + txt_Filter.Text.Trim() + "\"");
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {

                SaveFileDialog saveFileImageExcel = new SaveFileDialog();
                saveFileImageExcel.Filter = "Excel (*.xlsx)|*.xlsx";
                saveFileImageExcel.CheckFileExists = false;
                // The default name uses the time pattern dd-MM-yy_HH-mm, which has no slashes or
                // colons, so it is a valid file name.
                saveFileImageExcel.FileName = "ThuKhac_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";

                if (DialogResult.OK == saveFileImageExcel.ShowDialog())
                    gridView_KhoanThuKhac.GridControl.ExportToXlsx(saveFileImageExcel.FileName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", ex);
            }
        }
    }
}
