/*
 * Shows a printable refund slip for one refund record. On load the form points the shared data
 * context at the report database and runs Print. Print reads the refund with RepaidID together
 * with its visit and patient, fills one row of the patient dataset, builds the refund report from
 * that dataset and hands the report's printing system to the embedded viewer. RepaidID has to be
 * set before the form is shown.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;


namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmExaminationRepaid : XtraForm
    {
        /// <summary>
        /// Print fills this with a single row, and it serves as the report's data source.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        private ucReport ucReport;
        private long _repaidID;
        private IContainer components = null;

        public long RepaidID
        {
            get { return _repaidID; }
            set { _repaidID = value; }
        }
        public frmExaminationRepaid()
        {
            InitializeComponent();
        }

        private void frmExaminationRepaid_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the static context that Print reads, using the shared connection string
                // with its placeholder token swapped for the report entity name.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
            }
        }

        /// <summary>The refund slip of RepaidID, in the layout of the visit refund slips.</summary>
        private void Print()
        {
            try
            {
                t_patient_repaid repaid = DataLinq.entities.t_patient_repaid.FirstOrDefault(a => a.RepaidID == RepaidID);
                // If no refund matches, the viewer stays empty and no message is shown.
                if (repaid == null) return;
                t_patient patient = repaid.t_examination.t_patient;
                string[] sex = "Nam,Nữ".Split(',');

                dsPatient.ExaminationCostsPatientRow row = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                row.Address = patient.Address;
                row.PatientCode = patient.PatientCode;
                row.PatientName = patient.PatientName.ToUpper();
                // A true Sex takes the first entry of the list and a false one takes the second.
                row.Sex = patient.Sex ? sex[0] : sex[1];
                row.BirthDay = patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(patient.BirthDay);
                row.ExaminationDate = repaid.CreateDate.ToString("dd/MM/yyyy HH:mm");
                row.OperationList = repaid.Reason;
                row.EmployeeName = repaid.t_employee != null ? repaid.t_employee.EmployeeName.ToUpper() : "";
                row.Number = "Số: " + RepaidID;
                // Zero or negative amounts print the fixed zero-money text instead of a formatted
                // number.
                row.SumPrice = repaid.Money > 0 ? repaid.Money.ToString(Variable._report_format_money) : Variable._report_zero_money;
                _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(row);

                // Stores the visit's branch, or the patient's branch when the visit has none,
                // before the document is built.
                CatchObject._branchID_HeaderReport = repaid.t_examination.BranchID ?? patient.BranchID;
                rExamination_ReturnMoney report = new rExamination_ReturnMoney();
                report.RequestParameters = false;
                report.DataSource = _dsParent;
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // The viewer shows the already generated document by taking over the report's
                // printing system.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmExaminationRepaid));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            this.ucReport.Dock = DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(845, 518);
            this.ucReport.TabIndex = 9;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9f);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 518);
            this.Controls.Add(this.ucReport);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.Name = "frmExaminationRepaid";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Trả Lại Tiền";
            this.Load += new EventHandler(this.frmExaminationRepaid_Load);
            this.ResumeLayout(false);
        }
    }
}
