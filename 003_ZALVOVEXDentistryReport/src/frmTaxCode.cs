/*
 * Lists the patients whose tax code matches the typed text as a printable report. On load, the
 * form applies localized captions and creates the report data context. It then either fixes the
 * branch to the user's own and hides the branch picker, or fills the picker with branches under a
 * first item valued -1. Picker changes update branchID. The print button queries by the trimmed
 * code and narrows by branchID unless it is -1. Patients are numbered in creation-date order and
 * bound to the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using ZALVOVEX.Utilities;
using DevExpress.Utils;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.Report;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmTaxCode : DevExpress.XtraEditors.XtraForm
    {
        dsMain _dsMain = new dsMain();
        /// <summary>
        /// -1 means no branch filter; it is also the value of the picker's first item.
        /// </summary>
        int branchID = -1;

        //Parameters
        const string _cPatientCode = "PatientCode";
        const string _cPatientName = "PatientName";
        const string _cBirthDay = "BirthDay";
        const string _cSex = "Sex";
        const string _cIdentityCard = "IdentityCard";
        const string _cPhone = "Phone";
        const string _cCareerName = "CareerName";
        const string _cCreateDate = "CreateDate";
        const string _cUserIDCreate = "UserIDCreate";


        public frmTaxCode()
        {
            InitializeComponent();
        }

        #region Events

        private void frmTaxCode_Load(object sender, EventArgs e)
        {
            try
            {
                // The language entry must have at least four comma-separated parts, since indexes
                // 0 to 3 are read.
                string[] _arrLanguage = Utils.GetLanguage("/Doc/From_Report/PatientList_Array").Split(new char[] { ',' });

                button_Print.Text = _arrLanguage[0];
                button_CLose.Text = _arrLanguage[1];
                this.Text = _arrLanguage[2];
                lb_TaxCode.Text = _arrLanguage[3];

                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Home or local installs, single-branch setups and the Treatment and Recipients
                // roles are locked to the user's own branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", Utils.GetLanguage("/Doc/From_Report/ExaminationOper_FirstItemBranch"), -1);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_Code.Text))
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/From_Patient/PatientReportTaxCode"), CatchObject._messageBoxTitle);
                    txt_Code.Focus();
                    return;
                }
                // Clearing removes the rows from the previous print so that repeated clicks do not
                // stack.
                _dsMain.Clear();
                dsMain.PatientRow _rowPatient;

                // The tax-code match is run by the query provider, while the branch filter below
                // runs in memory on the fetched list.
                List<t_patient> _ltPatient = DataLinq.entities.t_patient.Where(t => t.TaxCode == txt_Code.Text.Trim()).Distinct().ToList();
                if (branchID != -1)
                    _ltPatient = _ltPatient.Where(a => a.BranchID == branchID).ToList();

                // The wait dialog is closed on both the success path and the error path below.
                Utils.Show_WaitDialogForm(_ltPatient.Count(), 10, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/LoadingData"), new Size(155, 50));

                int i = 0;
                string[] _arrSex = Utils.GetLanguage("/Doc/General/SexArray").Split(new char[] { ',' });
                foreach (t_patient _item in _ltPatient.OrderBy(a => a.CreateDate))
                {
                    i++;

                    _rowPatient = _dsMain.Patient.NewPatientRow();
                    // STT counts from 1 in creation-date order, so it follows the sort in the
                    // foreach.
                    _rowPatient.STT = i;
                    _rowPatient.PatientCode = _item.PatientCode;
                    _rowPatient.PatientName = _item.PatientName;
                    _rowPatient.BirthDay = _item.BirthDay;
                    // The first SexArray entry is used for true, the second for false.
                    _rowPatient.Sex = _item.Sex ? _arrSex[0] : _arrSex[1];
                    _rowPatient.Phone = GetPhoneNumber(_item.Phone, _item.Mobile);
                    // The dataset's IdentityCard and EmployeeName columns carry the tax code and
                    // company name for this report.
                    _rowPatient.IdentityCard = _item.TaxCode;
                    _rowPatient.EmployeeName = _item.CompanyName;

                    _dsMain.Patient.AddPatientRow(_rowPatient);
                }

                rTaxCode rTaxCode = new rTaxCode();
                rTaxCode.RequestParameters = false;
                rTaxCode.DataSource = _dsMain;
                rTaxCode.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rTaxCode.PrintingSystem;

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Joins phone and mobile with ", " and then strips a separator left at either end by an
        /// empty part. For phone null and mobile "0909", ", 0909" becomes "0909". For "123" and "",
        /// "123, " becomes "123".
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string _phoneNumber = "";

            try
            {
                // Returning early when both parts are empty avoids producing a bare ", ".
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";

                _phoneNumber = phone + ", " + mobile;
                if (_phoneNumber.Substring(0, 2) == ", ")
                    _phoneNumber = _phoneNumber.Substring(2);
                if (_phoneNumber.Substring(_phoneNumber.Length - 2) == ", ")
                    _phoneNumber = _phoneNumber.Substring(0, _phoneNumber.Length - 2);

                return _phoneNumber;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }

        #endregion

    }
}
