using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ZALVOVEX.Utilities;
using DevExpress.Utils;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatient_SendSMS : DevExpress.XtraEditors.XtraForm
    {
        private DataSet.dsMain _dsMain = new DataSet.dsMain();
        #region Constructor & Method
        private const string _cPatientCode = "PatientCode";
        private const string _cPatientName = "PatientName";
        private const string _cBirthDay = "BirthDay";
        private const string _cSex = "Sex";
        private const string _cIdentityCard = "IdentityCard";
        private const string _cPhone = "Phone";
        private const string _cCareerName = "CareerName";
        private const string _cCreateDate = "CreateDate";
        private const string _cUserIDCreate = "UserIDCreate";
        // biến
        private int branchID = -1;

        public frmPatient_SendSMS()
        {
            InitializeComponent();
        }

        private void frmPatient_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range is today from 00:00:00 to 23:59:59, so the report opens on the
                // current day; the editors show minutes only, so 23:59 displays as the end.
                DateTime _dt_Begin = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                DateTime _dt_End = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                date_Begin_Send.DateTime = _dt_Begin;
                date_End_Send.DateTime = _dt_End;

                // The branch picker is hidden for "home" or "local" installs, single-branch setups
                // and any user whose right kind is neither "Administrator" nor "Admin"; those
                // users are pinned to their own branch.
                if (ZALVOVEX.Separate.Variable._app_Active == "home"
                    || ZALVOVEX.Separate.Variable._app_Active == "local"
                    || ZALVOVEX.Separate.Variable._count_branch == 1
                    || (ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" && ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // Only admins at multi-branch installs reach this; the lookup lists every row
                    // of t_branch plus an "all branches" entry with value -1, which matches
                    // branchID's initial -1.
                    ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);
                }
            }
            catch (System.Exception ex)
            {
                // Load errors are shown rather than thrown, so the form still opens.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (System.Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        #endregion Constructor & Method

    }
}
