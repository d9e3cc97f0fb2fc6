/*
 * Builds an A6 reception slip and shows it in the embedded ucReport preview as soon as the form
 * loads. The caller either sets _patientID directly or sets _appID or _appCNID, which
 * button_Print_Click resolves to a patient through t_appointment or t_chinhnha. _typePrint picks
 * which of those records fills the visit time, content and employee fields, and is also passed to
 * the report as _title. Load first points the shared DataLinq.entities at the report connection,
 * then builds the slip; Escape closes the form.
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
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmThongTinTiepNhan : DevExpress.XtraEditors.XtraForm
    {
        #region $---Variables---
        private long patientID;
        public long _patientID
        {
            get { return this.patientID; }
            set { this.patientID = value; }
        }
        private long appID;
        public long _appID
        {
            get { return this.appID; }
            set { this.appID = value; }
        }
        /// <summary>
        /// Matched against t_chinhnha.AppointmentsID, not against t_appointment; zero means it is
        /// not used.
        /// </summary>
        private long appCNID;
        public long _appCNID
        {
            get { return this.appCNID; }
            set { this.appCNID = value; }
        }
        /// <summary>
        /// "App" or "ChinhNha" selects which loaded record fills Phone, WordDesk and EmployeeName1;
        /// any other value leaves those columns unset, and the string goes unchanged to the report
        /// as _title.
        /// </summary>
        private string typePrint;
        public string _typePrint
        {
            get { return this.typePrint; }
            set { this.typePrint = value; }
        }
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        #endregion
        //========
        public frmThongTinTiepNhan()
        {
            InitializeComponent();
        }
        //========
        private void frmThongTinTiepNhan_Load(object sender, EventArgs e)
        {
            try
            {
                // The context must be replaced before button_Print_Click, which queries it; the
                // connection string has "EntitiesName" swapped for "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // KeyPreview is set on the form, so this handler sees Escape even while the
                // preview control has focus.
                KeyDown += new KeyEventHandler(frm_KeyDown);
                // Load Report
                button_Print_Click(null, null);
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
                // Clearing first keeps at most one ExaminationCostsPatient row in the dataset.
                _dsParent.Clear();
                //Load parameter from register
                string[] _statusGenderList = Variable._sexGenderParam.Split(',');
                t_appointment _objApp = null;
                // A nonzero id overrides _patientID with the record's patient; when both ids are
                // set, the t_chinhnha lookup runs second, so its patient wins.
                if (_appID != 0)
                {
                    _objApp = DataLinq.entities.t_appointment.Where(a => a.AppointmentsID == _appID).FirstOrDefault();
                    _patientID = _objApp.PatientID;
                }
                t_chinhnha _objChinhNha = null;
                if (_appCNID != 0)
                {
                    _objChinhNha = DataLinq.entities.t_chinhnha.Where(a => a.AppointmentsID == _appCNID).FirstOrDefault();
                    _patientID = _objChinhNha.PatientID;
                }
                t_patient _objPatient = DataLinq.entities.t_patient.Where(a => a.PatientID == _patientID).FirstOrDefault();
                if (_objPatient != null)
                {
                    int number = 0;
                    // The sequence number is today's t_print_tiepnhan row count plus one: three
                    // rows gives 4, none gives 1. It is also stored in
                    // Variable._arrSTTPrint_TiepNhan as "PatientID;EmployeeID;number".
                    var item = DataLinq.entities.t_print_tiepnhan.Where(a => a.PrintDate.Year == DateTime.Now.Year && a.PrintDate.Month == DateTime.Now.Month && a.PrintDate.Day == DateTime.Now.Day);
                    if (item != null && item.Count() > 0)
                        number = item.Count() + 1;
                    else
                        number += 1;
                    //
                    Variable._arrSTTPrint_TiepNhan = _objPatient.PatientID + ";" + Variable._userLogin.EmployeeID + ";" + number;
                    //
                    DataSet.dsPatient.ExaminationCostsPatientRow _objRow = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                    // Shown on the slip as "(STT: n)".
                    _objRow.Number = "(STT: " + number + ")";
                    _objRow.PatientCode = _objPatient.PatientCode;
                    _objRow.PatientName = _objPatient.PatientName;
                    _objRow.Sex = _objPatient.Sex ? _statusGenderList[0] : _statusGenderList[1];
                    _objRow.BirthDay = _objPatient.BirthDay != null ? _objPatient.BirthDay : "";
                    _objRow.Address = _objPatient.Address;
                    //
                    _objRow.ExaminationDate = DateTime.Now.ToString("dd/MM/yyyy") + ", " + DateTime.Now.ToString("HH:mm");
                    // Falls back to an empty name when no user is logged in.
                    _objRow.EmployeeName = Variable._userLogin != null ? Variable._userLogin.EmployeeName : "";

                    // Needs both the matching _typePrint and a record loaded by its id. Phone then
                    // carries the record's BeginTime as day/month/year, hours:minutes rather than
                    // a phone number.
                    if (_typePrint == "App" && _objApp != null)
                    {
                        _objRow.Phone = _objApp.BeginTime.ToString("dd/MM/yyyy") + ", " + _objApp.BeginTime.ToString("HH:mm");
                        _objRow.WordDesk = _objApp.Content;
                        _objRow.EmployeeName1 = _objApp.t_employee.EmployeeName;
                    }
                    else if (_typePrint == "ChinhNha" && _objChinhNha != null)
                    {
                        _objRow.Phone = _objChinhNha.BeginTime.ToString("dd/MM/yyyy") + ", " + _objChinhNha.BeginTime.ToString("HH:mm");
                        _objRow.WordDesk = _objChinhNha.Content;
                        _objRow.EmployeeName1 = _objChinhNha.t_employee.EmployeeName;
                    }
                    
                    //
                    _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(_objRow);
                }
                //
                rThongTinTiepNhan_A6 _objReport = new rThongTinTiepNhan_A6();
                // When no patient matched, the report is still built, bound to an empty table.
                _objReport._title = _typePrint;
                //
                _objReport.DataSource = _dsParent;
                _objReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _objReport.PrintingSystem;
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
    }
}
