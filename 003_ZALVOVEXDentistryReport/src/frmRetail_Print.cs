/*
 * Builds and previews a printable retail slip for one retail record. On load, the form points
 * DataLinq.entities at a report connection, then runs the print routine. That routine clears the
 * typed dataset and adds one Material row per retail material line plus one Patient_Info row. It
 * then binds the dataset to an rRetail_DonThuoc report and hands the report's printing system to
 * the embedded ucReport preview. retailID must be set before the form loads, and any exception is
 * shown through Utils.ShowMessageBox_ErrorCode with the handler's name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Separate;
using DevExpress.XtraReports.UI;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmRetail_Print : DevExpress.XtraEditors.XtraForm
    {
        #region "Bien luu tru"
        /// <summary>
        /// One dataset instance is reused for every print, so it is cleared at the start of each
        /// run to keep rows from piling up.
        /// </summary>
        dsInternalMain _dsInternalMain = new dsInternalMain();
        private int sh;
        private ucReport ucReport;
        private Panel panel_Main;
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Backed by sh; Load prints at once, so this must be assigned before the form is shown.
		/// </summary>
		public int retailID
		{
			get { return sh; }
			set { sh =  value; }
		}
		#endregion

        #region "Khoi dau"
        public frmRetail_Print()
        {
            InitializeComponent();
        }
        #endregion

        #region "Su kien Pages"
        private void frmInternal_Print_Load(object sender, EventArgs e)
        {
            try
            {
                // The connection string is taken from CatchObject with "EntitiesName" replaced by
                // "Entities_Report" before the context is built.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // Called directly with null arguments, since the handler never reads sender or e.
                button_Print_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmInternal_Print_Load", ex);
            }
        }
        #endregion

        #region "In"
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsInternalMain.Clear();

                t_retail recordRetail = DataLinq.entities.t_retail.Where(a => a.RetailID == retailID).FirstOrDefault();
                var recordRetail_Material = DataLinq.entities.t_retail_material.Where(a => a.RetailID == recordRetail.RetailID);

                decimal _Money = 0;
                // Where never returns null, so the check that matters is Count, which runs one
                // query; ToList below runs a second.
                if (recordRetail_Material != null && recordRetail_Material.Count() > 0)
                {
                    // Serial numbers start at 1, so three lines get "1", "2" and "3".
                    Int32 sTT = 0;
                    foreach (var item in recordRetail_Material.ToList())
                    {
                        sTT = sTT + 1;
                        // The running total is printed later in DuPhong2.
                        _Money = _Money + item.Money;

                        dsInternalMain.MaterialRow Material_row = _dsInternalMain.Material.NewMaterialRow();
                        Material_row.STT = sTT.ToString();
                        Material_row.MaterialName = item.t_material.MaterialName;
                        Material_row.Number = item.Number + " " + item.t_material.t_material_unit.UnitName.ToLower();
                        // Zero or negative amounts print the zero placeholder instead of a
                        // formatted number.
                        Material_row.UnitPrice = item.UnitPrice > 0 ? item.UnitPrice.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        Material_row.Money = item.Money > 0 ? item.Money.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                        Material_row.Notes = item.Notes;
                        // Only a true flag prints "V"; null and false both print an empty string.
                        Material_row.Checked = item.Checked == null ? "" : (item.Checked == true ? "V" : "");

                        _dsInternalMain.Material.AddMaterialRow(Material_row);
                    }
                }


                dsInternalMain.Patient_InfoRow Patient_row = _dsInternalMain.Patient_Info.NewPatient_InfoRow();
                // Without a linked patient the patient fields stay unset, but the row is still
                // added below.
                if (recordRetail.t_patient != null)
                {
                    Patient_row.Address = recordRetail.t_patient.Address;
                    Patient_row.PatientCode = recordRetail.t_patient.PatientCode;
                    Patient_row.PatientName = recordRetail.t_patient.PatientName;
                    // A false Sex value prints "Nữ".
                    Patient_row.Sex = recordRetail.t_patient.Sex == true ? "Nam" : "Nữ";
                    Patient_row.Age = recordRetail.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(recordRetail.t_patient.BirthDay);
                }
                // Pads the ID to seven digits, so RetailID 42 becomes "Số : 0000042".
                Patient_row.SoDonThuoc = "Số : "+String.Format("{0:d7}", recordRetail.RetailID);
                Patient_row.EmployeeName = recordRetail.t_employee.EmployeeName;
                Patient_row.Date = recordRetail.DateEstablished.ToString("dd/MM/yyyy HH:mm");
                Patient_row.DuPhong1 = recordRetail.HelpAdvice;
                Patient_row.DuPhong2 = _Money > 0 ? _Money.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsInternalMain.Patient_Info.AddPatient_InfoRow(Patient_row);


                rRetail_DonThuoc report = new rRetail_DonThuoc();
                report.employeeID = recordRetail.EmployeeID;
                // Turns off the DevExpress parameter prompt so the document builds without user
                // input.
                report.RequestParameters = false;
                report.DataSource = _dsInternalMain;
                // Pages are generated here, before the printing system is handed to the preview
                // control.
                report.CreateDocument();


                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        #region "Nut lenh"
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
        #endregion

        #region "Thong tin khong can"
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the preview fills the panel, which fills the form, and Load is wired to
        /// frmInternal_Print_Load, which starts the print.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInternal_Print));
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ZALVOVEX.Dentistry.Report.ucReport();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 0);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(944, 552);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(944, 552);
            this.ucReport.TabIndex = 0;
            // 
            // frmInternal_Print
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 552);
            this.Controls.Add(this.panel_Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(930, 250);
            this.Name = "frmInternal_Print";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In Phiếu - Đơn Thuốc";
            this.Load += new System.EventHandler(this.frmInternal_Print_Load);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
