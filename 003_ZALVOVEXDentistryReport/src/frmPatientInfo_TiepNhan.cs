/*
 * Shows a printable reception slip for one patient, chosen by _patientID, in the embedded ucReport
 * preview. On load it restores the paper-width choice saved in configDefault.xml, points the
 * shared DataLinq.entities at the report connection, and builds the slip once through
 * button_Print_Click; the check boxes' handlers are attached only after that. Building the slip
 * refills a single Patient row in _dsParent with patient details and a daily sequence number, then
 * renders either the 58 or the 80 report into the preview. Changing the paper width rebuilds the
 * slip and saves the chosen box's name back to the config file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmPatientInfo_TiepNhan : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Patient to print; the caller must set it before the form loads, because Load builds the
        /// slip straight away.
        /// </summary>
        private long patientID;
        public long _patientID
        {
            get { return patientID; }
            set { patientID = value; }
        }

        /// <summary>
        /// Reused for every rebuild; button_Print_Click clears it first, so it holds at most one
        /// Patient row.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        //========
        public frmPatientInfo_TiepNhan()
        {
            InitializeComponent();
        }
        //========
        private void frmPatientInfo_TiepNhan_Load(object sender, EventArgs e)
        {
            try
            {
                //
                // Load configDefault or Default
                //
                string tagCheck = Utils.GetXMLElement("frmPatientInfo_TiepNhan", "configDefault.xml");
                // A missing entry, or a value other than the two box names, leaves the designer
                // default, where check_80 starts checked.
                if (tagCheck != null)
                {
                    switch (tagCheck)
                    {
                        case "check_80":
                            check_80.Checked = true;
                            break;
                        case "check_58":
                            check_58.Checked = true;
                            break;
                    }
                }

                // Replaces the shared context with one whose connection string has "EntitiesName"
                // swapped for "Entities_Report"; it must exist before button_Print_Click queries
                // it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                KeyDown += new KeyEventHandler(frm_KeyDown);
                // Load Report
                button_Print_Click(null, null);

                KeyDown += new KeyEventHandler(frm_KeyDown);
                // Attached after the saved choice was applied and the first slip built, so
                // restoring the setting neither rebuilds the report nor writes the config again.
                check_80.CheckedChanged += new EventHandler(check_A4_CheckedChanged);
                check_58.CheckedChanged += new EventHandler(check_A4_CheckedChanged);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        ////========
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is set on the form, so Escape reaches this handler even while a child
                // control has focus.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        //====
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsParent.Clear();
                //Load parameter from register
                string[] _statusGenderList = Variable._sexGenderParam.Split(','); //Get multi language
                t_patient _objPatient = DataLinq.entities.t_patient.Where(a => a.PatientID == _patientID).FirstOrDefault();
                if (_objPatient != null)
                {
                    int number = 0;
                    // The sequence number is the count of t_print_tiepnhan rows whose PrintDate
                    // falls on today's date, plus one: four rows today gives 5, none gives 1. It
                    // is also stored in Variable._arrSTTPrint_TiepNhan as
                    // "PatientID;EmployeeID;number", e.g. "12;3;5".
                    var item = DataLinq.entities.t_print_tiepnhan.Where(a => a.PrintDate.Year == DateTime.Now.Year && a.PrintDate.Month == DateTime.Now.Month && a.PrintDate.Day == DateTime.Now.Day);
                    if (item != null && item.Count() > 0)
                        number = item.Count() + 1;
                    else
                        number += 1;
                    //
                    Variable._arrSTTPrint_TiepNhan = _objPatient.PatientID + ";" + Variable._userLogin.EmployeeID + ";" + number;
                    //
                    DataSet.dsPatient.PatientRow _objRow = _dsParent.Patient.NewPatientRow();
                    // The Phone column carries the "(STT: n)" label rather than a phone number.
                    _objRow.Phone = "(STT: " + number + ")";
                    _objRow.PatientID = _objPatient.PatientID;
                    _objRow.PatientCode = _objPatient.PatientCode;
                    _objRow.PatientName = _objPatient.PatientName.ToUpper();
                    _objRow.Insure = _objPatient.InsureTypeID.HasValue ? _objPatient.t_insure.InsureTypeName + "Số: " + _objPatient.InsureNumber + ")" : "";
                    // The first entry of the comma-separated Variable._sexGenderParam is used when
                    // Sex is true, the second when it is false.
                    _objRow.Sex = _objPatient.Sex ? _statusGenderList[0] : _statusGenderList[1];
                    _objRow.UserNameCreate = _objPatient.t_employee.EmployeeName;
                    _objRow.BirthDay = _objPatient.BirthDay != null ? _objPatient.BirthDay : "";
                    _objRow.CreateDate = _objPatient.CreateDate;

                    // CareerName carries the print time, formatted as day/month/year
                    // hours:minutes.
                    _objRow.CareerName = DateTime.Now.ToString("dd/MM/yyyy HH:mm");

                    // This later assignment replaces the raw birthday set above with the text from
                    // Function.GetDisplayBirthDayToAge.
                    _objRow.BirthDay = _objPatient.BirthDay != null ? Function.GetDisplayBirthDayToAge(_objPatient.BirthDay) : "";
                    _objRow.CreateDate = _objPatient.CreateDate;
                    _objRow.Address = _objPatient.Address;
                    _objRow.Notes = _objPatient.Notes;
                    //
                    _dsParent.Patient.AddPatientRow(_objRow);
                }
                //
                HelperReport._branchReport = _objPatient.t_branch;
                // Both branches set the branch, bind _dsParent, build the document and hand its
                // PrintingSystem to the preview; only the report class differs.
                if (check_58.Checked)
                {
                    rPatientInfo_TiepNhan_58m _objReport = new rPatientInfo_TiepNhan_58m();
                    _objReport._branchID = _objPatient.BranchID;
                    _objReport.DataSource = _dsParent;
                    _objReport.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _objReport.PrintingSystem;
                }
                else
                {
                    rPatientInfo_TiepNhan_80m _objReport = new rPatientInfo_TiepNhan_80m();
                    _objReport._branchID = _objPatient.BranchID;
                    _objReport.DataSource = _dsParent;
                    _objReport.CreateDocument();
                    ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _objReport.PrintingSystem;
                }
                //
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        //===============
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        //===============
        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                CheckEdit _Check = (CheckEdit)sender;
                // Returns on the unchecking event: the two boxes share radio group 0, so one
                // change fires for both, and only the newly checked box rebuilds the slip and
                // saves its Name.
                if (!_Check.Checked)
                    return;
                button_Print_Click(null, null);
                //Save config
                Utils.UpdateXMLElement("frmPatientInfo_TiepNhan", _Check.Name, "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex);
            }
        }
    }
}
