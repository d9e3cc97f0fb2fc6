using DevExpress.XtraEditors;
using System;
using DevExpress.XtraReports.UI;
using System.Data;
using ZALVOVEX.Utilities;
using System.Windows.Forms;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmCalled : XtraForm
    {
        const string _cPatientCode 	= "PatientCode";
        const string _cPatientName	= "PatientName";
        const string _cBirthDay 	= "BirthDay";
        const string _cSex 	= "Sex";
        const string _cIdentityCard 	= "IdentityCard";
        const string _cPhone 	= "Phone";
        const string _cCareerName 	= "CareerName";
        const string _cCreateDate 	= "CreateDate";
        const string _cUserIDCreate = "UserIDCreate";
        private ZALVOVEX.Dentistry.Report.DataSet.dsMain _dsMain = new DataSet.dsMain();
        /// <summary>
        /// Stays -1 unless the hidden-picker branch sets it. -1 is also the selection passed with
        /// the all-branches entry.
        /// </summary>
        int branchID = -1;
        public frmCalled()
        {
            InitializeComponent();
        }
        private void frmPatient_Load(object sender, EventArgs e)
        {
            try
            {
                DateTime date_Begin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                // Ending at 23:59:59 covers the whole current day. The editors show only minutes,
                // so the end appears as 23:59.
                DateTime date_End = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                date_Begin_Send.DateTime = date_Begin;
                date_End_Send.DateTime = date_End;
                // The branch picker is hidden for home or local setups, single-branch installs,
                // and any role other than Administrator or Admin. In those cases the report is
                // fixed to the user's own branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" ||
               Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // The lookup is still filled and set to the user's branch while hidden, so its
                    // value matches branchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", Variable._branchID_User);
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                    labelControl1.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // This button is also the form's CancelButton, so Esc reaches this handler too.
                Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }
    }
}
