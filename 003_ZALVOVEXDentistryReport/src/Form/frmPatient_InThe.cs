/*
 * Shows a customer barcode print preview. When the form loads it builds an rPatient_InThe report
 * from patientCode and hands that report's printing system to the embedded ucReport viewer.
 * Pressing Escape closes the form.
 */
using System;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.Report.Properties;
using ZALVOVEX.Separate;


namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmPatient_InThe : XtraForm
    {
        /// <summary>
        /// Must be assigned before the form is shown, because Load builds the report from it
        /// straight away; the value is passed to the report unchanged.
        /// </summary>
        public string patientCode { get; set; }
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        public frmPatient_InThe()
        {
            InitializeComponent();
        }

        private void frmPatient_InThe_Load(object sender, EventArgs e)
        {
            try
            {
                Print();
                // Attached after the first print; KeyPreview, set in the designer, lets the form
                // receive Escape before the focused viewer control does.
                KeyDown +=  new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientPlan_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Escape)) Close();
            }
            catch (System.Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", Ex);
            }
        }

        private void Print()
        {
            try
            {
                var report = new rPatient_InThe();
                report._inputText = patientCode;
                report.RequestParameters = false;//không hiển thị thanh công cụ
                // CreateDocument builds the pages before the printing system is given to the
                // viewer below.
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }
    }
}
