/*
 * Builds a one-row appointment slip for appID and shows it in the embedded report viewer when the
 * form loads. The load handler first points the shared DataLinq.entities at the report connection,
 * because Print queries through it. Print looks the id up among appointments of recorded patients
 * and then among appointments of new customers. It copies the fields into a row of _dsGeneral's
 * Appointment table and sets the shared header branch. It then lays out an rDanhSach with info
 * lines and two signature places. Escape closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report.Form
{
    /// <summary>
    /// The appointment slip of appID (an appointment of a customer, or of a new customer), opened by the
    /// appointment screens after saving an appointment.
    /// </summary>
    public class frmAppointment_Phieu : XtraForm
    {
        /// <summary>
        /// Holds the single Appointment row the report reads; Print clears it first, so a repeated
        /// call never shows two rows.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();

        /// <summary>
        /// Set by the caller before the form is shown. The same value is tried first as an
        /// AppointmentsID and then as an AppointmentsID_New.
        /// </summary>
        public long appID { get; set; }

        public frmAppointment_Phieu()
        {
            InitializeComponent();
        }

        private void frmAppointment_Phieu_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared context with one built from the report connection string,
                // after swapping the placeholder name in it; Print must run after this.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                // Subscribed only once the context is built, so an exception there leaves Escape
                // unbound; KeyPreview lets the form see the key before the viewer does.
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmAppointment_Phieu_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        private void Print()
        {
            try
            {
                _dsGeneral.Clear();
                DataSet.dsGeneral.AppointmentRow row = _dsGeneral.Appointment.NewAppointmentRow();
                // Null here means no recorded-patient appointment has this id, which sends the
                // lookup to the new-customer table below.
                t_appointment app = DataLinq.entities.t_appointment.FirstOrDefault(a => a.AppointmentsID == appID);
                if (app != null)
                {
                    row.PatientCode = app.t_patient.PatientCode;
                    row.PatientName = app.t_patient.PatientName;
                    // Only the end carries the date: 09:00 to 09:30 gives "09:00 - 09:30" followed
                    // by the end's day as dd/MM/yyyy.
                    row.Time = app.BeginTime.ToString("HH:mm") + " - " + app.EndTime.ToString("HH:mm dd/MM/yyyy");
                    row.EmployeeName = app.t_employee != null ? app.t_employee.EmployeeName : "";
                    row.Content = app.Content;
                    row.Notes = app.Notes;
                    // Set before the report is created, as every form here does just before
                    // building its rDanhSach.
                    CatchObject._branchID_HeaderReport = app.BranchID;
                }
                else
                {
                    // An appointment of a customer who has no record yet.
                    t_appointment_new appNew = DataLinq.entities.t_appointment_new.FirstOrDefault(a => a.AppointmentsID_New == appID);
                    // With no match in either table no row is added and no document is built.
                    if (appNew == null) return;
                    row.PatientName = appNew.PatientName;
                    row.Time = appNew.BeginTime.ToString("HH:mm") + " - " + appNew.EndTime.ToString("HH:mm dd/MM/yyyy");
                    row.EmployeeName = appNew.t_employee != null ? appNew.t_employee.EmployeeName : "";
                    row.Content = appNew.Content;
                    row.Notes = appNew.Notes;
                    // A null branch on the new-customer record falls back to the logged-in user's
                    // branch.
                    CatchObject._branchID_HeaderReport = appNew.BranchID ?? Variable._branchID_User;
                }
                // For new customers PatientCode is left unset, since they have no patient record.
                _dsGeneral.Appointment.AddAppointmentRow(row);

                rDanhSach rReport = new rDanhSach("PHIẾU HẸN", "Ngày in: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"));
                rReport.InfoMember = "Appointment";
                rReport.AddInfo("Mã khách hàng", "PatientCode");
                rReport.AddInfo("Họ và tên", "PatientName");
                rReport.AddInfo("Thời gian hẹn", "Time");
                rReport.AddInfo("Bác sĩ", "EmployeeName");
                rReport.AddInfo("Nội dung", "Content");
                rReport.AddInfo("Ghi chú", "Notes");
                rReport.AddSignatures("Khách hàng", "Người hẹn");
                rReport.DataSource = _dsGeneral;
                // Turns off the parameter prompt so CreateDocument builds the document at once.
                rReport.RequestParameters = false;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Handing over the PrintingSystem is what makes the viewer show the created
                // document.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private ucReport ucReport;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1000, 600);
            this.ucReport.TabIndex = 0;
            // 
            // frmAppointment_Phieu
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmAppointment_Phieu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Hẹn";
            this.Load += new System.EventHandler(this.frmAppointment_Phieu_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
