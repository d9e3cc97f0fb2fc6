/*
 * Prints a request form for the visit whose ExaminationID equals examID. It carries the patient
 * details, the diagnosis text passed in _chanDoan and the services recorded for the visit. Print
 * fills one ExaminationCostsPatient row and one ExaminationCostsPatient_All row per service, then
 * picks the title from _type. It lays an rDanhSach report over the two tables for the docked
 * viewer. All three properties must be set before the form is shown.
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
    /// The forms of a visit (examID) that the customer screen prints: X-ray, test, surgery and operation
    /// notice (_type "xquang", "xetnghiem", "phauthuthuat", "baomo"), with the diagnosis (_chanDoan) and the
    /// services of the visit.
    /// </summary>
    public class frmPhieuChung : XtraForm
    {
        /// <summary>
        /// Cleared at the start of each Print so rows never accumulate.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        public long examID { get; set; }
        public string _type { get; set; }
        public string _chanDoan { get; set; }

        public frmPhieuChung()
        {
            InitializeComponent();
        }

        private void frmPhieuChung_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the program-wide context with one on the report connection before Print
                // reads from it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPhieuChung_Load", ex);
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
                t_examination exam = DataLinq.entities.t_examination.FirstOrDefault(a => a.ExaminationID == examID);
                // An unknown visit leaves the viewer blank, with no message.
                if (exam == null) return;
                t_patient patient = exam.t_patient;
                DataSet.dsPatient.ExaminationCostsPatientRow row = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                row.PatientCode = patient.PatientCode;
                row.PatientName = patient.PatientName;
                // The BirthDay column holds the age text, and is empty when no birthday is stored.
                row.BirthDay = patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(patient.BirthDay);
                // A true Sex prints as "Nam", false as "Nữ".
                row.Sex = patient.Sex ? "Nam" : "Nữ";
                row.Address = patient.Address;
                row.Mobile = patient.Mobile;
                row.ExaminationDate = exam.ExaminationDate.ToString("dd/MM/yyyy HH:mm");
                row.EmployeeName = exam.t_employee != null ? exam.t_employee.EmployeeName : "";
                // OperationList carries the caller's _chanDoan text rather than data from the
                // visit, and is shown under the "Chẩn đoán" label.
                row.OperationList = _chanDoan;
                _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(row);
                // Services keep the order the query returns; they are neither sorted nor numbered.
                foreach (t_examination_oper item in exam.t_examination_oper.ToList())
                {
                    DataSet.dsPatient.ExaminationCostsPatient_AllRow r = _dsParent.ExaminationCostsPatient_All.NewExaminationCostsPatient_AllRow();
                    r.Service = item.OperationDesc;
                    r.Number = item.Number.ToString();
                    _dsParent.ExaminationCostsPatient_All.AddExaminationCostsPatient_AllRow(r);
                }

                string title;
                // "baomo" and any other or null _type all produce the default title.
                switch (_type)
                {
                    case "xquang": title = "PHIẾU CHỤP X-QUANG"; break;
                    case "xetnghiem": title = "PHIẾU XÉT NGHIỆM"; break;
                    case "phauthuthuat": title = "PHIẾU PHẪU THUẬT - THỦ THUẬT"; break;
                    default: title = "GIẤY BÁO MỔ"; break;
                }
                // A visit with no BranchID falls back to the patient's branch for the header.
                CatchObject._branchID_HeaderReport = exam.BranchID ?? patient.BranchID;
                // The subtitle carries today's date; the visit date appears separately as an info
                // line.
                rDanhSach rReport = new rDanhSach(title, "Ngày " + DateTime.Now.ToString("dd/MM/yyyy"));
                rReport.InfoMember = "ExaminationCostsPatient";
                rReport.AddInfo("Họ và tên", "PatientName");
                rReport.AddInfo("Tuổi", "BirthDay");
                rReport.AddInfo("Giới tính", "Sex");
                rReport.AddInfo("Địa chỉ", "Address");
                rReport.AddInfo("Ngày khám", "ExaminationDate");
                rReport.AddInfo("Chẩn đoán", "OperationList");
                rReport.DataMember = "ExaminationCostsPatient_All";
                // The two widths add up to 747, the same total as the other slips.
                rReport.AddColumn("Service", "Dịch vụ", 647);
                rReport.AddColumn("Number", "SL", 100);
                rReport.AddSignatures("Bác sĩ chỉ định");
                rReport.DataSource = _dsParent;
                rReport.RequestParameters = false;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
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
            // frmPhieuChung
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmPhieuChung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu";
            this.Load += new System.EventHandler(this.frmPhieuChung_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
