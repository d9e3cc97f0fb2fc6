/*
 * Hosts three income and expense panels in one content area and switches between them with three
 * radio-style check boxes. On load it opens the general data context, picks the branch scope and,
 * for non-administrators, hides the options whose right IDs are missing and creates the first
 * allowed panel. Each panel is created lazily the first time its option is checked, then brought
 * to the front, so at most one instance of each exists. The branch lookup writes the shared
 * Variable._branchID_IncomeExpend and passes a name filter to every panel created so far.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.General.IncomeExpend;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Main_Income_Expend : DevExpress.XtraEditors.XtraForm
    {
        public frm_Main_Income_Expend()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each of these stays null until its panel is first needed; the null checks below rely on
        /// that to avoid adding a second copy to panel_Content.
        /// </summary>
        ucl_Income_Patient ucl_Income_Patient = null;
        ucl_Income_Other ucl_Income_Other = null;
        ucl_Expend_Other ucl_Expend_Other = null;

        #region FORM LOAD
        private void frm_Main_Income_Expend_Load(object sender, EventArgs e)
        {
            bool _kt = false;
            try
            {
                // The shared connection string carries an "EntitiesName" token that is replaced
                // here, so the data context used by the panels points at Entities_General.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // With one branch, or in "local" or "home" mode, there is nothing to choose, so
                // the scope is fixed to the user's own branch and the lookup is hidden.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    Variable._branchID_IncomeExpend = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                    {
                        Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                    }
                }

                // This check runs after the branch setup above, so a non-administrator is pinned
                // to their own branch even when several branches exist.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    Variable._branchID_IncomeExpend = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;

                    if (!Variable._rightIDs.Contains(1300))
                        check_0.Visible = false;
                    else
                    {
                        // _kt records that a panel has already been created, so only the first
                        // permitted option gets a panel at load; the others are created when their
                        // option is checked.
                        _kt = true;
                        ucl_Income_Patient = new ucl_Income_Patient();
                        ucl_Income_Patient.Dock = DockStyle.Fill;
                        panel_Content.Controls.Add(ucl_Income_Patient);
                    }

                    if (!Variable._rightIDs.Contains(1350))
                        check_1.Visible = false;
                    else
                    {
                        if (!_kt)
                        {
                            _kt = true;
                            ucl_Income_Other = new ucl_Income_Other();
                            ucl_Income_Other.Dock = DockStyle.Fill;
                            panel_Content.Controls.Add(ucl_Income_Other);
                        }
                    }

                    if (!Variable._rightIDs.Contains(1500))
                        check_4.Visible = false;
                    else
                    {
                        if (!_kt)
                        {
                            ucl_Expend_Other = new ucl_Expend_Other();
                            ucl_Expend_Other.Dock = DockStyle.Fill;
                            panel_Content.Controls.Add(ucl_Expend_Other);
                        }
                    }
                }
                else
                {
                    // Administrators see all three options, and the patient-income panel is
                    // created as the starting view.
                    ucl_Income_Patient = new ucl_Income_Patient();
                    ucl_Income_Patient.Dock = DockStyle.Fill;
                    panel_Content.Controls.Add(ucl_Income_Patient);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Main_Income_Expend_Load", ex);
            }
        }
        #endregion

        /// <summary>
        /// All three check boxes share RadioGroupIndex 0, so one click raises this handler twice:
        /// once for the box being cleared and once for the box being checked.
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraEditors.CheckEdit _ck = (DevExpress.XtraEditors.CheckEdit)sender;

                // The font is updated for both events, so only the selected option is shown in
                // bold.
                if (_ck.Checked)
                    _ck.Font = new Font(_ck.Font.FontFamily.Name, 9, FontStyle.Bold);
                else
                    _ck.Font = new Font(_ck.Font.FontFamily.Name, 9, FontStyle.Regular);

                // Only the newly checked box goes on to switch panels; the event for the cleared
                // box stops here.
                if (!_ck.Checked)
                    return;


                switch (((DevExpress.XtraEditors.CheckEdit)sender).Name)
                {                    
                    case "check_0": // Thu từ KCB
                        if (ucl_Income_Patient == null)
                        {
                            ucl_Income_Patient = new ucl_Income_Patient();
                            ucl_Income_Patient.Dock = DockStyle.Fill;
                            panel_Content.Controls.Add(ucl_Income_Patient);
                        }
                        // Every panel is docked to Fill inside the same container, so bringing one
                        // to the front is what makes it the visible panel.
                        ucl_Income_Patient.BringToFront();
                        break;
                    case "check_1": // Khoản thu khác
                        if (ucl_Income_Other == null)
                        {
                            ucl_Income_Other = new ucl_Income_Other();
                            ucl_Income_Other.Dock = DockStyle.Fill;
                            panel_Content.Controls.Add(ucl_Income_Other);
                        }
                        ucl_Income_Other.BringToFront();
                        break;
                    case "check_4": // Chi khác
                        if (ucl_Expend_Other == null)
                        {
                            ucl_Expend_Other = new ucl_Expend_Other();
                            ucl_Expend_Other.Dock = DockStyle.Fill;
                            panel_Content.Controls.Add(ucl_Expend_Other);
                        }
                        ucl_Expend_Other.BringToFront();
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", ex);
            }
        }
                
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            string _value = "";

            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, so clearing the lookup still
                // stores a number.
                Variable._branchID_IncomeExpend = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // The row at index 0 gives an empty filter text, and any other row passes its
                // displayed branch name. For example, choosing the third row passes that row's
                // name to each panel.
                if (lookUp_ChiNhanh.ItemIndex == 0)
                    _value = "";
                else
                    _value = lookUp_ChiNhanh.Text;

                // Only panels that already exist receive the new filter; panels not yet created
                // are skipped by these null checks.
                if (ucl_Income_Patient != null)
                {
                    ucl_Income_Patient.FindFilterPatientDebt(_value);
                    ucl_Income_Patient.FindFilterHistoryPayment(_value);
                }

                if (ucl_Income_Other != null)
                {
                    ucl_Income_Other.FindFilterIncomeOther(_value);
                }

                if (ucl_Expend_Other != null)
                {
                    ucl_Expend_Other.FindFilterExpendOthe(_value);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }



    }
}
