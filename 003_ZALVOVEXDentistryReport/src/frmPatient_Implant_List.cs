/*
 * Builds a printable report of implant records for a date-time range, an optional branch and an
 * optional patient code/name search, and shows it in the embedded report viewer. The Load handler
 * sets up the report data context, decides whether the branch picker is offered, and defaults the
 * range to today. The picker writes branchID, which the Print handler reads when it filters. Print
 * queries t_implant, fills the Patient table of the form-level dataset, and binds a new
 * rPatient_Implant_List to the viewer. Load must run before Print, since Print queries through the
 * DataLinq.entities that Load assigns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;


namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatient_Implant_List : XtraForm
    {
        private const string _cPatientCode =  "PatientCode";
        private const string _cPatientName =  "PatientName";
        private const string _cBirthDay =  "BirthDay";
        private const string _cSex = "Sex";
        private const string _cIdentityCard = "IdentityCard";
        private const string _cPhone =  "Phone";

        private const string _cCareerName = "CareerName";
        private const string _cCreateDate = "CreateDate";
        private const string _cUserIDCreate = "UserIDCreate";

        /// <summary>
        /// Shared across Print clicks; Print clears it first, so each report holds only the rows
        /// from the latest run.
        /// </summary>
        ZALVOVEX.Dentistry.Report.DataSet.dsMain _dsMain = new ZALVOVEX.Dentistry.Report.DataSet.dsMain();
        /// <summary>
        /// -1 means Print applies no branch filter; Load or the branch picker overwrite it.
        /// </summary>
        private int branchID = -1;

        public frmPatient_Implant_List()
        {
            InitializeComponent();
        }

        private void frmPatient_Implant_List_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities with a context whose connection string has
                // "EntitiesName" swapped for "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Set D/L default
                if (Variable._app_Active == "home" || Variable._app_Active == "local"
                       || Variable._count_branch == 1
                       || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // In home/local mode, with a single branch, or for Treatment/Recipients
                    // rights, the user is fixed to their own branch and cannot pick another.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                                                   Utils.GetLanguage("/Doc/From_Report/ExaminationOper_FirstItemBranch"), -1);
                }

                // The range defaults to today 00:00:00 through 23:59:59, and Print compares both
                // ends inclusively, so an implant dated 23:59:30 today is included.
                DateTime d = DateTime.Now;
                dateEdit_Begin.DateTime = new DateTime(d.Year, d.Month, d.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(d.Year, d.Month, d.Day, 23, 59, 59);

                // KeyEvent
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex); }
        }
        /// <summary>
        /// Reaches the form before the focused control because the form sets KeyPreview to true.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsMain.Clear();


                // Only the date filter runs in the query. The branch and search filters run in
                // memory after ToList, reading each implant's t_patient. The search text is
                // lowercased and trimmed and matched as a substring of the code or name; text of
                // only spaces trims to "", which every name contains, so all rows pass.
                List<t_implant> q = DataLinq.entities.t_implant.Where(a => a.Date >= dateEdit_Begin.DateTime
                                                                               && a.Date <= dateEdit_End.DateTime)
                                                               .OrderBy(a => a.Date).ToList();
                // branchID
                if (branchID != -1)
                    q = q.Where(a => a.t_patient.BranchID == branchID).ToList();
                
                // Search
                if (!string.IsNullOrEmpty(txt_Search.Text))
                    q = q.Where(a => a.t_patient.PatientCode.ToLower().Contains(txt_Search.Text.ToLower().Trim())
                                     || a.t_patient.PatientName.ToLower().Contains(txt_Search.Text.ToLower().Trim()))
                         .ToList();

                // Wait
                Utils.Show_WaitDialogForm(q.Count(), 10, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/LoadingData"), new System.Drawing.Size(155, 50));

                // Index 0 is used when Sex is true and index 1 when it is false, so the language
                // entry needs at least two comma-separated parts.
                string[] ArraySex = Utils.GetLanguage("/Doc/General/SexArray").Split(',');
                string[] firstordertime = Utils.GetLanguage("/Doc/From_Report/NewOld").Split(',');

                DataSet.dsMain.PatientRow r;
                int STT = 0;

                foreach (t_implant a in q)
                {
                    // STT is a 1-based running number that follows the date order of q.
                    STT++;
                    r = _dsMain.Patient.NewPatientRow();


                    r.STT = STT;
                    r.PatientCode = a.t_patient.PatientCode;
                    r.PatientName = a.t_patient.PatientName;
                    r.BirthDay = a.t_patient.BirthDay;
                    r.Sex = a.t_patient.Sex ? ArraySex[0] : ArraySex[1];
                    r.Phone = GetPhoneNumber(a.t_patient.Phone, a.t_patient.Mobile);

                    // The report's BranchName column is filled with the implant's ChanDoan_ND
                    // value.
                    r.BranchName = a.ChanDoan_ND;
                    r.CreateDate = a.Date;
                    // Implants with no employee get a blank name instead of failing.
                    r.EmployeeName = a.t_employee != null ? a.t_employee.EmployeeName : "";

                    _dsMain.Patient.AddPatientRow(r);
                }

                rPatient_Implant_List rPatient = new rPatient_Implant_List();
                // Setting RequestParameters to false means no parameter prompt is shown before the
                // document is built.
                rPatient.RequestParameters = false;

                rPatient.DataSource = _dsMain;
                rPatient.CreateDocument(true);

                // Handing the report's PrintingSystem to the viewer's PrintControl is what
                // displays the new document.
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rPatient.PrintingSystem;

                // The wait dialog is closed here on success and in the catch block on failure.
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex) { Utils.Close_WaitDialogForm(); Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }

        /// <summary>
        /// Returns true when all of the patient's examinations share one day and month, when there
        /// are none, or when an exception occurs. The year is ignored, so exams on 5 March 2020 and
        /// 5 March 2021 count as the same day.
        /// </summary>
        private bool CheckNewPatient(t_patient patient)
        {
            try
            {
                int Day = 0;
                int Month = 0;
                foreach (t_examination examination in patient.t_examination)
                {
                    if (Day == 0 && Month == 0)
                    {
                        Day = examination.ExaminationDate.Day;
                        Month = examination.ExaminationDate.Month;
                    }

                    if (Day != examination.ExaminationDate.Day || Month != examination.ExaminationDate.Month)
                        return false;
                }
                return true;
            }
            catch { return true; }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, so a cleared picker sets branchID
                // to 0 rather than -1.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }

        /// <summary>
        /// Joins phone and mobile with ", " and then trims a leading or trailing separator. For
        /// example, ("123", "") gives "123, " and then "123"; ("", "456") gives "456"; both present
        /// gives "123, 456"; both empty gives "".
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string returnValue = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";

                returnValue = phone + ", " + mobile;
                if (returnValue.Length > 2 && returnValue.Substring(0, 2) == ", ")
                    returnValue = returnValue.Substring(2);
                if (returnValue.Length > 2 && returnValue.Substring(returnValue.Length - 2) == ", ")
                    returnValue = returnValue.Substring(0, returnValue.Length - 2);

                return returnValue;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPhoneNumber", ex);
                return "";
            }
        }
    }
}
