/*
 * Builds the daily patient-appointment report. The load handler opens the report database context,
 * sets today's date, and decides whether the branch filter is fixed to the user's branch or chosen
 * from a list. The print handler queries the appointments for the selected day, optionally
 * narrowed to one doctor and one branch. It fills the shared dataset with one numbered row per
 * appointment and renders the report into the embedded preview control. The branch field is shared
 * between the branch lookup handler and the print handler, where -1 means no branch filter.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmAppointment : DevExpress.XtraEditors.XtraForm
    {
        #region Fields
        dsGeneral _dsGeneral = new dsGeneral();
        /// <summary>
        /// -1 means all branches; it is replaced by the user's branch on load or by the branch
        /// lookup selection.
        /// </summary>
        int branchID = -1;
        #endregion

        #region Constructor
        public frmAppointment()
        {
            InitializeComponent();
        }
        #endregion

        #region Action
        private void frmAppointment_Load(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                dateEdit_Begin.DateTime = DateTime.Now;
                // In home or local mode, with a single branch, or for any user who is not
                // Administrator or Admin, the branch is locked to the user's own and the selector
                // is hidden.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // The "all branches" entry carries -1, which the print handler treats as no
                    // branch filter.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - Tất cả chi nhánh - -", -1);
                }
                // Only employees flagged for the doctor list are offered, excluding the
                // administrator account.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", "- - - - Tất cả Bác sĩ - - - -", -1, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList=1");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmAppointment_Load", ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Closes the form on Escape; KeyPreview lets the form see keys before the focused
                // control does.
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {

                // Clearing first stops rows from an earlier run from piling up in the reused
                // dataset.
                _dsGeneral.Clear();
                ObjectSet<t_appointment> ob = DataLinq.entities.t_appointment;
                // Matching day, month and year separately selects the whole calendar day, whatever
                // the time of day, ordered by start time.
                IQueryable<t_appointment> rs = ob.Where(a => a.BeginTime.Day == dateEdit_Begin.DateTime.Day && a.BeginTime.Month == dateEdit_Begin.DateTime.Month && a.BeginTime.Year == dateEdit_Begin.DateTime.Year).OrderBy(a => a.BeginTime);
                // Index 0 is the "all doctors" entry, as the header label below also assumes, so
                // only a higher index filters by doctor.
                if (lookUp_BacSi.ItemIndex > 0)
                {
                    int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                    rs = rs.Where(a => a.EmployeeID == empID);
                }
                if (branchID != -1)
                    rs = rs.Where(a => a.BranchID == branchID);

                int stt = 0;
                foreach (var item in rs.ToList())
                {
                    stt++;
                    dsGeneral.AppointmentRow row = _dsGeneral.Appointment.NewAppointmentRow();
                    row.STT = stt;
                    // Several dataset columns carry other data than their names suggest: Time
                    // holds the patient code, EmployeeName the mobile number, ReasonCancel the
                    // last earlier examination's work and Status the time range.
                    row.Time = item.t_patient.PatientCode;
                    row.PatientName = item.t_patient.PatientName;
                    row.EmployeeName = item.t_patient.Mobile;
                    row.Content = item.Content;
                    // Runs one extra query per appointment to find the newest examination dated
                    // before the appointment starts; if none exists, ReasonCancel stays unset.
                    var l = DataLinq.entities.t_examination.Where(a => a.PatientID == item.PatientID && a.ExaminationDate < item.BeginTime).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                    if (l != null)
                        row.ReasonCancel = l.WorkDesc;
                    row.Notes = item.Notes;
                    // For example, an appointment from 09:30 to 10:00 gives "09h30-10h00".
                    row.Status = item.BeginTime.ToString("HH:mm").Replace(':', 'h') + "-" + item.EndTime.ToString("HH:mm").Replace(':', 'h');
                    _dsGeneral.Appointment.AddAppointmentRow(row);
                }

                // Puts the chosen branch, or -1, in shared state before the report is constructed.
                CatchObject._branchID_HeaderReport = branchID;
                rAppointment report = new rAppointment();
                report._ngayBaoCao = dateEdit_Begin.DateTime.ToString("dd/MM/yyyy");
                report._BacSi = lookUp_BacSi.ItemIndex == 0 ? "TẤT CẢ" : lookUp_BacSi.Text.ToUpper();
                report.RequestParameters = false;
                report.DataSource = _dsGeneral;
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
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

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Picking the "all branches" entry sets this back to -1.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion
    }
}
