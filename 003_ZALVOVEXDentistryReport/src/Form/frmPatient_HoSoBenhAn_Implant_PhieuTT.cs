/*
 * Builds and previews a one-page procedure sheet for a single implant record. On Load it sets the
 * shared DataLinq.entities context to the report connection, then Print fetches the t_implant
 * matching implantID. It copies patient, timing, diagnosis, procedure text and staff names into
 * one PhieuThuThuat row, binds dsPatient to an rPatient_HoSoImplant_Phieu report and hands the
 * document to the docked ucReport viewer. implantID must be set before the form is shown.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmPatient_HoSoBenhAn_Implant_PhieuTT : XtraForm
    {
        private ucReport ucReport;
        /// <summary>
        /// Read once during Load; an unmatched ID produces an empty sheet rather than an error.
        /// </summary>
        public long implantID { get; set; }
        private ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsParent = new ZALVOVEX.Dentistry.Report.DataSet.dsPatient();
        private System.ComponentModel.IContainer components = null;

        public frmPatient_HoSoBenhAn_Implant_PhieuTT()
        {
            InitializeComponent();
        }

        #region Init the form
        private void frmPatientPlan_Load(object sender, EventArgs e)
        {
            try
            {
                // Must precede Print, which queries DataLinq.entities; the new context also
                // replaces the shared one for every later user.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientPlan_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifiers, so only a bare Escape closes the form.
                if (e.KeyData == System.Windows.Forms.Keys.Escape)
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {

                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void Print()
        {
            try
            {
                dsPatient.PhieuThuThuatRow r;
                rPatient_HoSoImplant_Phieu _HoSobbenhAnReport;
                t_implant implant;
                // Needs at least two comma-separated entries, since the Sex flag picks entry 0
                // when true and entry 1 when false.
                string[] temp = Utils.GetLanguage("/Doc/From_Report/PatientPlan_Print_Array").Split(',');

                implant = DataLinq.entities.t_implant.Where(w => w.ImplantID == implantID).FirstOrDefault();
                if (implant != null)
                {
                    r = _dsParent.PhieuThuThuat.NewPhieuThuThuatRow();
                    r.HoTen = implant.t_patient.PatientName;
                    r.GioiTinh = implant.t_patient.Sex ? temp[0] : temp[1];
                    r.Tuoi = implant.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(implant.t_patient.BirthDay); 
                    // Start and end texts are set only when their times exist, so a missing time
                    // leaves that column unassigned. Hour and minute are unpadded, so 9:05 prints
                    // as "9 giờ 5 phút".
                    if(implant.PhieuTT_BTime.HasValue)
                    {
                         DateTime temp1 = implant.PhieuTT_BTime.Value;
                        r.BatDau = "Bắt đầu : " + temp1.Hour + " giờ " + temp1.Minute + " phút,     ngày " + temp1.Day + " tháng " + temp1.Month + " năm " + temp1.Year;
                    }
                    if(implant.PhieuTT_ETime.HasValue)
                    {
                         DateTime temp1 = implant.PhieuTT_ETime.Value;
                        r.KetThuc = "Kết thúc : " + temp1.Hour + " giờ " + temp1.Minute + " phút,     ngày " + temp1.Day + " tháng " + temp1.Month + " năm " + temp1.Year;
                    }
                    r.ChanDoan = implant.ChanDoan_ND;
                    r.TruocPhauThuat = implant.PhieuTT_TruocPT;
                    r.SauPhauThuat = implant.PhieuTT_SauPT;
                    r.PhuongPhapPhauThuat = implant.PhieuTT_PhuongPhapPT;
                    r.DienGiai = implant.PhieuTT_DienGiaiQTDT;
                    r.PhuongPhapVoCam = implant.PhieuTT_PhuongPhapVoCam;
                    // Each staff name is read through its own navigation property only when the
                    // stored ID is non-null; otherwise an empty string is printed.
                    r.BSPhauThuat = implant.PhieuTT_BSPT == null?"":implant.t_employee2.EmployeeName;
                    r.BSKTV = implant.PhieuTT_BSKTV_Dalnero == null ? "" : implant.t_employee3.EmployeeName;
                    r.DieuDuongDC = implant.PhieuTT_DieuDuong == null ? "" : implant.t_employee4.EmployeeName; 
                    r.TrinhTu = implant.PhieuTT_TrinhTu;
                    // Print date from the local clock, not from the record.
                    r.NgayThang = "Ngày " + DateTime.Now.Day + " tháng " + DateTime.Now.Month + " năm " + DateTime.Now.Year;

                    _dsParent.PhieuThuThuat.AddPhieuThuThuatRow(r);
                }
    
                // Built even when no implant matched, so the viewer always receives a document.
                _HoSobbenhAnReport = new rPatient_HoSoImplant_Phieu(); 
                _HoSobbenhAnReport.RequestParameters = false;
                _HoSobbenhAnReport.DataSource = _dsParent;
                _HoSobbenhAnReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _HoSobbenhAnReport.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                // Errors from lookup, row filling or rendering are reported under the "Print" tag,
                // and the form stays open.
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// KeyPreview lets Escape reach frm_KeyDown while the viewer has focus, and the Load wiring
        /// here is what starts the print path.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatient_HoSoBenhAn));
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(845, 518);
            this.ucReport.TabIndex = 9;
            // 
            // frmPatient_HoSoBenhAn_Implant_PhieuTT
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 518);
            this.Controls.Add(this.ucReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmPatient_HoSoBenhAn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Hồ Sơ Bệnh Án";
            this.Load += new System.EventHandler(this.frmPatientPlan_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
