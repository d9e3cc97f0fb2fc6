/*
 * Builds a printable slip for one examination. On load, the form points the shared static
 * `DataLinq.entities` context at the report database. When Print is clicked, it looks up the
 * examination whose ID the caller set through `examID`. It fills a single dataset row from that
 * examination's patient, the typed text and today's date. It then renders the report into the
 * embedded viewer.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.Properties;
using ZALVOVEX.Dentistry.Report.DataSet;

using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public class frmExamination_ChiDinh : DevExpress.XtraEditors.XtraForm
    {
        private ucReport ucReport;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private dsPatient _dsParent = new dsPatient();
        private DevExpress.XtraEditors.MemoEdit txt_CodeNumber;
        /// <summary>
        /// Backing field for `examID`; it stays 0 unless the caller sets it before Print is
        /// clicked.
        /// </summary>
        private long cp = 0;

        public long examID
        {
            set { cp = value; }
            get { return cp; }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public frmExamination_ChiDinh()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frmExaminationCosts_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Swaps the placeholder in the shared connection string and stores the context in
                // a static field, so other code using `DataLinq.entities` sees this same context;
                // `Print` relies on this step having run.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                txt_CodeNumber.Focus();
            }
            catch (Exception exception)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", exception);
            }
        }

        private void Print()
        {
            try
            {
                // `FirstOrDefault` yields null when no examination has this ID; then no row is
                // added and the report is still built from the dataset as it stands.
                t_examination _tExamicom = DataLinq.entities.t_examination.Where(a => a.ExaminationID == examID).FirstOrDefault();

                if (_tExamicom != null)
                {
                    // Clearing first keeps the slip to one row per print instead of piling up rows
                    // from earlier clicks.
                    _dsParent.ExaminationCostsPatient.Clear();
                    // The localized sex list is split on commas; index 0 is used for true and
                    // index 1 for false.
                    string[] strSex = ZALVOVEX.Utilities.Utils.GetLanguage("/Doc/General/SexArray").Split(',');

                    dsPatient.ExaminationCostsPatientRow linq = _dsParent.ExaminationCostsPatient.NewExaminationCostsPatientRow();
                    linq.Address = _tExamicom.t_patient.Address;
                    linq.PatientCode = _tExamicom.t_patient.PatientCode;
                    linq.PatientName = _tExamicom.t_patient.PatientName.ToUpper();
                    // A null `Sex` makes the cast throw, and the catch below reports it.
                    linq.Sex = (bool)_tExamicom.t_patient.Sex ? strSex[0] : strSex[1];
                    // A missing birthday prints as an empty string rather than an age.
                    linq.BirthDay = _tExamicom.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(_tExamicom.t_patient.BirthDay);
                    // The free text typed into the memo box becomes the report's operation list,
                    // with outer spaces trimmed.
                    linq.OperationList = txt_CodeNumber.Text.Trim();

                    linq.EmployeeName1 = _tExamicom.WorkDesc;
                    // Day and month are zero-padded to two digits, so day 5 of month 3 gives "Ngày
                    // 05 tháng 03 năm " followed by the year.
                    linq.EmployeeName = "Ngày " + string.Format("{0:d2}", DateTime.Now.Day) + " tháng " + string.Format("{0:d2}", DateTime.Now.Month) + " năm " + DateTime.Now.Year;

                    _dsParent.ExaminationCostsPatient.AddExaminationCostsPatientRow(linq);
                }

                rExamination_ChiDinh rpt = new rExamination_ChiDinh();
                // Turning off parameter requests lets `CreateDocument` build the pages without
                // prompting the user.
                rpt.RequestParameters = false;
                rpt.DataSource = _dsParent;
                rpt.CreateDocument();
                // Handing over the report's printing system is what makes the viewer show the
                // newly generated pages.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;

                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception exception)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", exception);
            }
        }

        private void button_Print_Click(object sender, System.EventArgs e)
        {           
            // Each click rebuilds the dataset and report from the current `examID` and memo text.
            Print();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExamination_ChiDinh));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.txt_CodeNumber = new DevExpress.XtraEditors.MemoEdit();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CodeNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(845, 54);
            this.panel_Top.TabIndex = 11;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.txt_CodeNumber);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Controls.Add(this.labelControl3);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_TopRight.Location = new System.Drawing.Point(0, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(656, 54);
            this.panel_TopRight.TabIndex = 1;
            // 
            // txt_CodeNumber
            // 
            this.txt_CodeNumber.Location = new System.Drawing.Point(95, 9);
            this.txt_CodeNumber.Name = "txt_CodeNumber";
            this.txt_CodeNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txt_CodeNumber.Properties.Appearance.Options.UseFont = true;
            this.txt_CodeNumber.Size = new System.Drawing.Size(444, 39);
            this.txt_CodeNumber.TabIndex = 9;
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(548, 11);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(95, 34);
            this.button_Print.TabIndex = 8;
            this.button_Print.Text = "In phiếu";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl3.Location = new System.Drawing.Point(9, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(74, 14);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Nhập chỉ định";
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 54);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(845, 464);
            this.ucReport.TabIndex = 10;
            // 
            // frmExamination_ChiDinh
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 518);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmExamination_ChiDinh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Chỉ Định";
            this.Load += new System.EventHandler(this.frmExaminationCosts_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_TopRight.ResumeLayout(false);
            this.panel_TopRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CodeNumber.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
