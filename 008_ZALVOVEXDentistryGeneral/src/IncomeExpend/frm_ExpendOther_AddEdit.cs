/*
 * Fills in or edits the t_income_expend_detail object that the caller places in
 * recordIncomeExpendDetail; it is read on Load, so it must be set before then. Load fills the
 * lookups with defaults when IncomeExpendDetailID is 0, or with the record's values otherwise. The
 * expense item text box works as a type-ahead: each edit filters a grid of existing items whose
 * Type is false, shown in a popup, and Enter, arrow keys or a row click pick one. Save checks the
 * input, finds or creates the matching t_income_expend row by name, copies the control values into
 * the record and closes with OK. Apart from a newly created t_income_expend row, nothing is
 * written to the database here.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System.Data;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class frm_ExpendOther_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region FIELD

        /// <summary>
        /// Backing field for recordIncomeExpendDetail. Save writes the control values into this
        /// same object, so the caller sees the edits through its own reference after the dialog
        /// returns OK.
        /// </summary>
        private t_income_expend_detail ni;
        public t_income_expend_detail recordIncomeExpendDetail { get { return ni; } set { ni = value; } }

        /// <summary>
        /// Set while the typing handler shows the suggestion popup. Enter in the text box picks the
        /// focused grid row only while this is true.
        /// </summary>
        private bool isShowPopupAddress = false;

        #endregion

        #region LOADFORM

        public frm_ExpendOther_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_ExpendOther_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Users whose RightKind is neither Administrator nor Admin cannot change the date
                // when 1512 is among their right IDs.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (Variable._rightIDs.Contains(1512)) date_NgayChi.Enabled = false;
                }

                #region UPDATE TXT_KHOANCHI

                // The grid is bound before the handlers are attached, because the changing handler
                // filters this grid on every edit.
                BindingAddressFilter();

                this.txt_KhoanChi.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txt_DiaChi_EditValueChanging);

                this.txt_KhoanChi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_DiaChi_KeyDown);
                this.gridView_Filter.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView_Filter_RowClick);
                this.gridView_Filter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView_Filter_KeyDown);

                #endregion

                // && binds tighter than ||. The branch selector is hidden when the app is home or
                // local, when there is only one branch, or when the user is not an admin.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" ||
                        Variable._count_branch == 1 || Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    lb_Branch.Visible = false; lookUp_ChiNhanh.Visible = false;
                }

                // An ID of 0 marks a new record; otherwise the controls are loaded from the
                // existing record.
                if (recordIncomeExpendDetail.IncomeExpendDetailID == 0)
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Chọn chi nhánh - - - -", Variable._branchID_IncomeExpend);

                    // The "Type='0'" filter limits the groups to the expense kind, and -1 is
                    // passed as the initial selection.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Nhom, "t_income_expend_group", "GroupID", "GroupName", "- - - - Chọn nhóm chi - - - -", -1, "Type='0'");

                    date_NgayChi.DateTime = DateTime.Now;

                    // The fourth argument is true when RightKind does not contain "Admin". The
                    // default spender is the logged-in employee.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiChi, null, Variable._userLogin.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin") ? 0 : 1) == 1,
                        "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                }
                else
                {
                    // Reads the name through the t_income_expend navigation property, so the
                    // record must have that related row.
                    txt_KhoanChi.Text = recordIncomeExpendDetail.t_income_expend.IncomeExpendName;

                    // A null GroupID is passed as -1.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_Nhom, "t_income_expend_group", "GroupID", "GroupName", "- - - - Chọn nhóm chi - - - -", recordIncomeExpendDetail.GroupID.HasValue ? recordIncomeExpendDetail.GroupID : -1, "Type='0'");
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Chọn chi nhánh - - - -", recordIncomeExpendDetail.BranchID);
                    date_NgayChi.DateTime = recordIncomeExpendDetail.DateUse;
                    spin_SoTienChi.Value = recordIncomeExpendDetail.MoneyUse;
                    memo_GhiChu.Text = recordIncomeExpendDetail.Notes;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NguoiChi, null, recordIncomeExpendDetail.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin") ? 0 : 1) == 1,
                        "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    text_DiaChi.Text = recordIncomeExpendDetail.DiaChi;
                    txt_DonVi.Text = recordIncomeExpendDetail.DonViNhan;
                    txt_NguoiNhanTien.Text = recordIncomeExpendDetail.NguoiNhan;
                }

                // The numeric mask is applied after the amount is loaded, for both the new and the
                // edit case.
                Utils.MaskEditFor_Control(spin_SoTienChi, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);

                txt_KhoanChi.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_IncomeOther_AddEdit_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_KhoanChi.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập loại chi.", CatchObject._messageBoxTitle); txt_KhoanChi.Focus();
                    return;
                }

                // Index 0 is treated as no branch chosen. This check runs even when the branch
                // selector was hidden in Load.
                if (lookUp_ChiNhanh.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh.", CatchObject._messageBoxTitle); lookUp_ChiNhanh.Focus();
                    return;
                }

                // Exact match on the untrimmed text among expense items (Type false). For example,
                // " Rent" with a leading space does not match "Rent" and creates a second item.
                t_income_expend ie = DataLinq.entities.t_income_expend.Where(a => a.IncomeExpendName == this.txt_KhoanChi.Text && a.Type == false).FirstOrDefault();

                if (ie == null)
                {
                    ie = new t_income_expend();
                    ie.IncomeExpendName = txt_KhoanChi.Text; ie.Type = false;
                    // SaveChanges runs at once so the new row has its IncomeExpendID before it is
                    // copied into the detail record below.
                    DataLinq.entities.t_income_expend.AddObject(ie); DataLinq.entities.SaveChanges();
                }

                recordIncomeExpendDetail.IncomeExpendID = ie.IncomeExpendID;
                // BranchID is read from the first data-source column at the selected index, not
                // from EditValue.
                recordIncomeExpendDetail.BranchID = int.Parse(lookUp_ChiNhanh.Properties.GetDataSourceValue(lookUp_ChiNhanh.Properties.Columns[0], lookUp_ChiNhanh.ItemIndex).ToString());
                // The cast relies on the date editor never holding null, since AllowNullInput is
                // False.
                recordIncomeExpendDetail.DateUse = (DateTime)date_NgayChi.EditValue;
                recordIncomeExpendDetail.MoneyUse = spin_SoTienChi.Value;
                recordIncomeExpendDetail.Notes = memo_GhiChu.Text.Trim();
                recordIncomeExpendDetail.EmployeeID = Convert.ToInt32(lookUp_NguoiChi.EditValue);
                recordIncomeExpendDetail.NguoiNhan = txt_NguoiNhanTien.Text.Trim();
                recordIncomeExpendDetail.DonViNhan = txt_DonVi.Text.Trim();
                recordIncomeExpendDetail.DiaChi = text_DiaChi.Text;
                // Index 0 is the placeholder, so it stores no group (null).
                if (lookUp_Nhom.ItemIndex > 0) recordIncomeExpendDetail.GroupID = Convert.ToInt32(lookUp_Nhom.EditValue);
                else recordIncomeExpendDetail.GroupID = null;

                // The detail record itself is not saved here; the caller receives it with
                // DialogResult OK.
                DialogResult = DialogResult.OK; Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #endregion

        #region FILTER ADDRESS

        /// <summary>
        /// Shared by Enter in the text box, Enter in the grid and a row click. It copies the chosen
        /// name, hides the popup and moves on to the amount field.
        /// </summary>
        private void GetSearchFilterAddress(int indexFilter)
        {
            try
            {
                DataRow row = gridView_Filter.GetDataRow(indexFilter);

                txt_KhoanChi.Text = row["IncomeExpendName"].ToString();
                // Quoting the name narrows the find filter to that exact phrase.
                gridView_Filter.ApplyFindFilter("\"" + row["IncomeExpendName"].ToString().Trim() + "\"");
                txt_KhoanChi.Focus();
                txt_KhoanChi.SelectionStart = txt_KhoanChi.Text.Length;
                popupContainer_Filter.Hide();
                isShowPopupAddress = false;

                spin_SoTienChi.Focus(); spin_SoTienChi.SelectAll();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterAddress", ex);
            }
        }

        /// <summary>
        /// Handles keys for txt_KhoanChi. Down and Up move focus into the grid and step the focused
        /// row, and Up stops at row 0.
        /// </summary>
        private void txt_DiaChi_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter && isShowPopupAddress)
                    {
                        GetSearchFilterAddress(gridView_Filter.FocusedRowHandle);
                        // Suppressing the key press stops the Enter from also reaching the text
                        // box.
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        gridView_Filter.Focus();
                        if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridView_Filter.Focus();
                        if (gridView_Filter.FocusedRowHandle != 0)
                            gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiaChi_KeyDown", ex);
            }
        }

        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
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

        private void gridView_Filter_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Negative handles, such as those outside data rows, are ignored.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterAddress(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        /// <summary>
        /// Runs on each change to txt_KhoanChi. It filters the grid by the current text and shows
        /// the popup only when rows match and the text is not blank.
        /// </summary>
        private void txt_DiaChi_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                gridView_Filter.ApplyFindFilter("\"" + txt_KhoanChi.Text.ToString() + "\"");

                if (gridView_Filter.RowCount > 0 && !string.IsNullOrEmpty(txt_KhoanChi.Text.Trim()))
                {
                    popupContainer_Filter.Show(); isShowPopupAddress = true;
                }
                else
                {
                    popupContainer_Filter.Hide(); isShowPopupAddress = false;
                }

                // Focus goes back to the text box so that showing the popup does not interrupt
                // typing.
                txt_KhoanChi.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiaChi_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Loads only expense items (Type false), ordered by name, into a DataTable. This uses the
        /// same Type filter as the lookup in Save, so a name created on save appears the next time
        /// the form loads.
        /// </summary>
        private void BindingAddressFilter()
        {
            try
            {
                var listAll = DataLinq.entities.t_income_expend.Where(a => a.Type == false).OrderBy(a => a.IncomeExpendName);

                var listAddress = from a in listAll
                                  select new { a.IncomeExpendID, a.IncomeExpendName };

                gridControl_Filter.DataSource = Utils.LINQToDataTable(listAddress.ToList());
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAddressFilter", ex);
            }
        }

        #endregion
    }
}
