/*
 * Edits one employee's salary record for one pay period in a dialog. On load, the form fills its
 * editors from recordSalary, or from the employee's latest wage when the record is new, and builds
 * an in-memory DataTable of plus/minus adjustments bound to the grid. Any change to the primary
 * wage, the paid amount, or an adjustment's type or amount reruns GetSalaryDetails, which
 * recomputes net pay and the amount still owed. Saving checks for a duplicate period and for
 * invalid rows and totals, copies the header fields back into recordSalary, and closes with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General.IncomeExpend;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class frm_ExpendSalay_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region ------------ Properties
        /// <summary>
        /// Must be set by the caller before the form loads, with t_employee reachable, because Load
        /// reads the employee name from it and Save writes the edited values back into this same
        /// object.
        /// </summary>
        private t_salary _recordSalary;
        public t_salary recordSalary
        {
            get { return _recordSalary; }
            set { _recordSalary = value; }
        }

        /// <summary>
        /// Replaced in Load by a fresh table with Comment, Type and PlusCash columns. Save copies
        /// none of its rows into recordSalary, so they are reachable only through this public
        /// property.
        /// </summary>
        private DataTable _tableSourceAddSub;
        public DataTable tableSourceAddSub
        {
            get { return _tableSourceAddSub; }
            set { _tableSourceAddSub = value; }
        }
        #endregion

        #region --------- Constructor
        public frm_ExpendSalay_AddEdit()
        {
            InitializeComponent();
        }
        #endregion

        #region ---------- Events

        private void frm_ExpendSalay_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                txt_TenNV.Text = recordSalary.t_employee.EmployeeName;
                
                // Created before any spin Value is set, because those setters raise
                // EditValueChanged, whose handlers iterate this table.
                tableSourceAddSub = Utils.ContructorDataTableColumns(new string[] { "Comment", "Type", "PlusCash" });

                // A SalaryID of 0 marks a record not yet saved.
                if (recordSalary.SalaryID == 0)
                {
                    date_KyChi.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0);
                    date_NgayChiTra.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);

                    // Pre-fills the wage from the employee's record with the latest MonthYear.
                    // Setting Value raises EditValueChanged, so net pay immediately equals that
                    // wage.
                    if (DataLinq.entities.t_salary.Where(a => a.EmployeeID == recordSalary.EmployeeID).Count() > 0)
                    {
                        var tk = DataLinq.entities.t_salary.Where(a => a.EmployeeID == recordSalary.EmployeeID).OrderByDescending(a => a.MonthYear).First();
                        if (tk != null)
                        {
                            spin_MucLuongChinh.Value = tk.PrimaryWage;
                        }
                    }
                }
                else
                {
                    // Each Value set here already triggers a recalculation, but before the
                    // adjustment rows exist; the explicit GetSalaryDetails call below is what
                    // includes them.
                    date_KyChi.DateTime = recordSalary.MonthYear;
                    if (recordSalary.DatePay.HasValue)
                        date_NgayChiTra.DateTime = recordSalary.DatePay.Value;
                    spin_MucLuongChinh.Value = recordSalary.PrimaryWage;
                    spin_DaChiTra.Value = recordSalary.HasPay;
                    memo_GhiChu.Text = recordSalary.Notes;

                    GetSalaryAddSubForEdit();
                    GetSalaryDetails(recordSalary.PrimaryWage, recordSalary.HasPay);
                }

                // Funtion Masked
                Utils.MaskEditFor_Control(spin_MucLuongChinh, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                Utils.MaskEditFor_Control(spin_DaChiTra, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);
                // The two computed fields receive -1000000000 where the editable fields receive 0,
                // so negative results can still be shown; Save rejects them.
                Utils.MaskEditFor_Control(spin_ThucLanh, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -1000000000, 10, 1000);
                Utils.MaskEditFor_Control(spin_ConNoLai, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, -1000000000, 10, 1000);
                Utils.MaskEditFor_Control(repositoryItemSpin_PlusCash, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 10000);

                // Format Display Text for Number
                Function.CustomColumnDisplayText(gridView_AddSub, new string[] { "PlusCash" }, "#,### đ");

                // Bắt sự kiện thay đổi giá trị trong cột
                gridView_AddSub.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_AddSub_CellValueChanged);

                // Gán datasource gridControl
                gridControl_AddSub.DataSource = tableSourceAddSub;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_ExpendSalay_AddEdit_Load", ex); }
        }

        #region ----------- Some Events

        /// <summary>
        /// Converts stored adjustments to grid rows, mapping Type 0 to "Cộng" and every other value
        /// to "Trừ", the same text that GetSalaryDetails tests.
        /// </summary>
        private void GetSalaryAddSubForEdit()
        {
            try
            {
                if (recordSalary != null)
                    foreach (t_salary_add_sub o in recordSalary.t_salary_add_sub.ToList())
                        tableSourceAddSub.Rows.Add(new object [] {o.Comment, o.Type == 0 ? "Cộng" : "Trừ", o.PlusCash});
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSalaryAddSubForEdit", ex); }
        }

        // <--- Some Controls Events
        private void btn_Add_Row_Click(object sender, EventArgs e)
        {
            try
            {
                // A new row has no comment and an amount of 0, so totals are unchanged and no
                // recalculation is needed. Save rejects the row until both are filled in.
                tableSourceAddSub.Rows.Add(new object[] { "", "Cộng", 0 });

                // Uses the table's last index as the row handle, then opens the Comment editor on
                // it.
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
                if (gridView_AddSub.SelectedRowsCount > 0)
                {
                    // Removes the focused data row, then recalculates, since the removed amount no
                    // longer counts.
                    tableSourceAddSub.Rows.Remove(gridView_AddSub.GetFocusedDataRow());
                    GetSalaryDetails(spin_MucLuongChinh.Value, spin_DaChiTra.Value);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Row_Click", ex);
            }
        }

        // <--- Save Event -----------------------------------------------------------
        private void btn_Save_Click(object sender, EventArgs e)
        {
            t_salary findSalary;
            // Tracks the index of the row under validation, so a failing row can be refocused in
            // the grid.
            int temp = 0;

            try
            {
                // Finds any record for the same employee whose MonthYear equals the chosen period.
                // The date editor shows only month and year.
                findSalary = DataLinq.entities.t_salary.Where(a => a.EmployeeID == recordSalary.EmployeeID && a.MonthYear == (DateTime)date_KyChi.EditValue).FirstOrDefault();
                // A match blocks saving when it is unsaved or is a different record. Editing a
                // record without changing its period finds the record itself and passes.
                if (findSalary != null && findSalary.SalaryID == 0 || findSalary != null && findSalary.SalaryID != recordSalary.SalaryID)
                {
                    Utils.ShowMessageBox_Warning("Kỳ chi tháng " + ((DateTime)date_KyChi.EditValue).ToString("MM/yyyy") + ", của nhân viên này đã tồn tại. Vui lòng nhập lại.".Split(',')[1], CatchObject._messageBoxTitle);
                    date_KyChi.Focus();
                    return;
                }

                // CheckIsEmpty Spin PlusCash
                foreach (DataRow r in tableSourceAddSub.Rows)
                {
                    // Each row needs a non-blank comment and a nonzero amount. The first failure
                    // focuses the offending cell and stops the save.
                    if (string.IsNullOrEmpty(r["Comment"].ToString().Trim()))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập thông tin về khoản cộng hoặc trừ lương.", CatchObject._messageBoxTitle);
                        gridView_AddSub.FocusedRowHandle = temp;
                        gridView_AddSub.FocusedColumn = Comment;
                        gridView_AddSub.ShowEditor();
                        return;
                    }
                    else if (decimal.Parse(r["PlusCash"].ToString()) == 0)
                    {
                        Utils.ShowMessageBox_Warning("Số tiền về khoản '" + r["Comment"].ToString() + "' phải lớn hơn 0.", CatchObject._messageBoxTitle);
                        gridView_AddSub.FocusedRowHandle = temp;
                        gridView_AddSub.FocusedColumn = PlusCash;
                        gridView_AddSub.ShowEditor();
                        return;
                    }
                    temp++;
                }

                // Net pay must be positive and the amount owed must not be negative. For example,
                // paying 6,000,000 against net pay of 5,000,000 leaves -1,000,000 owed and is
                // rejected.
                if (spin_ThucLanh.Value <= 0)
                {
                    Utils.ShowMessageBox_Warning("Số tiền thực lãnh phải lớn hơn 0, vui lòng thiết lập lại.", CatchObject._messageBoxTitle);
                    return;
                }

                if (spin_ConNoLai.Value < 0)
                {
                    Utils.ShowMessageBox_Warning("Còn nợ lại không thể nhở hơn 0, vui lòng thiết lập lại.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only reached after every check passes, so recordSalary stays unchanged whenever
                // saving is refused.
                recordSalary.MonthYear = (DateTime)date_KyChi.EditValue;
                if (date_NgayChiTra.EditValue != null) recordSalary.DatePay = (DateTime)date_NgayChiTra.EditValue;
                else recordSalary.DatePay = null;

                recordSalary.PrimaryWage = spin_MucLuongChinh.Value;
                recordSalary.HasPay = spin_DaChiTra.Value;
                recordSalary.Notes = memo_GhiChu.Text.Trim();

                // The caller reads OK as the signal that recordSalary now holds the edited values.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Sums amounts typed "Cộng" as additions and everything else as deductions. Example: wage
        /// 5,000,000, "Cộng" 500,000 and "Trừ" 200,000 give net pay 5,300,000; with 3,000,000
        /// already paid, 2,300,000 remains.
        /// </summary>
        private void GetSalaryDetails(decimal primaryWage, decimal hasPay)
        {
            decimal plusCash = 0;
            decimal minusCash = 0;
            decimal salaryReal = 0;

            try
            {
                foreach (DataRow r in tableSourceAddSub.Rows)
                {
                    if (r["Type"].ToString() == "Cộng" ) plusCash += decimal.Parse(r["PlusCash"].ToString());
                    else minusCash += decimal.Parse(r["PlusCash"].ToString());
                }

                // Calculative for Money we have to pay
                salaryReal = primaryWage + plusCash;
                salaryReal -= minusCash;

                // Set value for spin ThucLanh and Conlai
                spin_ThucLanh.Value = salaryReal;
                // Neither result field has an EditValueChanged handler, so setting them does not
                // trigger another recalculation.
                spin_ConNoLai.Value = salaryReal - hasPay;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSalaryDetails", ex); }
        }
        #endregion

        #region ------- Edit Table Additional Subtraction Salary

        private void gridView_AddSub_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Comment edits are ignored because they do not affect the totals.
                if (e.Column == PlusCash || e.Column == Type)
                {
                    GetSalaryDetails(spin_MucLuongChinh.Value, spin_DaChiTra.Value);
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_AddSub_CellValueChanged", ex); }
        }

        #endregion

        /// <summary>
        /// Reruns the calculation with the current paid amount whenever the primary wage changes,
        /// including when Load sets it.
        /// </summary>
        private void spin_MucLuongChinh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                GetSalaryDetails(spin_MucLuongChinh.Value, spin_DaChiTra.Value);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_AddSub_CellValueChanged", ex); }
        }

        /// <summary>
        /// Reruns the calculation with the current wage whenever the paid amount changes, so the
        /// amount still owed stays current.
        /// </summary>
        private void spin_DaChiTra_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                GetSalaryDetails(spin_MucLuongChinh.Value, spin_DaChiTra.Value);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_AddSub_CellValueChanged", ex); }
        }

        #endregion

    }
}
