/*
 * Lists expense detail records in a grid and lets the user add, edit, delete, print and export
 * them. An expense record here is a t_income_expend_detail row whose parent item has Type false.
 * The Load handler runs its setup after Load returns: it fills the group, item and employee
 * lookups, wires the grid events, sets today's time range, builds tableSource and runs the first
 * query. BindingExpendOther rebuilds the shared DataLinq.entities context and refills tableSource
 * from the dates, lookups and branch setting. Add, edit and delete then work through that same
 * context with frm_ExpendOther_AddEdit, and they patch tableSource row by row instead of querying
 * again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Data;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Expend_Other : UserControl
    {
        #region Variables Main
        /// <summary>
        /// Bound to the grid; its column order must match the value arrays built in
        /// BindingExpendOther and btn_Add_Click, and column 0 is the detail ID that edit, delete
        /// and print parse back. It stays null until the Load body runs, so BindingExpendOther must
        /// not be called before then.
        /// </summary>
        DataTable tableSource = null;
        #endregion

        #region Load
        /// <summary>
        /// Only the designer controls are built here; lookups, events and data are set up in the
        /// Load handler.
        /// </summary>
        public ucl_Expend_Other()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The whole setup runs in a delegate queued with BeginInvoke, so it executes after Load
        /// has returned.
        /// </summary>
        private void ucl_Expend_Other_Load(object sender, EventArgs e)
        {
            try
            {
                // The surrounding try covers only queuing the delegate; an error thrown while the
                // queued body runs does not reach this catch.
                BeginInvoke(new Action(() =>
                {
                    // Each lookup is emptied of columns and data source before the fill helpers
                    // below define their own.
                    lookUp_NhomChi.Properties.Columns.Clear();
                    lookUp_NhomChi.Properties.DataSource = null;
                    lookUp_KhoanChi.Properties.Columns.Clear();
                    lookUp_KhoanChi.Properties.DataSource = null;
                    lookUp_NguoiChi.Properties.Columns.Clear();
                    lookUp_NguoiChi.Properties.DataSource = null;

                    // Load Nhóm Chi
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomChi, "t_income_expend_group", "GroupID", "GroupName", "- Tất cả nhóm chi -", -1, "Type = '0'");

                    // Load Khoản Chi
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanChi, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản chi -", -1, "Type = '0'");

                    // Load Người Chi
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiChi, "- - - - - Tất cả - - - - -", -1, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);

                    // Changed Select khoản chi

                    lookUp_NhomChi.EditValueChanged += lookUp_NhomChi_EditValueChanged;

                    // The branch column is hidden in home or local mode, when only one branch
                    // exists, or for any user whose RightKind is neither exactly "Administrator"
                    // nor "Admin".
                    if (Variable._app_Active == "home" || Variable._app_Active == "local"
                        || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                    {
                        BranchName.Visible = false;
                    }

                    // Pressing Enter in either date box reloads the grid, the same as the Xem
                    // button.
                    date_TuNgay.KeyDown += date_KeyDown;
                    date_DenNgay.KeyDown += date_KeyDown;
                    // A double-click on a data cell opens the edit dialog for the selected row.
                    gridView_KhoanChiKhac.DoubleClick += gridView_KhoanChiKhac_DoubleClick;
                    // Formats MoneyUse with thousands separators, the same pattern as the column's
                    // Sum summary.
                    Function.CustomColumnDisplayText(gridView_KhoanChiKhac, new string[] { "MoneyUse" }, "#,###");
                    // Toggles the footer, and with it the MoneyUse total, as the visible row count
                    // changes.
                    gridView_KhoanChiKhac.RowCountChanged += gridView_KhoanChiKhac_RowCountChanged;
                    gridView_KhoanChiKhac.ShowingEditor += gridView_KhoanChiKhac_ShowingEditor;
                    // Thiết lập ngày tìm kiếm
                    date_TuNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                    // The default range runs from 00:00:00 to 23:59:59 today, which meets
                    // BindingExpendOther's rule that the start be earlier than the end.
                    date_DenNgay.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                    // BranchID is kept in the table for completeness of the row but has no grid
                    // column of its own.
                    tableSource = Utils.ContructorDataTableColumns(new string[] { "IncomeExpendDetailID", "IncomeExpendName", "DateUse", "MoneyUse", "BranchName", "BranchID", "Notes", "EmployeeName", "NguoiNhan", "DonViNhan", "DiaChi", "GroupName" });
                    // DateUse is typed DateTime so that the descending sort set after an add
                    // orders by date.
                    tableSource.Columns["DateUse"].DataType = typeof(DateTime);
                    gridControl_KhoanChiKhac.DataSource = tableSource;

                    // The first query has to come after the table is bound and the default dates
                    // are set.
                    BindingExpendOther();

                    // khởi tạo sự kiện lọc dữ liệu
                    Utils.Gridview_CreateEvent_Fillter(gridView_KhoanChiKhac);
                    // Administrators keep every button enabled. For other users, right 1503 gates
                    // Add, 1506 gates Edit and 1509 gates Delete, and Utils.xuatExcel gates
                    // export.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        if (!Variable._rightIDs.Contains(1503) && !Variable._rightIDs.Contains(1506) && !Variable._rightIDs.Contains(1509))
                        {
                            btn_Add.Enabled = false;
                            btn_Edit.Enabled = false;
                            btn_Del.Enabled = false;
                        }
                        else
                        {
                            if (!Variable._rightIDs.Contains(1503)) btn_Add.Enabled = false;
                            if (!Variable._rightIDs.Contains(1506)) btn_Edit.Enabled = false;
                            if (!Variable._rightIDs.Contains(1509)) btn_Del.Enabled = false;
                        }
                        if (!Utils.xuatExcel) btn_Excel.Enabled = false;
                    }
                }));
            }
            catch (Exception ex)
            {
                // Reports only failures raised while queuing the setup delegate.
                Utils.ShowMessageBox_ErrorCode("ucl_Expend_Other_Load", ex);
            }
        }
        /// <summary>
        /// Narrows the item lookup to the chosen group's expense items; it does not reload the
        /// grid.
        /// </summary>
        private void lookUp_NhomChi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                lookUp_KhoanChi.Properties.Columns.Clear();
                lookUp_KhoanChi.Properties.DataSource = null;
                // A group ID of 0 or less, including the "all" entry, takes the unfiltered branch;
                // for example, group 3 yields the filter "Type = '0' and GroupID=3".
                int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);
                if(groupID > 0)
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanChi, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản chi -", -1, "Type = '0' and GroupID=" + groupID);
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_KhoanChi, "t_income_expend", "IncomeExpendID", "IncomeExpendName", "- Tất cả khoản chi -", -1, "Type = '0'");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomChi_EditValueChanged", ex);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Kiểm tra số dòng để show Footer
        /// </summary>
        private void gridView_KhoanChiKhac_RowCountChanged(object sender, EventArgs e)
        {
            // The footer appears only with two or more rows; with 0 or 1 rows it is hidden.
            if (gridView_KhoanChiKhac.RowCount > 1) gridView_KhoanChiKhac.OptionsView.ShowFooter = true;
            else gridView_KhoanChiKhac.OptionsView.ShowFooter = false;
        }

        private void gridView_KhoanChiKhac_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Hit-tests the mouse position so that double-clicks on headers or empty grid
                // space are ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gridView_KhoanChiKhac.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);
                if (hit.InRowCell)
                {
                    // btn_Edit_Click does not read its arguments, so nulls are passed.
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_KhoanChiKhac_DoubleClick", ex);
            }
        }

        private void gridView_KhoanChiKhac_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // In-place editing is cancelled for any focused row whose Notes is null or empty.
                object note = gridView_KhoanChiKhac.GetFocusedRowCellValue("Notes");
                if (note == null || note.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_KhoanChiKhac_ShowingEditor", ex);
            }
        }
        #endregion

        #region BindingExpendOther
        /// <summary>
        /// Phương thức binding dữ liệu vào gridview khoản chi khác
        /// </summary>
        private void BindingExpendOther()
        {
            try
            {
                // Equal times are rejected as well; in that case the method returns before
                // clearing, so the grid keeps its previous rows.
                if (date_TuNgay.DateTime >= date_DenNgay.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_DenNgay.Focus();
                    return;
                }

                // Cleared before the query, so an exception after this point leaves the grid
                // empty.
                tableSource.Rows.Clear();

                // Replaces the shared context on every reload; later add, edit and delete calls
                // load and save through this new instance.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // The query is only composed here and runs at ToList. A missing employee projects
                // EmployeeID -1 and an empty name, and a missing group projects an empty group
                // name.
                var khoancho = from a in DataLinq.entities.t_income_expend_detail
                               where (a.DateUse >= date_TuNgay.DateTime && a.DateUse <= date_DenNgay.DateTime) && a.t_income_expend.Type == false
                               select new
                               {
                                   a.IncomeExpendDetailID,
                                   a.t_income_expend.IncomeExpendName,
                                   a.IncomeExpendID,
                                   a.DateUse,
                                   a.MoneyUse,
                                   a.t_branch.BranchName,
                                   a.t_branch.BranchID,
                                   a.Notes,
                                   EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                   EmployeeID = a.t_employee != null ? a.t_employee.EmployeeID : -1,
                                   a.NguoiNhan,
                                   a.DonViNhan,
                                   a.DiaChi,
                                   GroupName = a.t_income_expend_group != null ? a.t_income_expend_group.GroupName : "",
                                   a.GroupID
                               };

                // A branch setting of 0 or less leaves every branch in the result.
                if (Variable._branchID_IncomeExpend > 0)
                    khoancho = khoancho.Where(a => a.BranchID == Variable._branchID_IncomeExpend);

                // ItemIndex 0 is treated as the "all" entry and -1 as no selection; only a real
                // item above 0 adds a filter.
                if (lookUp_NhomChi.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_NhomChi.EditValue);
                    khoancho = khoancho.Where(a => a.GroupID == groupID);
                }

                if (lookUp_KhoanChi.ItemIndex > 0)
                {
                    int khoanID = Convert.ToInt32(lookUp_KhoanChi.EditValue);
                    khoancho = khoancho.Where(a => a.IncomeExpendID == khoanID);
                }

                // Rows without an employee carry EmployeeID -1, so they never match a chosen
                // employee.
                if (lookUp_NguoiChi.ItemIndex > 0)
                {
                    int empID = Convert.ToInt32(lookUp_NguoiChi.EditValue);
                    khoancho = khoancho.Where(a => a.EmployeeID == empID);
                }

                // Values are added in the table's column order. IncomeExpendID, EmployeeID and
                // GroupID serve only for filtering and are not stored.
                foreach (var item in khoancho.ToList())
                {
                    tableSource.Rows.Add(new object[] {item.IncomeExpendDetailID,
                                        item.IncomeExpendName,
                                        item.DateUse,
                                        item.MoneyUse,
                                        item.BranchName,
                                        item.BranchID,
                                        item.Notes,
                                        item.EmployeeName,
                                        item.NguoiNhan,
                                        item.DonViNhan,
                                        item.DiaChi,
                                        item.GroupName});
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingExpendOther", ex);
            }
        }

        /// <summary>
        /// Bắt sự kiện nút Xem
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            try
            {
                // The filters are read from the date boxes and lookups at the moment of the click.
                BindingExpendOther();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Find_Click", ex);
            }
        }

        /// <summary>
        /// Bắt sự kiện phím enter
        /// </summary>
        private void date_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter does not trigger a
                // reload.
                if (e.KeyData == Keys.Enter)
                {
                    BindingExpendOther();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_KeyDown", ex);
            }
        }
        #endregion

        #region Thêm Chỉnh Sửa Xóa
        /// <summary>
        /// Bắt sự kiện thêm khoản chi
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // Bắt sự kiện phần mềm dùng thử
                if (Variable._package_type == "trial")
                {
                    // Counts every detail row in the database, not just those in the current
                    // range. With 99 rows one more add is allowed; at 100 the add is blocked.
                    int count = DataLinq.entities.t_income_expend_detail.Count();
                    if (count >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng khoản thu chi đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // The dialog fills a new, detached entity, which is only saved if the dialog
                // returns OK.
                frm_ExpendOther_AddEdit f = new frm_ExpendOther_AddEdit();
                f.recordIncomeExpendDetail = new t_income_expend_detail();

                f.Text = "Thêm Mới Khoản Chi";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The entity joins the shared context from the last reload, and its navigation
                    // properties supply the names for the new grid row.
                    DataLinq.entities.t_income_expend_detail.AddObject(f.recordIncomeExpendDetail);
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Add(new object[] {f.recordIncomeExpendDetail.IncomeExpendDetailID,
                                    f.recordIncomeExpendDetail.t_income_expend.IncomeExpendName,
                                    f.recordIncomeExpendDetail.DateUse,
                                    f.recordIncomeExpendDetail.MoneyUse,
                                    f.recordIncomeExpendDetail.t_branch.BranchName,
                                    f.recordIncomeExpendDetail.t_branch.BranchID,
                                    f.recordIncomeExpendDetail.Notes,
                                    f.recordIncomeExpendDetail.t_employee != null ? f.recordIncomeExpendDetail.t_employee.EmployeeName : "",
                                    f.recordIncomeExpendDetail.NguoiNhan,
                                    f.recordIncomeExpendDetail.DonViNhan,
                                    f.recordIncomeExpendDetail.DiaChi,
                                    f.recordIncomeExpendDetail.GroupID != null ? f.recordIncomeExpendDetail.t_income_expend_group.GroupName : ""});

                    // Sorting DateUse descending puts the newest date at row handle 0, so the new
                    // record is the one focused only if its date is the latest.
                    DateUse.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

                    gridView_KhoanChiKhac.ClearSelection();
                    gridView_KhoanChiKhac.SelectRow(0);
                    gridView_KhoanChiKhac.FocusedRowHandle = 0;

                    // The amount is logged with the same thousands format that the grid uses.
                    Function.WriteUserLog("Thêm mới khoản chi khác: Khoản chi (" + f.recordIncomeExpendDetail.t_income_expend.IncomeExpendName + "), số tiền (" + f.recordIncomeExpendDetail.MoneyUse.ToString("#,###") + " đ), chi nhánh (" + f.recordIncomeExpendDetail.t_branch.BranchName + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        /// <summary>
        /// Bắt sự kiện sửa khoản chi
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Multi-select is enabled on the grid, so exactly one selected row is enforced
                // here.
                if (gridView_KhoanChiKhac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_KhoanChiKhac.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                // Column 0 of the row holds the IncomeExpendDetailID.
                DataRow r_Focus = gridView_KhoanChiKhac.GetDataRow(gridView_KhoanChiKhac.GetSelectedRows()[0]);
                int id = int.Parse(r_Focus[0].ToString());

                frm_ExpendOther_AddEdit f = new frm_ExpendOther_AddEdit();
                // The entity tracked by the shared context is handed to the dialog; SaveChanges
                // below writes whatever the dialog changed on it.
                f.recordIncomeExpendDetail = DataLinq.entities.t_income_expend_detail.Where(a => a.IncomeExpendDetailID == id).FirstOrDefault();

                f.Text = "Chỉnh Sửa Khoản Chi";
                if (f.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // The existing grid row is updated in place rather than reloaded, so edit
                    // filters are not re-applied to it.
                    r_Focus["IncomeExpendName"] = f.recordIncomeExpendDetail.t_income_expend.IncomeExpendName;
                    r_Focus["DateUse"] = f.recordIncomeExpendDetail.DateUse;
                    r_Focus["MoneyUse"] = f.recordIncomeExpendDetail.MoneyUse;
                    r_Focus["Notes"] = f.recordIncomeExpendDetail.Notes;
                    r_Focus["BranchName"] = f.recordIncomeExpendDetail.t_branch.BranchName;
                    r_Focus["EmployeeName"] = f.recordIncomeExpendDetail.t_employee != null ? f.recordIncomeExpendDetail.t_employee.EmployeeName : "";
                    r_Focus["NguoiNhan"] = f.recordIncomeExpendDetail.NguoiNhan;
                    r_Focus["DonViNhan"] = f.recordIncomeExpendDetail.DonViNhan;
                    r_Focus["DiaChi"] = f.recordIncomeExpendDetail.DiaChi;
                    r_Focus["GroupName"] = f.recordIncomeExpendDetail.GroupID != null ? f.recordIncomeExpendDetail.t_income_expend_group.GroupName : "";

                    Function.WriteUserLog("Chỉnh sửa khoản chi khác: Khoản chi (" + f.recordIncomeExpendDetail.t_income_expend.IncomeExpendName + "), số tiền (" + f.recordIncomeExpendDetail.MoneyUse.ToString("#,###") + " đ), chi nhánh (" + f.recordIncomeExpendDetail.t_branch.BranchName + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        /// <summary>
        /// Bắt sự kiện xóa khoản chi
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion accepts any number of selected rows.
                if (gridView_KhoanChiKhac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The No button is the default, so pressing Enter cancels the deletion.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                Utils.Show_WaitDialogForm(gridView_KhoanChiKhac.SelectedRowsCount, "Vui lòng chờ...", "Đang xóa dữ liệu", new System.Drawing.Size(160, 50));

                // The DataRows are collected first because removing rows from tableSource changes
                // the grid's row handles.
                List<DataRow> list_delete = new List<DataRow>();

                // Lọc các khoản chi đang selected
                foreach (int rowHandle in gridView_KhoanChiKhac.GetSelectedRows())
                {
                    DataRow row = gridView_KhoanChiKhac.GetDataRow(rowHandle);
                    list_delete.Add(row);
                }

                t_income_expend_detail temp = null;

                // Each record is deleted and saved on its own; if one fails, the rows already
                // handled stay deleted and the catch closes the wait dialog.
                foreach (DataRow row in list_delete)
                {
                    int id = int.Parse(row[0].ToString());

                    temp = DataLinq.entities.t_income_expend_detail.Where(a => a.IncomeExpendDetailID == id).FirstOrDefault();

                    // The names are read through navigation properties before DeleteObject
                    // detaches the entity from its relations.
                    string incomeExpendName = temp.t_income_expend.IncomeExpendName;
                    string branchName = temp.t_branch.BranchName;

                    DataLinq.entities.t_income_expend_detail.DeleteObject(temp);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(row);

                    Function.WriteUserLog("Xóa khoản chi khác: Khoản chi (" + incomeExpendName + "), số tiền (" + temp.MoneyUse.ToString("#,###") + " đ), chi nhánh (" + branchName + ")");
                }

                // Restores a selection on whichever row received focus after the removals.
                gridView_KhoanChiKhac.SelectRow(gridView_KhoanChiKhac.FocusedRowHandle);

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// PT lọc dữ liệu theo chi nhánh
        /// </summary>
        public void FindFilterExpendOthe(string branchName)
        {
            try
            {
                // The text is wrapped in double quotes so the find panel matches it as one phrase,
                // including any spaces.
                gridView_KhoanChiKhac.ApplyFindFilter("\"" + branchName + "\"");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FindFilterExpendOthe", ex);
            }
        }

        /// <summary>
        /// In thông tin Lần Chi
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_KhoanChiKhac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_KhoanChiKhac.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất một lần chi để in phiếu.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow r_Focus = gridView_KhoanChiKhac.GetDataRow(gridView_KhoanChiKhac.GetSelectedRows()[0]);
                int id = int.Parse(r_Focus[0].ToString());

                // The selected detail ID is passed to the report form through _id.
                ZALVOVEX.Dentistry.Report.Form.frmExpendCosts f = new ZALVOVEX.Dentistry.Report.Form.frmExpendCosts();
                f.Text = "In Phiếu Chi";
                f._id = id;
                f.WindowState = FormWindowState.Maximized;
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        private void txt_Filter_EditValueChanged(object sender, EventArgs e)
        {
            // Applies the same quoted-phrase search as FindFilterExpendOthe; the panel holding
            // this box is hidden in the designer.
            gridView_KhoanChiKhac.ApplyFindFilter("\"" + txt_Filter.Text.Trim() + "\"");
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel (*.xlsx)|*.xlsx";
                saveFileDialog.CheckFileExists = false;
                // The suggested file name carries the current day and time, formatted
                // dd-MM-yy_HH-mm.
                saveFileDialog.FileName = "KH_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";
                // Nothing is written unless the user confirms the dialog with OK.
                if (System.Windows.Forms.DialogResult.OK == saveFileDialog.ShowDialog())
                    gridView_KhoanChiKhac.GridControl.ExportToXlsx(saveFileDialog.FileName);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", ex);
            }
        }
    }
}
