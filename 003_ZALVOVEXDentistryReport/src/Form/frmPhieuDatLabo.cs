/*
 * Prints the labo order of the t_labo record whose LaboID equals laboID. The output is a single
 * block of labelled fields with two signatures and no table of lines. Load switches the shared
 * DataLinq.entities to the report connection. Print then copies the record into one Labo row of
 * _dsGeneral and binds an rDanhSach report to it for the docked viewer.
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
    /// The labo order slip of laboID, opened by the labo and customer screens.
    /// </summary>
    public class frmPhieuDatLabo : XtraForm
    {
        /// <summary>
        /// Uses dsGeneral rather than dsPatient; Print clears it before filling.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();

        public int laboID { get; set; }

        public frmPhieuDatLabo()
        {
            InitializeComponent();
        }

        private void frmPhieuDatLabo_Load(object sender, EventArgs e)
        {
            try
            {
                // Must run before Print, which reads the labo through this context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPhieuDatLabo_Load", ex);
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
                t_labo labo = DataLinq.entities.t_labo.FirstOrDefault(a => a.LaboID == laboID);
                // An unknown laboID leaves the viewer blank, with no message.
                if (labo == null) return;
                DataSet.dsGeneral.LaboRow row = _dsGeneral.Labo.NewLaboRow();
                row.PatientCode = labo.t_patient.PatientCode;
                row.PatientName = labo.t_patient.PatientName;
                row.Labo = labo.Labo;
                row.LoaiRang = labo.LoaiRang;
                // Number is turned into text for the row.
                row.Number = labo.Number.ToString();
                row.Specify = labo.Specify;
                row.Color = labo.Color;
                row.Location = labo.Location;
                row.DateSend = labo.DateSend.ToString("dd/MM/yyyy HH:mm");
                // A labo not yet received prints an empty receive date.
                row.DateRevieve = labo.DateRevieve.HasValue ? labo.DateRevieve.Value.ToString("dd/MM/yyyy HH:mm") : "";
                row.Doctor = labo.t_employee != null ? labo.t_employee.EmployeeName : "";
                row.Notes = labo.Notes;
                _dsGeneral.Labo.AddLaboRow(row);

                // The header branch is always the labo's own branch.
                CatchObject._branchID_HeaderReport = labo.BranchID;
                // The subtitle is the record ID itself, so laboID 125 prints "Số: 125".
                rDanhSach rReport = new rDanhSach("PHIẾU ĐẶT LABO", "Số: " + laboID);
                // Only InfoMember is set and no DataMember or columns are added, so the report
                // holds just these fields and the two signatures.
                rReport.InfoMember = "Labo";
                rReport.AddInfo("Khách hàng", "PatientName");
                rReport.AddInfo("Mã khách hàng", "PatientCode");
                rReport.AddInfo("Labo", "Labo");
                rReport.AddInfo("Loại răng", "LoaiRang");
                rReport.AddInfo("Số lượng", "Number");
                rReport.AddInfo("Vị trí", "Location");
                rReport.AddInfo("Màu", "Color");
                rReport.AddInfo("Chỉ định", "Specify");
                rReport.AddInfo("Ngày gửi", "DateSend");
                rReport.AddInfo("Ngày nhận", "DateRevieve");
                rReport.AddInfo("Bác sĩ", "Doctor");
                rReport.AddInfo("Ghi chú", "Notes");
                rReport.AddSignatures("Bác sĩ", "Labo nhận");
                rReport.DataSource = _dsGeneral;
                rReport.RequestParameters = false;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // Any failure is shown under the "Print" label and leaves the form open.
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
            // frmPhieuDatLabo
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmPhieuDatLabo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Đặt Labo";
            this.Load += new System.EventHandler(this.frmPhieuDatLabo_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
