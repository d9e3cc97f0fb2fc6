/*
 * Prints a receipt for one visit. A header row carries patient and visit details with the visit's
 * totals, and there is one line per procedure with quantity, unit price, discount and line total.
 * When patientCostsID is positive and found, the visit comes from that payment record and the
 * receipt number is the payment's id. Otherwise examID is used and the number is the visit's id.
 * Load points the shared DataLinq.entities at the report connection before Print runs, and Print
 * hands the built rDanhSach to the embedded viewer; Escape closes the form.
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
    /// The receipt of a visit (examID), or of one payment of it (patientCostsID), opened by the payment
    /// screen and the action log: the services of the visit, what they cost and what was paid.
    /// </summary>
    public class frmExaminationCosts : XtraForm
    {
        /// <summary>
        /// Cleared at each Print; holds one ExaminationCostsPatient row plus the procedure rows.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        public long examID { get; set; }
        /// <summary>
        /// When 0 or below, or matching no record, examID is used instead.
        /// </summary>
        public long patientCostsID { get; set; }

        public frmExaminationCosts()
        {
            InitializeComponent();
        }

        private void frmExaminationCosts_Load(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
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
                // A positive id that matches no record gives null, so Print falls back to examID
                // rather than failing.
                t_patient_costs costs = patientCostsID > 0 ? DataLinq.entities.t_patient_costs.FirstOrDefault(a => a.CostsID == patientCostsID) : null;
                long id = costs != null ? costs.ExaminationID : examID;
                t_examination exam = DataLinq.entities.t_examination.FirstOrDefault(a => a.ExaminationID == id);
                // No visit found: nothing is added and no document is built.
                if (exam == null) return;
                t_patient patient = exam.t_patient;
                DataSet.dsPatient.ExaminationCostsPatientRow row = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                row.PatientCode = patient.PatientCode;
                row.PatientName = patient.PatientName;
                // A missing birthday prints as empty.
                row.BirthDay = patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(patient.BirthDay);
                row.Sex = patient.Sex ? "Nam" : "Nữ";
                row.Address = patient.Address;
                row.Mobile = patient.Mobile;
                row.ExaminationDate = exam.ExaminationDate.ToString("dd/MM/yyyy HH:mm");
                row.EmployeeName = exam.t_employee != null ? exam.t_employee.EmployeeName : "";
                // The receipt number, for example "Số: 1234", names the payment when one was found
                // and otherwise the visit.
                row.Number = "Số: " + (costs != null ? costs.CostsID : exam.ExaminationID);
                // These totals come from the visit's stored fields, not from the procedure lines
                // summed below.
                row.SumPrice = UtilsReport.Helpers.Money(exam.TotalCost, true);
                row.SumDiscount = UtilsReport.Helpers.Money(exam.DiscountCost, true);
                row.SumPayment = UtilsReport.Helpers.Money(exam.HasCost, true);
                row.SumAllExam = UtilsReport.Helpers.Money(exam.DebtCost, true);
                _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(row);

                // ToList loads the visit's procedures before the loop adds rows.
                foreach (t_examination_oper item in exam.t_examination_oper.ToList())
                {
                    DataSet.dsPatient.ExaminationCostsPatient_AllRow r = _dsParent.ExaminationCostsPatient_All.NewExaminationCostsPatient_AllRow();
                    r.Service = item.OperationDesc;
                    r.Number = item.Number.ToString();
                    r.Price = UtilsReport.Helpers.Money(item.UnitPrice, true);
                    r.Discount = UtilsReport.Helpers.Money(item.DiscountCost, true);
                    // The discount applies per line, not per unit: unit price 300,000, quantity 2
                    // and discount 100,000 give 500,000.
                    r.TotalCosts = UtilsReport.Helpers.Money(item.UnitPrice * item.Number - item.DiscountCost, true);
                    _dsParent.ExaminationCostsPatient_All.AddExaminationCostsPatient_AllRow(r);
                }

                // Uses the visit's branch, falling back to the patient's branch when the visit has
                // none.
                CatchObject._branchID_HeaderReport = exam.BranchID ?? patient.BranchID;
                // The receipt number from the header row is reused as the report's subtitle.
                rDanhSach rReport = new rDanhSach("PHIẾU THU", row.Number);
                rReport.InfoMember = "ExaminationCostsPatient";
                rReport.AddInfo("Họ và tên", "PatientName");
                rReport.AddInfo("Mã khách hàng", "PatientCode");
                rReport.AddInfo("Địa chỉ", "Address");
                rReport.AddInfo("Ngày khám", "ExaminationDate");
                // Header fields come from the InfoMember table and lines from the DataMember
                // table, both in _dsParent.
                rReport.DataMember = "ExaminationCostsPatient_All";
                rReport.AddColumn("Service", "Dịch vụ", 330);
                rReport.AddColumn("Number", "SL", 50);
                rReport.AddColumn("Price", "Đơn giá", 120);
                rReport.AddColumn("Discount", "Giảm giá", 110);
                rReport.AddColumn("TotalCosts", "Thành tiền", 137);
                // Footer fields are column names of the single ExaminationCostsPatient row;
                // SumAllExam carries the visit's DebtCost.
                rReport.AddInfoFooter("Tổng tiền", "SumPrice");
                rReport.AddInfoFooter("Đã thanh toán", "SumPayment");
                rReport.AddInfoFooter("Còn nợ", "SumAllExam");
                rReport.AddSignatures("Người nộp tiền", "Người thu tiền");
                rReport.DataSource = _dsParent;
                rReport.RequestParameters = false;
                // Built only after DataSource is set and the parameter prompt is off; until the
                // next line hands it over, the viewer does not show it.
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
            // frmExaminationCosts
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmExaminationCosts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Thu";
            this.Load += new System.EventHandler(this.frmExaminationCosts_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
