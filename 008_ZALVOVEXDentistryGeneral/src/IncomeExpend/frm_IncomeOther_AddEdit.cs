/*
 * Edits the income detail object the caller passes in through recordIncomeExpendDetail. On load it
 * fills the lookups and then either applies defaults (ID 0) or copies the record's values into the
 * controls. Typing in txt_KhoanThu filters a grid of existing income names shown in a popup, and
 * Enter, arrow keys or a click pick a name through GetSearchFilterAddress. Save validates the
 * input, finds or creates the income category by its trimmed name, writes the control values back
 * into the same detail object and closes with DialogResult.OK. Only a new category is written to
 * the database here; the detail record is only filled in.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.General.IncomeExpend;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class frm_IncomeOther_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads IncomeExpendDetailID and, for
        /// an existing record, its t_income_expend. Save writes into this same object, so the
        /// caller sees the edits through its own reference when the dialog returns OK.
        /// </summary>
        public t_income_expend_detail recordIncomeExpendDetail { get; set; }

        public frm_IncomeOther_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_IncomeOther_AddEdit_Load(object sender, System.EventArgs e)
        {
            try
            {
                //Sua ngay thu chi
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    // For users who are neither "Administrator" nor "Admin", having right 1390 in
                    // the rights list locks the date editor, so the date keeps its default or
                    // stored value.
                    if (Variable._rightIDs.Contains(1390)) date_NgayThu.Enabled = false;
                }
                //Binding address
                BindingAddressFilter();
                // The handlers named txt_DiaChi_* are attached to the income-name box
                // txt_KhoanThu, not to text_DiaChi, and drive the name-suggestion popup.
                txt_KhoanThu.EditValueChanging += new ChangingEventHandler(txt_DiaChi_EditValueChanging);
                txt_KhoanThu.KeyDown += new KeyEventHandler(txt_DiaChi_KeyDown);
                gridView_Filter.RowClick += new RowClickEventHandler(gridView_Filter_RowClick);
                gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);

                // The branch picker is hidden in "home" or "local" mode, with a single branch, or
                // for non-admin users. It is still filled, and Save still stores its EditValue as
                // BranchID.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    lb_Branch.Visible = false;
                    lookUp_ChiNhanh.Visible = false;
                }

                // ID 0 means a new record: no group selected (-1), the configured income branch,
                // the current time and the logged-in employee. Contains("Admin") matches both
                // "Administrator" and "Admin", so the employee flag is true only for other kinds.
                if (recordIncomeExpendDetail.IncomeExpendDetailID == 0)
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Nhom, "t_income_expend_group", "GroupID", "GroupName", "- - - - Chọn nhóm thu - - - -", -1, "Type='1'");
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Chọn chi nhánh - - - -", Variable._branchID_IncomeExpend);
                    date_NgayThu.DateTime = DateTime.Now;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiChi, null, Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                }
                else
                {
                    // Nếu sửa thì hiển thị thông tin cũ
                    txt_KhoanThu.Text = recordIncomeExpendDetail.t_income_expend.IncomeExpendName;
                    // A null GroupID is passed as -1, the same "no group" value used for a new
                    // record.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Nhom, "t_income_expend_group", "GroupID", "GroupName", "- - - - Chọn nhóm thu - - - -", recordIncomeExpendDetail.GroupID.HasValue ? recordIncomeExpendDetail.GroupID : -1, "Type='1'");
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Chọn chi nhánh - - - -", recordIncomeExpendDetail.BranchID);
                    date_NgayThu.DateTime = recordIncomeExpendDetail.DateUse;
                    spin_SoTienThu.Value = recordIncomeExpendDetail.MoneyUse;
                    memo_GhiChu.Text = recordIncomeExpendDetail.Notes;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiChi, null, recordIncomeExpendDetail.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);

                    text_DiaChi.Text = recordIncomeExpendDetail.DiaChi;
                    txt_DonVi.Text = recordIncomeExpendDetail.DonViNhan;
                    txt_NguoiNhanTien.Text = recordIncomeExpendDetail.NguoiNhan;
                }
                // Applied after the amount is loaded; "n0" formats the amount with no decimal
                // places.
                Utils.MaskEditFor_Control(spin_SoTienThu, MaskType.Numeric, "n0", true, 0, 10, 1000);
                txt_KhoanThu.Focus();
            }
            catch (System.Exception ex)
            {
                // On any exception an error box is shown, and the form stays open with the fields
                // filled up to that point.
                Utils.ShowMessageBox_ErrorCode("frm_IncomeOther_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Checks run in order, name first and then amount. The first failure warns,
                // focuses that field and returns without closing.
                if (string.IsNullOrEmpty(txt_KhoanThu.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning(@"Bạn chưa nhập loại thu.", CatchObject._messageBoxTitle);
                    txt_KhoanThu.Focus();
                    return;
                }
                // Rejects zero as well as negative amounts.
                if (spin_SoTienThu.Value <= 0)
                {
                    Utils.ShowMessageBox_Warning(@"Số tiền thu phải lớn hơn 0.", CatchObject._messageBoxTitle);
                    spin_SoTienThu.Focus();
                    return;
                }

                // Kiểm tra xem loại thu đã có hay chưa.
                var income = DataLinq.entities.t_income_expend
                    .Where(a => a.IncomeExpendName == txt_KhoanThu.Text.Trim() && a.Type == true).FirstOrDefault();
                // The lookup above matches only the exact trimmed name with Type true. Otherwise a
                // category is created and committed at once, before any detail field is assigned,
                // so income.IncomeExpendID below refers to the stored row.
                if (income == null)
                {
                    // Thêm mới khi loại thu không tồn tại.
                    income = new t_income_expend();
                    income.IncomeExpendName = txt_KhoanThu.Text.Trim();
                    income.Type = true;

                    DataLinq.entities.t_income_expend.AddObject(income);
                    DataLinq.entities.SaveChanges();
                }

                recordIncomeExpendDetail.IncomeExpendID = income.IncomeExpendID;
                // Convert.ToInt32 turns a null EditValue into 0.
                recordIncomeExpendDetail.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // Direct cast; the date editor is configured not to accept null input.
                recordIncomeExpendDetail.DateUse = (DateTime)date_NgayThu.EditValue;
                recordIncomeExpendDetail.MoneyUse = spin_SoTienThu.Value;
                recordIncomeExpendDetail.Notes = memo_GhiChu.Text.Trim();
                recordIncomeExpendDetail.EmployeeID = Convert.ToInt32(lookUp_NguoiChi.EditValue);
                recordIncomeExpendDetail.NguoiNhan = txt_NguoiNhanTien.Text.Trim();
                recordIncomeExpendDetail.DonViNhan = txt_DonVi.Text.Trim();
                recordIncomeExpendDetail.DiaChi = text_DiaChi.Text;
                // Index 0 and no selection (-1) both store null; only an index above 0 stores the
                // selected group's ID.
                if (lookUp_Nhom.ItemIndex > 0)
                    recordIncomeExpendDetail.GroupID = Convert.ToInt32(lookUp_Nhom.EditValue);
                else
                    recordIncomeExpendDetail.GroupID = null;
                // Setting DialogResult before Close is what tells the caller to use the filled
                // record; Cancel closes through btn_Cancel's DialogResult instead.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Takes a grid row handle from the key and click handlers. It copies that row's name into
        /// the text box, hides the popup and clears isShowPopupAddress, then moves focus to the
        /// amount field with its value selected.
        /// </summary>
        private void GetSearchFilterAddress(int indexFilter)
        {
            try
            {
                DataRow row = gridView_Filter.GetDataRow(indexFilter);
                txt_KhoanThu.Text = row["IncomeExpendName"].ToString();
                // The name is wrapped in double quotes so the find filter treats it as one phrase
                // rather than as separate words.
                gridView_Filter.ApplyFindFilter("\"" + row["IncomeExpendName"].ToString().Trim() + "\"");
                txt_KhoanThu.Focus();
                txt_KhoanThu.SelectionStart = txt_KhoanThu.Text.Length;
                popupContainer_Filter.Hide();
                isShowPopupAddress = false;
                spin_SoTienThu.Focus();
                spin_SoTienThu.SelectAll();
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterAddress", ex);
            }
        }

        /// <summary>
        /// Set true only while EditValueChanging has the popup shown; Enter in the name box picks a
        /// row only when this flag is true.
        /// </summary>
        private bool isShowPopupAddress = false;

        private void txt_DiaChi_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // With no matching rows, all keys are left to the text box.
                if (gridView_Filter.RowCount > 0)     //Nếu mà ko có dòng nào thì thôi khỏi làm gì nữa
                {
                    // ENTER
                    if (e.KeyData == Keys.Enter && isShowPopupAddress)
                    {
                        GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                        // Stops the Enter key press from also reaching the text box.
                        e.SuppressKeyPress = true;
                    }
                    // DOWN
                    else if (e.KeyData == (Keys.Down))
                    {
                        gridView_Filter.Focus();
                        // Focus moves into the grid first. For 3 rows the test is 4 > handle, so
                        // the handle is advanced from any current handle below 4.
                        if ((gridView_Filter.RowCount + 1) > gridView_Filter.FocusedRowHandle)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                    }
                    // UP
                    else if (e.KeyData == (Keys.Up))
                    {
                        gridView_Filter.Focus();
                        // Up stops at handle 0, the first row.
                        if (gridView_Filter.FocusedRowHandle != 0)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle - 1;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiaChi_KeyDown", ex);
            }
        }

        private void gridView_Filter_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            try
            {
                // Unlike in the text box, Enter in the grid picks the focused row whatever
                // isShowPopupAddress holds.
                if (gridView_Filter.RowCount > 0)     //Nếu mà ko có dòng nào thì thôi khỏi làm gì nữa
                {
                    // ENTER
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so clicks on them are ignored.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterAddress(e.RowHandle);
                }
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        /// <summary>
        /// Runs on each edit of the name box. Empty or whitespace-only text hides the popup even
        /// when rows match, so a cleared box shows no suggestions.
        /// </summary>
        private void txt_DiaChi_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                gridView_Filter.ApplyFindFilter("\"" + txt_KhoanThu.Text.ToString() + "\"");
                if (gridView_Filter.RowCount > 0 && !string.IsNullOrEmpty(txt_KhoanThu.Text.Trim()))
                {
                    popupContainer_Filter.Show();
                    isShowPopupAddress = true;
                }
                else
                {
                    popupContainer_Filter.Hide();
                    isShowPopupAddress = false;
                }
                // Focus is handed back to the name box so typing continues there while the popup
                // is open.
                txt_KhoanThu.Focus();
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiaChi_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Loads all Type-true category names, sorted by name, once at form load. The projected
        /// names IncomeExpendID and IncomeExpendName match the FieldName of the two grid columns,
        /// and GetSearchFilterAddress reads the IncomeExpendName column of these rows.
        /// </summary>
        private void BindingAddressFilter()
        {
            try
            {
                var query = (from a in DataLinq.entities.t_income_expend
                               where a.Type == true
                                 orderby a.IncomeExpendName
                                 select new { a.IncomeExpendID, a.IncomeExpendName });

                // chuyển sang bảng
                DataTable incomeExpend = Utils.LINQToDataTable(query.ToList());
                // The grid reads rows as DataRow through GetDataRow, which is why the query is
                // converted to a DataTable instead of being bound directly.
                gridControl_Filter.DataSource = incomeExpend;
            }
            catch (System.Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAddressFilter", ex);
            }
        }
    }
}
