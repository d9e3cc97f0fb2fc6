/*
 * Records a payment against one material import as a dialog. The caller sets recordAddedExpend
 * before showing the form. Load picks the mode from MaterialExpendID. In add mode the user
 * searches import codes, picks one in the lookup, and the form shows that import's total, the
 * amount already paid and the remaining balance as the suggested payment. Save validates the
 * input, writes the chosen import, the amount and the date into the same record, and closes with
 * OK; nothing is written to the database here, and in edit mode only the date changes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class frm_ExpendMaterial_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form is shown: Load and Save dereference it with no null check,
        /// and the caller reads the filled record back after OK.
        /// </summary>
        public t_material_added_expend recordAddedExpend
        {
            get { return dt; }
            set { dt = value; }
        }
        /// <summary>
        /// Backing field for recordAddedExpend; the local DataTable named dt in FillImportMaterial
        /// hides it inside that method.
        /// </summary>
        t_material_added_expend dt;

        public frm_ExpendMaterial_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_ExpendMaterial_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                ChangeLanguage();

                // Zero means a new payment, while Save tests <= 0, so a negative ID is a new
                // record on save but takes the edit path here.
                if (recordAddedExpend.MaterialExpendID == 0)
                {
                    // Only add mode replaces the shared DataLinq.entities context; edit mode keeps
                    // whatever context is already in place.
                    DataLinq.entities = new Entities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                    date_NgayChi.DateTime = DateTime.Now;
                    recordAddedExpend.EmployeeID = Variable._userLogin.EmployeeID;
                }
                else
                {
                    // Both figures are read fresh from the database, and the paid sum includes
                    // every saved payment for the import. The amount box then shows the remaining
                    // balance (for example 1,000,000 total and 600,000 paid shows 400,000), not
                    // this record's CountExpend.
                    spin_TongDon.Value = GetSumPrice_Added(recordAddedExpend.t_material_added.AddedID);
                    spin_DaChi.Value = GetSumPrice_Expend(recordAddedExpend.t_material_added.AddedID);

                    lookUp_LanNhap.Properties.NullText = recordAddedExpend.t_material_added.AddedCode;
                    groupBox_LanNhap.Enabled = false;
                    lb_SoTienChiTra.Text = Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_AddEdit_MoneyDebt");
                    spin_SoTienChi.Enabled = false;

                    date_NgayChi.DateTime = recordAddedExpend.DateExpend;
                    spin_SoTienChi.Value = spin_TongDon.Value - spin_DaChi.Value;
                }

                // The masks are applied after the values are set; "n0" shows whole numbers with
                // group separators.
                Utils.MaskEditFor_Control(spin_TongDon, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
                Utils.MaskEditFor_Control(spin_DaChi, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
                Utils.MaskEditFor_Control(spin_SoTienChi, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 10, 1000);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_ExpendMaterial_AddEdit_Load", ex); }
        }
        public void ChangeLanguage()
        {
            try
            {
                // The resource string is split on commas and needs at least nine parts; with
                // fewer, the index error is reported and the later labels keep their designer
                // text. Part 0 serves as both the group title and the search tooltip.
                string[] arrLanguage = Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_AddEdit_Array").Split(',');

                groupBox_LanNhap.Text = arrLanguage[0];
                lb_1.Text = arrLanguage[1];
                btn_Search.ToolTip = arrLanguage[0];
                lookUp_LanNhap.Properties.NullText = arrLanguage[2];
                lb_4.Text = arrLanguage[3];
                lb_5.Text = arrLanguage[4];

                lb_6.Text = arrLanguage[5];
                lb_SoTienChiTra.Text = arrLanguage[6];

                btn_Save.Text = arrLanguage[7];
                btn_Cancel.Text = arrLanguage[8];

            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("ChangeLanguage", ex); }
        }

        private void FillImportMaterial()
        {
            try
            {
                // An empty key returns at once, so the lookup keeps its previous list.
                string key = txt_Search.Text.Trim();
                if (string.IsNullOrEmpty(key)) return;

                // AsEnumerable loads every import row and filters in memory, so Contains is an
                // ordinal, case-sensitive match. The projection computes HasPayment with a further
                // query for each row whose code matches, even rows the branch filter later drops.
                var ckq
                    = DataLinq.entities.t_material_added.AsEnumerable()
                        .Where(a => a.AddedCode.Contains(key))
                        .OrderByDescending(a => a.DateAdded)
                        .Select(a => new
                        {
                            AddedID = a.AddedID,
                            AddedCode = a.AddedCode,
                            DateAdded = a.DateAdded,
                            EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "",
                            HasPayment = GetSumPrice_Expend(a.AddedID),
                            BranchID = a.BranchID,
                            BranchName = a.t_branch.BranchName
                        });
                // Chi nhánh
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                    || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // Under these app, branch-count or role conditions, only the user's own branch
                    // is listed, the branch column is hidden, and the popup narrows from 450 to
                    // 390.
                    ckq = ckq.Where(a => a.BranchID == Variable._branchID_User);

                    lookUp_LanNhap.Properties.Columns["BranchName"].Visible = false;
                    lookUp_LanNhap.Properties.PopupWidth = 405 - 15;
                }

                DataTable dt = Utils.LINQToDataTable(ckq);

                lookUp_LanNhap.Properties.DisplayMember = "AddedCode";
                lookUp_LanNhap.Properties.ValueMember = "AddedID";
                lookUp_LanNhap.Properties.DataSource = dt;

                // Setting ItemIndex to 0 selects the newest import, which raises EditValueChanged
                // and fills the amount boxes.
                if (dt != null && dt.Rows.Count > 0)
                {
                    lookUp_LanNhap.ShowPopup();
                    lookUp_LanNhap.ItemIndex = 0;
                    lookUp_LanNhap.Focus();
                }
                else
                {
                    txt_Search.Focus();
                    // The data source is now an empty table, so the editor shows this no-result
                    // text as its null text.
                    lookUp_LanNhap.Properties.NullText = Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_AddEdit_NoResult");
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("FillPatient", ex); }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                FillImportMaterial();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex); }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    FillImportMaterial();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex); }
        }

        private void lookUp_LanNhap_EditValueChanged(object sender, EventArgs e)
        {
            decimal oTotalPrice = 0;
            decimal oSumFinalPrice = 0;

            try
            {
                // With no row selected it returns without clearing the amounts, so the values from
                // the last selection stay on screen.
                if (lookUp_LanNhap.ItemIndex < 0) return;
                int addedID = Convert.ToInt32(lookUp_LanNhap.EditValue);

                oTotalPrice = GetSumPrice_Added(addedID);
                oSumFinalPrice = GetSumPrice_Expend(addedID);

                spin_TongDon.Value = oTotalPrice;
                spin_DaChi.Value = oSumFinalPrice;
                // For example, a total of 1,000,000 and 600,000 already paid suggests 400,000;
                // this value also becomes the upper bound checked in
                // spin_SoTienChi_EditValueChanging.
                spin_SoTienChi.Value = oTotalPrice - oSumFinalPrice;

                spin_SoTienChi.Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_LanNhap_EditValueChanged", ex); }
        }

        /// <summary>
        /// Returns the sum of UnitPrice times NumberAdded minus the sum of Discount times
        /// NumberAdded, so the discount is per unit: 3 units at 100,000 with a 10,000 discount give
        /// 300,000 - 30,000 = 270,000. Any exception yields 0.
        /// </summary>
        private decimal GetSumPrice_Added(int addedID)
        {
            decimal kq = 0;
            decimal oDiscount = 0;

            try
            {
                var materialAdditeds = DataLinq.entities.t_material_added_detail.Where(a => a.AddedID == addedID);

                foreach (t_material_added_detail item in materialAdditeds)
                {
                    kq += item.UnitPrice * (decimal)item.NumberAdded;
                    oDiscount += item.Discount * (decimal)item.NumberAdded;
                }

                kq = kq - oDiscount;
            }
            catch { kq = 0; }

            return kq;
        }

        /// <summary>
        /// Adds up CountExpend over all payment records for the import; any exception yields 0,
        /// which shows the whole total as unpaid.
        /// </summary>
        private decimal GetSumPrice_Expend(int addedID)
        {
            decimal kq = 0;
            try
            {
                var materialExpends = DataLinq.entities.t_material_added_expend.Where(a => a.AddedID == addedID);
                foreach (t_material_added_expend item in materialExpends)
                {
                    kq += item.CountExpend;
                }
            }
            catch { kq = 0; }

            return kq;
        }

        private void spin_SoTienChi_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Text longer than 10 characters is rejected, whether the extra length comes from
                // digits, separators or a sign.
                if (e.NewValue != null && e.NewValue.ToString().Length > 10)
                    e.Cancel = true;

                // Keeps the payment between 0 and total minus paid. With 1,000,000 total and
                // 600,000 paid, 450,000 is cancelled and 400,000 is accepted.
                if (decimal.Parse(e.NewValue.ToString()) < 0 || decimal.Parse(e.NewValue.ToString()) > (spin_TongDon.Value - spin_DaChi.Value))
                    e.Cancel = true;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("spin_SoTienChi_EditValueChanging", ex); }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Add mode requires a selected import and a positive amount. Edit mode skips these
                // checks and keeps AddedID and CountExpend unchanged.
                if (recordAddedExpend.MaterialExpendID <= 0)
                {
                    if (lookUp_LanNhap.ItemIndex < 0)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_AddEdit_NoSelect"), CatchObject._messageBoxTitle);
                        return;
                    }

                    if (spin_SoTienChi.Value <= 0)
                    {
                        Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_IncomeExpense/ExpenseMaterial_AddEdit_WarningPayment"), CatchObject._messageBoxTitle);
                        return;
                    }

                    recordAddedExpend.AddedID = Convert.ToInt32(lookUp_LanNhap.EditValue);
                    recordAddedExpend.CountExpend = spin_SoTienChi.Value;
                }

                // The direct cast relies on the date editor disallowing null input.
                recordAddedExpend.DateExpend = (DateTime)date_NgayChi.EditValue;

                // The form fills the record but saves nothing itself; persisting the payment is
                // left to whoever opened the dialog.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }

        private void frm_ExpendMaterial_AddEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview lets the form see Escape before the focused editor, giving the same
                // result as CancelButton.
                if (e.KeyData == Keys.Escape)
                {
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_ExpendMaterial_AddEdit_KeyDown", ex); }
        }
    }
}
