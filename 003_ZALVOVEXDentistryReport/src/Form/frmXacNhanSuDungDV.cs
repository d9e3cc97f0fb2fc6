/*
 * Prints the service confirmation slip of one customer as soon as the form loads. The caller sets
 * patientID and fieldName, and Load opens a report context. Print then writes one
 * ExaminationCostsPatient row with the customer's details and fieldName, followed by one
 * ExaminationCostsPatient_All row per service of every visit of that customer. It binds an
 * rDanhSach to both tables. The dsPatient tables are reused here, with this slip's own meaning for
 * each column.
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
    /// The customer's confirmation of the services they used (patientID, of the department fieldName), opened
    /// by the customer screen: every service of their visits with its date.
    /// </summary>
    public class frmXacNhanSuDungDV : XtraForm
    {
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        /// <summary>
        /// Only printed under "Khoa"; the service lines are not filtered by it.
        /// </summary>
        public string fieldName { get; set; }
        /// <summary>
        /// Must be set before the form is shown, because Load reads it.
        /// </summary>
        public long patientID { get; set; }

        public frmXacNhanSuDungDV()
        {
            InitializeComponent();
        }

        private void frmXacNhanSuDungDV_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities context before Print queries it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmXacNhanSuDungDV_Load", ex);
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
                t_patient patient = DataLinq.entities.t_patient.FirstOrDefault(a => a.PatientID == patientID);
                // An unknown customer leaves the viewer blank, with no message.
                if (patient == null) return;
                DataSet.dsPatient.ExaminationCostsPatientRow row = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                row.PatientCode = patient.PatientCode;
                row.PatientName = patient.PatientName;
                // A missing birthday prints as empty under the "Tuổi" label.
                row.BirthDay = patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(patient.BirthDay);
                row.Address = patient.Address;
                row.WordDesk = fieldName;
                _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(row);

                // Takes the services of every visit of the customer, across all dates and
                // branches. Only the visit date orders them, so services of the same visit may
                // come in any order.
                foreach (t_examination_oper item in DataLinq.entities.t_examination_oper.Where(a => a.t_examination.PatientID == patientID).OrderBy(a => a.t_examination.ExaminationDate).ToList())
                {
                    DataSet.dsPatient.ExaminationCostsPatient_AllRow r = _dsParent.ExaminationCostsPatient_All.NewExaminationCostsPatient_AllRow();
                    // NumberPay carries the visit date, shown in the "Ngày" column.
                    r.NumberPay = item.t_examination.ExaminationDate.ToString("dd/MM/yyyy");
                    r.Service = item.OperationDesc;
                    r.Number = item.Number.ToString();
                    // The discount is taken once per line, not per unit: 500,000 × 2 − 100,000 =
                    // 900,000.
                    r.TotalCosts = UtilsReport.Helpers.Money(item.UnitPrice * item.Number - item.DiscountCost, true);
                    _dsParent.ExaminationCostsPatient_All.AddExaminationCostsPatient_AllRow(r);
                }

                // The header uses the customer's own branch.
                CatchObject._branchID_HeaderReport = patient.BranchID;
                // The subtitle is the printing date, not the dates of the visits.
                rDanhSach rReport = new rDanhSach("PHIẾU XÁC NHẬN SỬ DỤNG DỊCH VỤ", "Ngày " + DateTime.Now.ToString("dd/MM/yyyy"));
                rReport.InfoMember = "ExaminationCostsPatient";
                rReport.AddInfo("Họ và tên", "PatientName");
                rReport.AddInfo("Mã khách hàng", "PatientCode");
                rReport.AddInfo("Tuổi", "BirthDay");
                rReport.AddInfo("Địa chỉ", "Address");
                rReport.AddInfo("Khoa", "WordDesk");
                rReport.DataMember = "ExaminationCostsPatient_All";
                rReport.AddColumn("NumberPay", "Ngày", 100);
                rReport.AddColumn("Service", "Dịch vụ", 450);
                rReport.AddColumn("Number", "SL", 60);
                rReport.AddColumn("TotalCosts", "Thành tiền", 137);
                rReport.AddSignatures("Khách hàng", "Bác sĩ");
                rReport.DataSource = _dsParent;
                // Turns off the parameter prompt so CreateDocument builds the pages at once.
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
            // frmXacNhanSuDungDV
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmXacNhanSuDungDV";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Xác Nhận Sử Dụng Dịch Vụ";
            this.Load += new System.EventHandler(this.frmXacNhanSuDungDV_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
