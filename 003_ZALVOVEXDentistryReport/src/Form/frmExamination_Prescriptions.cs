/*
 * Builds the printable prescription for the record whose PrescriptionsID equals prescriptionsID
 * and shows it in the docked report viewer. On load the form points the shared DataLinq.entities
 * at the report connection. Print then copies the prescription, its patient and its medicine lines
 * into _dsParent and lays an rDanhSach report over the two tables. The caller must set
 * prescriptionsID before showing the form, because Load reads it only once.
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
    /// The prescription of prescriptionsID, opened by the customer and national prescription screens.
    /// </summary>
    public class frmExamination_Prescriptions : XtraForm
    {
        /// <summary>
        /// Holds one header row and the medicine rows; Print clears it first so a repeated call
        /// does not duplicate them.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        public long prescriptionsID { get; set; }

        public frmExamination_Prescriptions()
        {
            InitializeComponent();
        }

        private void frmExamination_Prescriptions_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the program-wide context with one whose connection string has
                // "EntitiesName" swapped for "Entities_Report"; Print reads through it, so this
                // must run first.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                // KeyPreview, set in InitializeComponent, lets this handler see Escape even when
                // the viewer has focus.
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExamination_Prescriptions_Load", ex);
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
                _dsParent.Clear();
                t_examination_prescriptions prescription = DataLinq.entities.t_examination_prescriptions.FirstOrDefault(a => a.PrescriptionsID == prescriptionsID);
                // An unknown ID leaves the dataset empty and the viewer blank, with no message.
                if (prescription == null) return;
                t_patient patient = prescription.t_patient;
                DataSet.dsPatient.ExaminationPrescriptionRow row = _dsParent.ExaminationPrescription.NewExaminationPrescriptionRow();
                row.PatientCode = patient.PatientCode;
                row.PatientName = patient.PatientName;
                // A null birthday prints as empty text instead of an age.
                row.Age = patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(patient.BirthDay);
                row.Address = patient.Address;
                row.Date = prescription.DateEstablished.ToString("dd/MM/yyyy HH:mm");
                row.ChanDoan = prescription.ChanDoan;
                row.HelpAdvice = prescription.HelpAdvice;
                row.TaiKham = prescription.TaiKham;
                row.Doctor = prescription.t_employee != null ? prescription.t_employee.EmployeeName : "";
                _dsParent.ExaminationPrescription.AddExaminationPrescriptionRow(row);

                int stt = 0;
                // Lines are sorted by STT but renumbered from 1, so stored STT values 2, 5 and 9
                // print as 1, 2 and 3.
                foreach (t_examination_prescriptions_pharmacy item in prescription.t_examination_prescriptions_pharmacy.OrderBy(a => a.STT).ToList())
                {
                    DataSet.dsPatient.ExaminationPrescription_PharmacyRow r = _dsParent.ExaminationPrescription_Pharmacy.NewExaminationPrescription_PharmacyRow();
                    r.Number = (++stt).ToString();
                    r.PharmacyName = item.PharmacyName;
                    // A quantity of 10 with unit name U prints as "10 U", and as "10" when the
                    // line has no unit.
                    r.SumNumber = item.SumNumber + (item.t_material_unit != null ? " " + item.t_material_unit.UnitName : "");
                    r.HelpUse = item.CachDung;
                    _dsParent.ExaminationPrescription_Pharmacy.AddExaminationPrescription_PharmacyRow(r);
                }

                // Shared header branch, set before the report is built; a prescription with no
                // BranchID falls back to the patient's branch.
                CatchObject._branchID_HeaderReport = prescription.BranchID ?? patient.BranchID;
                rDanhSach rReport = new rDanhSach("ĐƠN THUỐC", prescription.MaDon);
                // InfoMember and DataMember name dataset tables, and each field string given to
                // AddInfo, AddColumn and AddInfoFooter must match a column of that table. The four
                // widths add up to 747, the same total as the other slips.
                rReport.InfoMember = "ExaminationPrescription";
                rReport.AddInfo("Họ và tên", "PatientName");
                rReport.AddInfo("Tuổi", "Age");
                rReport.AddInfo("Địa chỉ", "Address");
                rReport.AddInfo("Chẩn đoán", "ChanDoan");
                rReport.DataMember = "ExaminationPrescription_Pharmacy";
                rReport.AddColumn("Number", "STT", 35);
                rReport.AddColumn("PharmacyName", "Tên thuốc", 300);
                rReport.AddColumn("SumNumber", "Số lượng", 100);
                rReport.AddColumn("HelpUse", "Cách dùng", 312);
                rReport.AddInfoFooter("Lời dặn", "HelpAdvice");
                rReport.AddInfoFooter("Tái khám", "TaiKham");
                rReport.AddSignatures("Bác sĩ điều trị");
                rReport.DataSource = _dsParent;
                rReport.RequestParameters = false;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // CreateDocument must run first, since the viewer shows the pages already built in
                // the report's printing system.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Any failure is shown under the "Print" label and leaves the form open with an
                // empty viewer.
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
            // frmExamination_Prescriptions
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmExamination_Prescriptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Đơn Thuốc";
            this.Load += new System.EventHandler(this.frmExamination_Prescriptions_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
