/*
 * Runs the dialog that creates or edits one t_salary record for a single employee. Load fills the
 * editors either from the employee's most recent salary (new record) or from recordSalary (edit),
 * and only then hooks the change handlers. From then on, every edit to an input spin box runs
 * CalumAllFiels, which works out overtime and deduction days, their amounts, the net pay and the
 * amount still owed. The add/sub grid is backed by tableSourceAddSub and summed into
 * spin_TienDalneroCap; typing in its Comment cell filters a popup list loaded from
 * t_salary_phucap. Save validates the form, copies the editors back into recordSalary and closes
 * with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Salary_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Khai biến
        /// <summary>
        /// The caller must set this before the form loads, because Load dereferences it straight
        /// away. SalaryID 0 selects the new-record path. Save writes the results into this same
        /// object.
        /// </summary>
        public t_salary recordSalary { get; set; }
        /// <summary>
        /// Table behind gridControl_AddSub, with columns Comment, Type and PlusCash, built fresh in
        /// Load. It is public, so the caller can read the rows after the dialog closes.
        /// </summary>
        public DataTable tableSourceAddSub { get; set; }
        #endregion

        #region Phần Khởi tạo
        public frm_Salary_AddEdit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order of steps matters here. All values are written into the editors before the
        /// EditValueChanged handlers are attached, so loading itself never triggers a
        /// recalculation. Because of that, spin_ThucLanh shows whatever was loaded (0 for a new
        /// record) until the user changes a hooked field.
        /// </summary>
        private void frm_Salary_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                t_salary recordSalary_Last;
                // The table is created and bound first, because GetSalaryAddSubForEdit below adds
                // rows to it.
                tableSourceAddSub = Utils.ContructorDataTableColumns(new string[] { "Comment", "Type", "PlusCash" });
                gridControl_AddSub.DataSource = tableSourceAddSub;
                date_NgayChiTra.EditValue = DateTime.Now;
                /// 1. Create Datatable for gridcontrol

                #region - CHEF -
                if (recordSalary.SalaryID == 0)
                {
                    /// 1. Find Data for Last month
                    date_KyChi.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0);
                    // For a new record, defaults are copied from this employee's latest salary
                    // row, taken by the highest MonthYear. If the employee has no earlier row, the
                    // designer defaults stay, including 26 for spin_SoNgayMoiThang.
                    if (DataLinq.entities.t_salary.Where(a => a.EmployeeID == recordSalary.EmployeeID).Count() > 0)
                    {
                        recordSalary_Last = DataLinq.entities.t_salary.Where(a => a.EmployeeID == recordSalary.EmployeeID).OrderByDescending(a => a.MonthYear).First();
                        if (recordSalary_Last != null)
                        {
                            spin_MucLuongChinh.Value = recordSalary_Last.PrimaryWage;
                            // A null NgayCongChuanLuong falls back to 26. Every other nullable
                            // amount falls back to 0.
                            spin_SoNgayMoiThang.Value = recordSalary_Last.NgayCongChuanLuong.HasValue ? recordSalary_Last.NgayCongChuanLuong.Value : 26;
                            spin_CongMoiNgayTangCa.Value = recordSalary_Last.TienCongMoiNgayTangCa.HasValue ? recordSalary_Last.TienCongMoiNgayTangCa.Value : 0;
                            spin_TruMoiNgayNghi.Value = recordSalary_Last.TienTruMoiNgayNghi.HasValue ? recordSalary_Last.TienTruMoiNgayNghi.Value : 0;
                            spin_TienDongBHXH.Value = recordSalary_Last.DongBHXH.HasValue ? recordSalary_Last.DongBHXH.Value : 0;
                            spin_TienDongBHYT.Value = recordSalary_Last.DongBHYT.HasValue ? recordSalary_Last.DongBHYT.Value : 0;
                            txt_STK.Text = recordSalary_Last.STKNhanLuong;
                            txt_STKNganHang.Text = recordSalary_Last.STKThuocNganHang;
                        }
                    }
                    /// 2. spin
                    date_NgayTinhLuong.DateTime = DateTime.Now;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVTinhLuong, "- - - Bỏ chọn - - -", Variable._userLogin.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVChiLuong, "- - - Bỏ chọn - - -", -1, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    // This overrides the DateTime.Now set above, so a new record starts with no
                    // payment date.
                    date_NgayChiTra.EditValue = null;
                    // A null sender tells btn_ChamCong_Click to fill the worked-day count without
                    // showing its information message.
                    btn_ChamCong_Click(null, null);
                }
                else
                {
                    /// 1. spin
                    date_KyChi.DateTime = recordSalary.MonthYear;
                    if (recordSalary.NgayTinhLuong.HasValue)
                        date_NgayTinhLuong.DateTime = recordSalary.NgayTinhLuong.Value;
                    else
                        date_NgayTinhLuong.DateTime = DateTime.Now;

                    spin_MucLuongChinh.Value = recordSalary.PrimaryWage;
                    spin_SoNgayMoiThang.Value = recordSalary.NgayCongChuanLuong.HasValue ? recordSalary.NgayCongChuanLuong.Value : 26;
                    spin_CongMoiNgayTangCa.Value = recordSalary.TienCongMoiNgayTangCa.HasValue ? recordSalary.TienCongMoiNgayTangCa.Value : 0;
                    spin_TruMoiNgayNghi.Value = recordSalary.TienTruMoiNgayNghi.HasValue ? recordSalary.TienTruMoiNgayNghi.Value : 0;
                    spin_TienDongBHXH.Value = recordSalary.DongBHXH.HasValue ? recordSalary.DongBHXH.Value : 0;
                    spin_TienDongBHYT.Value = recordSalary.DongBHYT.HasValue ? recordSalary.DongBHYT.Value : 0;
                    txt_STK.Text = recordSalary.STKNhanLuong;
                    txt_STKNganHang.Text = recordSalary.STKThuocNganHang;
                    /// 2. spin
                    spin_SoNgayCongTinhLuong.Value = recordSalary.SoNgayCongDiLam.HasValue ? (decimal)recordSalary.SoNgayCongDiLam.Value : 0;
                    spin_SoNgayTangCa.Value = recordSalary.SoNgayDuocCongLuong.HasValue ? (decimal)recordSalary.SoNgayDuocCongLuong.Value : 0;
                    spin_SoNgayTruLuong.Value = recordSalary.SoNgayNghiTruLuong.HasValue ? (decimal)recordSalary.SoNgayNghiTruLuong.Value : 0;
                    spin_TienTangCa.Value = recordSalary.SoTienCongLuong.HasValue ? recordSalary.SoTienCongLuong.Value : 0;
                    spin_TienTruLuong.Value = recordSalary.SoTienTruLuong.HasValue ? recordSalary.SoTienTruLuong.Value : 0;
                    spin_TienChietKhau.Value = recordSalary.TienChietKhauTheoBoPhan.HasValue ? recordSalary.TienChietKhauTheoBoPhan.Value : 0;
                    spin_TienDalneroCap.Value = recordSalary.TienDalneroCap.HasValue ? recordSalary.TienDalneroCap.Value : 0;
                    spin_ThucLanh.Value = recordSalary.TienThucLanh.HasValue ? recordSalary.TienThucLanh.Value : 0;
                    spin_DaChiTra.Value = recordSalary.HasPay;
                    // The remaining amount is TienThucLanh minus HasPay, for example 8,000,000 −
                    // 5,000,000 = 3,000,000. When TienThucLanh is null it is shown as 0 rather
                    // than as −HasPay.
                    spin_ConNoLai.Value = recordSalary.TienThucLanh.HasValue ? recordSalary.TienThucLanh.Value - recordSalary.HasPay : 0;
                    if (recordSalary.DatePay.HasValue)
                        date_NgayChiTra.DateTime = recordSalary.DatePay.Value;
                    // The stored employee IDs are passed as the item to preselect; −1 is passed
                    // when the ID is null.
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVChiLuong, "- - - Bỏ chọn - - -", recordSalary.EmployeeID_ChiLuong.HasValue ? recordSalary.EmployeeID_ChiLuong : -1, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVTinhLuong, "- - - Bỏ chọn - - -", recordSalary.EmployeeID_TinhLuong.HasValue ? recordSalary.EmployeeID_TinhLuong : -1, (Variable._userLogin.RightKind.Contains("Admin") ? false : true), "DisplayAll = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    memo_GhiChu.Text = recordSalary.Notes;
                    // This runs after spin_TienDalneroCap was set from TienDalneroCap, so the
                    // value shown is the sum of the loaded add/sub rows, not the stored field.
                    GetSalaryAddSubForEdit(); /// Row Table when edit 
                }

                #endregion

                #region - Mask & Event -
                // The fields that can legitimately be negative (spin_TienDalneroCap,
                // spin_ThucLanh, spin_ConNoLai and the PlusCash cell editor) receive -1000 * 1000
                // * 1000 in the argument where the other controls receive 0.
                Utils.MaskEditFor_Control(spin_MucLuongChinh, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_CongMoiNgayTangCa, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TruMoiNgayNghi, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TienDongBHXH, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TienDongBHYT, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TienTangCa, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TienTruLuong, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TienChietKhau, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_TienDalneroCap, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -1000 * 1000 * 1000, 10, 10000);
                Utils.MaskEditFor_Control(spin_ThucLanh, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -1000 * 1000 * 1000, 10, 1000);
                Utils.MaskEditFor_Control(spin_DaChiTra, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_ConNoLai, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -1000 * 1000 * 1000, 10, 1000);
                Utils.MaskEditFor_Control(repositoryItemSpin_PlusCash, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -1000 * 1000 * 1000, 10, 10000);
                Function.CustomColumnDisplayText(gridView_AddSub, new string[] { "PlusCash" }, "#,###");
                // These ten controls are the inputs that trigger a recalculation. The day and
                // amount fields that CalumAllFiels writes itself are not hooked, so writing them
                // does not call it again. spin_TienDalneroCap is hooked, so a change to the
                // add/sub sum also recomputes the net pay.
                spin_MucLuongChinh.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_SoNgayMoiThang.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_CongMoiNgayTangCa.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_TruMoiNgayNghi.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_TienDongBHXH.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_TienDongBHYT.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_SoNgayCongTinhLuong.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_TienChietKhau.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_TienDalneroCap.EditValueChanged += new EventHandler(spin_EditValueChanged);
                spin_DaChiTra.EditValueChanged += new EventHandler(spin_EditValueChanged);

                /// Process Add Sub
                gridView_AddSub.Click += new EventHandler(gridView_AddSub_Click);
                // CellValueChanging fires while the user is still typing, which drives the live
                // filter popup. CellValueChanged fires after the value is committed, which re-sums
                // the amounts.
                gridView_AddSub.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_AddSub_CellValueChanging);
                gridView_AddSub.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_AddSub_CellValueChanged);
                gridControl_AddSub.ProcessGridKey += new KeyEventHandler(gridControl_AddSub_ProcessGridKey);
                gridView_Filter.RowClick += new RowClickEventHandler(gridView_Filter_RowClick);
                gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);
                Function.CustomColumnDisplayText(gridView_Filter, new string[] { "Money" }, "#,### đ");
                #endregion

                // The allowance list is loaded last, after the handlers that read from it are in
                // place.
                BindingDalneroCaps();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ExpendSalay_AddEdit_Load", ex);
            }
        }
        /// <summary>
        /// Rebuilds the grid from recordSalary.t_salary_add_sub and sums PlusCash into
        /// spin_TienDalneroCap. Only Load calls it, before the handlers are attached, so the sum
        /// does not trigger a recalculation here.
        /// </summary>
        private void GetSalaryAddSubForEdit()
        {
            try
            {
                if (recordSalary != null)
                {
                    decimal tienDalneroCap = 0;
                    foreach (var addSub in recordSalary.t_salary_add_sub.ToList())
                    {
                        // Type is loaded as an empty string. The sign of each amount is carried by
                        // PlusCash itself, since the sums here and in
                        // gridView_AddSub_CellValueChanged never read Type.
                        tableSourceAddSub.Rows.Add(addSub.Comment, "", addSub.PlusCash);
                        tienDalneroCap += addSub.PlusCash;
                    }
                    spin_TienDalneroCap.Value = tienDalneroCap;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSalaryAddSubForEdit", ex);
            }
        }
        #endregion

        #region Phần Sự kiện
        /// <summary>
        /// Appends a blank row with PlusCash 0, so the PlusCash sum in
        /// gridView_AddSub_CellValueChanged can parse it. It then focuses the new row's Comment
        /// cell and opens the editor there, so typing immediately drives the filter popup.
        /// </summary>
        private void btn_Add_Row_Click(object sender, EventArgs e)
        {
            try
            {
                tableSourceAddSub.Rows.Add("",
                                                "",
                                                0);
                // The new row's table index, Rows.Count − 1, is used as its grid row handle.
                gridView_AddSub.FocusedRowHandle = tableSourceAddSub.Rows.Count - 1;
                gridView_AddSub.SelectRow(tableSourceAddSub.Rows.Count - 1);
                gridView_AddSub.FocusedColumn = Comment;
                gridView_AddSub.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Row_Click", ex);
            }
        }
        private void btn_Del_Row_Click(object sender, EventArgs e)
        {
            try
            {
                // A selection is required, but it is the focused row that gets removed. The sum
                // handler is then called directly, because removing a row does not raise
                // CellValueChanged. That handler ignores its event arguments, so passing null is
                // accepted.
                if (gridView_AddSub.SelectedRowsCount > 0) { tableSourceAddSub.Rows.Remove(gridView_AddSub.GetFocusedDataRow()); gridView_AddSub_CellValueChanged(sender, null); }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Row_Click", ex);
            }
        }
        /// <summary>
        /// Save runs in this order: a duplicate-period check, then a check that every add/sub row
        /// has a comment, then copying the editors into recordSalary. Either check stops the save
        /// early and focuses the offending field. This method writes only to the in-memory
        /// recordSalary; no save is called on DataLinq.entities here.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            t_salary recordSalary_Check;
            int index_focusRow = 0;
            try
            {

                // The lookup matches on the employee and the exact DateTime in date_KyChi.
                recordSalary_Check = DataLinq.entities.t_salary.Where(a => a.EmployeeID == recordSalary.EmployeeID && a.MonthYear == (DateTime)date_KyChi.EditValue).FirstOrDefault();
                // The save is blocked when the row found has SalaryID 0, or when its SalaryID
                // differs from the record being edited. So when editing, finding the record itself
                // is allowed, but any other row for the same month is not.
                if ((recordSalary_Check != null && recordSalary_Check.SalaryID == 0) || (recordSalary_Check != null && recordSalary_Check.SalaryID != recordSalary.SalaryID))
                {
                    Utils.ShowMessageBox_Warning("Kỳ lương tháng " + ((DateTime)date_KyChi.EditValue).ToString("MM/yyyy") + " của nhân viên này đã tồn tại. Vui lòng nhập lại.", CatchObject._messageBoxTitle);
                    date_KyChi.Focus();
                    return;
                }

                /// 1. Check
                foreach (DataRow addSubRow in tableSourceAddSub.Rows)
                {
                    // A row whose Comment is blank after trimming stops the save. index_focusRow
                    // counts the rows checked so far, so the cursor lands on the first offending
                    // row; for example, a blank third row gives handle 2.
                    if (string.IsNullOrEmpty(addSubRow["Comment"].ToString().Trim()))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập thông tin về khoản phụ cấp cộng hoặc trừ lương.", CatchObject._messageBoxTitle);
                        gridView_AddSub.FocusedRowHandle = index_focusRow;
                        gridView_AddSub.FocusedColumn = Comment;
                        gridView_AddSub.ShowEditor();
                        return;
                    }
                    index_focusRow++;
                }

                /// 2. Save
                recordSalary.MonthYear = (DateTime)date_KyChi.EditValue;
                // Clearing date_NgayChiTra, which allows null input, stores DatePay as null.
                if (date_NgayChiTra.EditValue != null)
                    recordSalary.DatePay = (DateTime)date_NgayChiTra.EditValue;
                else recordSalary.DatePay = null;
                recordSalary.PrimaryWage = spin_MucLuongChinh.Value;
                recordSalary.HasPay = spin_DaChiTra.Value;
                recordSalary.Notes = memo_GhiChu.Text.Trim();

                recordSalary.NgayTinhLuong = date_NgayTinhLuong.DateTime;
                // The day values are cast to narrower types. NgayCongChuanLuong takes an int, so a
                // value of 26.5 would be stored as 26.
                recordSalary.NgayCongChuanLuong = (int)spin_SoNgayMoiThang.Value;
                recordSalary.TienCongMoiNgayTangCa = spin_CongMoiNgayTangCa.Value;
                recordSalary.TienTruMoiNgayNghi = spin_TruMoiNgayNghi.Value;
                recordSalary.DongBHXH = spin_TienDongBHXH.Value;
                recordSalary.DongBHYT = spin_TienDongBHYT.Value;
                recordSalary.STKNhanLuong = txt_STK.Text.Trim();
                recordSalary.STKThuocNganHang = txt_STKNganHang.Text.Trim();
                // The three day counts use the "n1" mask and are stored as float, so half days
                // such as 23.5 survive.
                recordSalary.SoNgayCongDiLam = (float)spin_SoNgayCongTinhLuong.Value;
                recordSalary.SoNgayDuocCongLuong = (float)spin_SoNgayTangCa.Value;
                recordSalary.SoNgayNghiTruLuong = (float)spin_SoNgayTruLuong.Value;
                recordSalary.SoTienCongLuong = spin_TienTangCa.Value;
                recordSalary.SoTienTruLuong = spin_TienTruLuong.Value;
                recordSalary.TienChietKhauTheoBoPhan = spin_TienChietKhau.Value;
                recordSalary.TienDalneroCap = spin_TienDalneroCap.Value;
                recordSalary.TienThucLanh = spin_ThucLanh.Value;
                // Only ItemIndex 1 and above produce an employee ID. Index 0 and no selection both
                // store null.
                if (lookUp_NVChiLuong.ItemIndex > 0)
                    recordSalary.EmployeeID_ChiLuong = Convert.ToInt32(lookUp_NVChiLuong.EditValue);
                else recordSalary.EmployeeID_ChiLuong = null;
                if (lookUp_NVTinhLuong.ItemIndex > 0)
                    recordSalary.EmployeeID_TinhLuong = Convert.ToInt32(lookUp_NVTinhLuong.EditValue);
                else recordSalary.EmployeeID_TinhLuong = null;
                // Setting DialogResult OK is the signal the caller uses to know recordSalary now
                // holds the edited values.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Recomputes spin_TienDalneroCap as the plain sum of every row's PlusCash. For example,
        /// 500,000 + (−200,000) = 300,000. A cell whose text cannot be parsed as a decimal throws;
        /// the error is shown and the spin box keeps its old value.
        /// </summary>
        private void gridView_AddSub_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal tienDalneroCap = 0;
            try
            {
                foreach (DataRow addSub in tableSourceAddSub.Rows)
                    tienDalneroCap += decimal.Parse(addSub["PlusCash"].ToString());
                // This assignment raises spin_EditValueChanged, so the net pay follows the new
                // sum.
                spin_TienDalneroCap.Value = tienDalneroCap;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_AddSub_CellValueChanged", ex);
            }
        }
        /// <summary>
        /// Shared handler for all ten hooked input spin boxes.
        /// </summary>
        private void spin_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                CalumAllFiels();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_AddSub_CellValueChanged", ex);
            }
        }
        /// <summary>
        /// Counts the days worked in the month and year of date_KyChi from this employee's
        /// t_chamcong rows. Codes "X" and "T" count 1 and "X/2" counts 0.5; any other code adds
        /// nothing. For example, 20 "X", 2 "T" and 3 "X/2" give 23.5.
        /// </summary>
        private void btn_ChamCong_Click(object sender, EventArgs e)
        {
            try
            {
                IOrderedQueryable<t_chamcong> chamCongs = DataLinq.entities.t_chamcong.Where(a => a.NgayCham.Month == date_KyChi.DateTime.Month && a.NgayCham.Year == date_KyChi.DateTime.Year && a.EmployeeID == recordSalary.EmployeeID).OrderBy(a => a.NgayCham);
                double tongSoNgayLam = 0;
                foreach (var loaiHinh in chamCongs.ToList())
                {
                    switch (loaiHinh.LoaiHinh)
                    {
                        case "X":
                        case "T": tongSoNgayLam++; break;
                        case "X/2": tongSoNgayLam += 0.5; break;
                        default: break;
                    }
                }
                // Once the handlers are attached, writing this value triggers CalumAllFiels.
                spin_SoNgayCongTinhLuong.Value = (decimal)tongSoNgayLam;
                spin_SoNgayCongTinhLuong.Focus();
                // Load calls this method with a null sender, which suppresses the message; a real
                // button click shows it.
                if (sender != null)
                    Utils.ShowMessageBox_Infomation("Số liệu Chấm công đã được làm mới!", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ChamCong_Click", ex);
            }
        }
        /// <summary>
        /// Splits the difference between the days worked and the standard days into overtime days
        /// or deduction days, then rebuilds the net pay. The net pay is base + overtime − deduction
        /// + discount + add/sub sum − BHXH − BHYT. The remaining amount is the net pay minus
        /// spin_DaChiTra.
        /// </summary>
        private void CalumAllFiels()
        {
            try
            {
                // With a standard of 0 the split is skipped, and the overtime and deduction
                // amounts keep their previous values.
                if (spin_SoNgayMoiThang.Value > 0)
                {
                    if (spin_SoNgayCongTinhLuong.Value > spin_SoNgayMoiThang.Value)
                    {
                        spin_SoNgayTangCa.Value = spin_SoNgayCongTinhLuong.Value - spin_SoNgayMoiThang.Value;
                        // For example, 28 worked days against a standard of 26 gives 2 overtime
                        // days; at 200,000 per day that is 400,000. The amount is written only
                        // when the daily rate is above 0; otherwise it keeps its current value.
                        if (spin_CongMoiNgayTangCa.Value > 0)
                            spin_TienTangCa.Value = spin_SoNgayTangCa.Value * spin_CongMoiNgayTangCa.Value;
                        spin_SoNgayTruLuong.Value = 0;
                        spin_TienTruLuong.Value = 0;
                    }
                    else if (spin_SoNgayCongTinhLuong.Value < spin_SoNgayMoiThang.Value)
                    {
                        spin_SoNgayTruLuong.Value = spin_SoNgayMoiThang.Value - spin_SoNgayCongTinhLuong.Value;
                        // For example, 24 worked days against a standard of 26 gives 2 deduction
                        // days; at 150,000 per day that is 300,000. As above, the amount is
                        // written only when the rate is positive.
                        if (spin_TruMoiNgayNghi.Value > 0)
                            spin_TienTruLuong.Value = spin_SoNgayTruLuong.Value * spin_TruMoiNgayNghi.Value;
                        spin_SoNgayTangCa.Value = 0;
                        spin_TienTangCa.Value = 0;
                    }
                    else
                    {
                        spin_SoNgayTruLuong.Value = 0;
                        spin_TienTruLuong.Value = 0;
                        spin_SoNgayTangCa.Value = 0;
                        spin_TienTangCa.Value = 0;
                    }
                }
                // Example: 8,000,000 + 400,000 − 0 + 500,000 + 300,000 − 800,000 − 150,000 =
                // 8,250,000.
                decimal thucLanh = spin_MucLuongChinh.Value;
                thucLanh += spin_TienTangCa.Value;
                thucLanh -= spin_TienTruLuong.Value;
                thucLanh += spin_TienChietKhau.Value;
                thucLanh += spin_TienDalneroCap.Value;
                thucLanh -= spin_TienDongBHXH.Value;
                thucLanh -= spin_TienDongBHYT.Value;

                spin_ThucLanh.Value = thucLanh;
                // With 5,000,000 already paid, the remaining amount is 3,250,000; it can go
                // negative when more has been paid than is owed.
                spin_ConNoLai.Value = thucLanh - spin_DaChiTra.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalumAllFiels", ex);
            }
        }
        /// <summary>
        /// When a date is picked with no time (hour 0), the current hour and minute are added, with
        /// seconds set to 0. Reassigning EditValue raises this handler again, but it only rewrites
        /// the value when the hour is 0.
        /// </summary>
        private void date_NgayChiTra_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                DateTime d;
                if (((DateEdit)sender).EditValue != null && ((DateTime)((DateEdit)sender).EditValue).Hour == 0)
                {
                    d = (DateTime)((DateEdit)sender).EditValue;
                    ((DateEdit)sender).EditValue = new DateTime(d.Year, d.Month, d.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
                }
            }
            catch(Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_NgayChiTra_EditValueChanged", ex);
            }
        }
        #endregion

        #region Phần Function

        #region - Binding Phụ Cấp -

        /// <summary>
        /// Get DataTable of allowances for search
        /// </summary>
        private void BindingDalneroCaps()
        {
            try
            {
                // Loads every t_salary_phucap row, ordered by TypeName, into an ID/TypeName/Money
                // table for the popup grid. The grid shows only TypeName and Money.
                IOrderedQueryable<t_salary_phucap> dutyTimekeepings = DataLinq.entities.t_salary_phucap.OrderBy(a => a.TypeName);
                DataTable dutyTimekeepingTable = Utils.ContructorDataTableColumns(new string[] { "ID", "TypeName", "Money" });
                foreach (var dutyTimekeeping in dutyTimekeepings.ToList())
                    dutyTimekeepingTable.Rows.Add(dutyTimekeeping.ID,
                                                    dutyTimekeeping.TypeName,
                                                    dutyTimekeeping.Money);
                gridControl_Filter.DataSource = dutyTimekeepingTable;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingDalneroCaps", ex);
            }
        }
        /// <summary>
        /// Copies the chosen allowance's name and amount into the focused add/sub row. Setting
        /// PlusCash raises CellValueChanged, so the total is updated as well.
        /// </summary>
        private void GetSearchFilter(int indexFilter)
        {
            try
            {
                DataRow rowDataDalneroCap = gridView_Filter.GetDataRow(indexFilter);
                gridView_AddSub.SetRowCellValue(gridView_AddSub.FocusedRowHandle, Comment, rowDataDalneroCap["TypeName"].ToString());
                gridView_AddSub.SetRowCellValue(gridView_AddSub.FocusedRowHandle, PlusCash, rowDataDalneroCap["Money"].ToString());
                // The find filter is narrowed to the chosen name, wrapped in double quotes, and
                // the popup is then closed.
                gridView_Filter.ApplyFindFilter("\"" + rowDataDalneroCap["TypeName"].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();
                gridView_AddSub.FocusedColumn = Money;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilter", ex);
            }
        }
        /// <summary>
        /// Filters the allowance list by the text being typed in Comment. The popup opens only when
        /// at least one match exists, with its first match focused. Editing any other column closes
        /// it.
        /// </summary>
        private void gridView_AddSub_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == Comment)
                {
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter.RowCount > 0)
                    {
                        gridView_Filter.FocusedRowHandle = 0;
                        Rectangle r = GetCellRect(gridView_AddSub, gridView_AddSub.FocusedRowHandle, Comment);
                        // The cell bounds are in grid coordinates, while the popup sits in
                        // groupbox_0, where the grid starts at (360, 204). For example, a cell at
                        // (0, 24) places the popup at (357, 248).
                        popupContainer_Filter.Location = new System.Drawing.Point(r.Location.X + 357, r.Location.Y + 224);
                        popupContainer_Filter.Show();
                    }
                    else popupContainer_Filter.Hide();
                }
                else popupContainer_Filter.Hide();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_AddSub_CellValueChanging", ex);
            }
        }

        #region - Function -
        /// <summary>
        /// Keyboard bridge between the Comment editor and the popup. Return takes the focused
        /// match, and Down moves focus into the popup list and advances one row.
        /// </summary>
        private void gridControl_AddSub_ProcessGridKey(object sender, KeyEventArgs e)
        {
            try
            {
                // When the popup is open, Down is suppressed so it does not also move the add/sub
                // grid to the next row.
                if (e.KeyData == Keys.Down && gridView_AddSub.FocusedColumn == Comment && popupContainer_Filter.Visible) e.SuppressKeyPress = true; // Ham nay sua loi bi thao tac ben duoi
                if (gridView_AddSub.FocusedColumn == Comment)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilter(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter.Focus();
                            if ((gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)) gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridControl_AddSub_ProcessGridKey", ex);
            }
        }

        /// <summary>
        /// Get Rectangle of Cell
        /// </summary>
        /// <param name="view"></param>
        /// <param name="rowHandle"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        private Rectangle GetCellRect(GridView view, int rowHandle, GridColumn column)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo info = view.GetViewInfo() as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo;
                // The cell info is null when the row or column is not currently laid out, for
                // example when it is scrolled out of view; Rectangle.Empty is then returned.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo cell = info.GetGridCellInfo(rowHandle, column);
                if (cell != null) return cell.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }
        #endregion

        #region - Event ScrollView gridView_Filter -
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return inside the popup list applies the focused allowance, the same as Return
                // in the Comment cell.
                if (gridView_Filter.RowCount > 0 && e.KeyData == Keys.Return)
                {
                    GetSearchFilter(gridView_Filter.FocusedRowHandle);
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
                // Negative row handles are excluded, so a click that is not on a data row is
                // ignored.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilter(gridView_Filter.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }
        /// <summary>
        /// Any click on the add/sub grid closes the popup.
        /// </summary>
        private void gridView_AddSub_Click(object sender, EventArgs e)
        {
            try
            {
                popupContainer_Filter.Hide();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_AddSub_Click", ex);
            }
        }
        #endregion
        #endregion

        #region - Chức năng chưa xử lý -
        /// <summary>
        /// Only shows a warning and moves focus to spin_TienChietKhau, so the discount is entered
        /// by hand; its change then recomputes the net pay.
        /// </summary>
        private void btn_ChietKhau_Click(object sender, EventArgs e)
        {
            Utils.ShowMessageBox_Warning("Tính năng này chưa được mở, vui lòng nhập thủ công hoặc quay lại sau. Xin cám ơn!.", CatchObject._messageBoxTitle);
            spin_TienChietKhau.Focus();
        }
        #endregion
        #endregion
    }
}
