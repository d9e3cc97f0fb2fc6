/*
 * Asks the logged-in user which branch to work in. On load it joins the user's branch IDs from
 * t_user_branch_set into a filter and fills the lookup from t_branch with it, preselecting the
 * user's stored LoginBranchID. Choosing a branch stores its ID, name and address in the shared
 * Variable fields and saves the ID back to LoginBranchID, so the next load preselects it. The
 * dialog then closes with OK, while Exit closes with Cancel.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Main.Properties;

namespace ZALVOVEX.Dentistry.Main
{
    public partial class frm_ChooseBranch : DevExpress.XtraEditors.XtraForm
    {
        public frm_ChooseBranch()
        {
            InitializeComponent();
        }

        private void frm_ChooseBranch_Load(object sender, EventArgs e)
        {
            string _condition = "";
            try
            {
                // Lay tat ca chi nhanh ma user dang lam viec.
                var user_Branch = DataLinq_Main.entities.t_user_branch_set.Where(a => a.UserID == Variable._userLogin.UserID);
                // Builds the filter one ID at a time: IDs 3 and 7 give "BranchID in (3" and then
                // "BranchID in (3,7". The closing parenthesis is added after the loop.
                foreach (var NewRows in user_Branch.ToList())
                {
                    if (_condition == "")
                        _condition += "BranchID in (" + NewRows.BranchID;
                    else
                        _condition += "," + NewRows.BranchID;
                }
                _condition += ")";

                // The user's LoginBranchID becomes the preselected value, and -1 is passed when no
                // t_users row matches.
                t_users _userCheck = DataLinq_Main.entities.t_users.Where(a => a.UserID == Variable._userLogin.UserID).FirstOrDefault();
                if (_userCheck != null)
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null,
                        _userCheck.LoginBranchID, _condition);
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null,
                        -1, _condition);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ChooseBranch_Load", ex);
            }
        }

        private void btn_Choose_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID comes from the lookup's value and the name from its displayed text. The
                // address is then read from t_branch by that ID.
                Variable._branchID_User = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                Variable._branchName_User = lookUp_ChiNhanh.Text;
                Variable._branchAdress_User = DataLinq_Main.entities.t_branch.Where(a => a.BranchID == Variable._branchID_User)
                    .FirstOrDefault().Address;
                t_users _linqUserCheck = DataLinq_Main.entities.t_users.Where(a => a.UserID == Variable._userLogin.UserID).FirstOrDefault();
                // Update lai bien Lanh dia cua User.
                if (_linqUserCheck != null)
                {
                    // The load handler reads this saved value back as its preselection.
                    _linqUserCheck.LoginBranchID = Variable._branchID_User;
                    DataLinq_Main.entities.SaveChanges();
                }

                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Choose_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Matches the Cancel result set on btn_Exit, so Escape and the button close the
                // dialog the same way.
                DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
