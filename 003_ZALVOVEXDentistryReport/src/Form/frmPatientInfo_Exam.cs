/*
 * Builds a one-page patient exam slip and shows it in the embedded report viewer. The caller sets
 * the public properties before the form loads, because Load runs Print at once. Print reads the
 * patient by patientID and combines that record with the caller's values into a single row of the
 * typed dataset. It then binds a report to that dataset and hands the rendered document to the
 * viewer. Errors are reported in a message box rather than thrown to the caller.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.Form;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPatientInfo_Exam : DevExpress.XtraEditors.XtraForm
    {
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        #region Declaration
        public long patientID { get; set; }
        public string fieldName { get; set; }
        public string requireExam { get; set; }
        public string STT { get; set; }
        public decimal phikham { get; set; }
        t_patient recordPatient = null;
        #endregion

        #region Form load

        public frmPatientInfo_Exam()
        {
            InitializeComponent();
        }

        private void frmPatientInfo_Exam_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities context with one built from the connection
                // string, with its "EntitiesName" placeholder swapped for "Entities_Report". Any
                // code using that shared context afterwards sees this one.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();

                // KeyPreview is set in the designer, so this handler sees Escape even when the
                // viewer has focus.
                this.KeyDown += new KeyEventHandler(frmPatientInfo_Exam_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Exam_Load", ex);
            }
        }
        private void frmPatientInfo_Exam_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
                this.Close();
        }
        #endregion
        #region Methods
        private void Print()
        {
            try
            {
                // Clearing first keeps the table at exactly one row, even if Print is run again on
                // the same dataset.
                _dsParent.Tables["Patient_Info_Exam"].Clear();
                DataSet.dsPatient.Patient_Info_ExamRow db;
                DateTime dateNow = DateTime.Now;

                // If no patient matches, recordPatient is null, the next access throws, and the
                // catch shows the error, so no report is produced.
                recordPatient = DataLinq.entities.t_patient.Where(a => a.PatientID == patientID).FirstOrDefault();

                db = _dsParent.Patient_Info_Exam.NewPatient_Info_ExamRow();
                db.Address = recordPatient.Address;
                db.Age = Function.GetDisplayBirthDayToAge(recordPatient.BirthDay);
                db.CareerName = recordPatient.t_career != null ? recordPatient.t_career.CareerName : "";
                // Hour and minute are zero-padded, but day and month are not, so 9:05 on the 3rd
                // of July gives "09:05, Ngày 3 tháng 7 năm …".
                db.Date = dateNow.ToString("HH:mm") + ", Ngày " + dateNow.Day + " tháng " + dateNow.Month + " năm " + dateNow.Year;
                db.FieldName = this.fieldName;
                db.InsureNumber = recordPatient.t_insure != null ? recordPatient.InsureNumber + " - " + recordPatient.t_insure.InsureTypeName : "";
                db.PatientCode = recordPatient.PatientCode;
                db.PatientName = recordPatient.PatientName;
                db.Phone = GetPhoneNumber(recordPatient.Phone, recordPatient.Mobile);
                db.Sex = recordPatient.Sex ? "Nam" : "Nữ";
                db.RequireExam = requireExam;
                // A fee of -1 marks an insured patient and gets fixed text. A positive fee uses
                // the report money format. Zero or any other negative value gets the no-fee text.
                if (phikham == -1)
                    db.PhiKham = "Đối tượng BHYT";
                else db.PhiKham = phikham > 0 ? phikham.ToString(Variable._report_format_money_costs) : "(không phí)";
                db.STT = STT;

                _dsParent.Patient_Info_Exam.AddPatient_Info_ExamRow(db);

                rPatientInfo_Exam rpt = new rPatientInfo_Exam();
                rpt.branchIDPatient = recordPatient.BranchID;
                rpt.RequestParameters = false;
                rpt.DataSource = _dsParent;
                rpt.CreateDocument();

                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
            
        }
        /// <summary>
        /// Joins the two numbers with ", " and then trims a leading or trailing separator. For
        /// example, ("123", null) becomes "123", (null, "456") becomes "456", and both together
        /// give "123, 456".
        /// </summary>
        private string GetPhoneNumber(string phone, string mobile)
        {
            string s = "";
            try
            {
                if (string.IsNullOrEmpty(phone) && string.IsNullOrEmpty(mobile))
                    return "";
                s = phone + ", " + mobile;
                if (s.Substring(0, 2) == ", ")
                    s = s.Substring(2);
                if (s.Substring(s.Length - 2) == ", ")
                    s = s.Substring(0, s.Length - 2);
                return s;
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
