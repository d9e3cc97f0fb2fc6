using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Dentistry.Report.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmExaminationRepaid : XtraForm
    {
        /// <summary>
        /// Dataset instance owned by this form; nothing shown fills or clears it.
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

        private void frmExaminationCosts_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the global DataLinq.entities context for everything that reads it
                // afterwards, pointing it at the report entity set by substituting the
                // "EntitiesName" token in the shared connection string.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
            }
            catch (Exception ex)
            {
                // Errors from building the context or printing are shown in a message box, so the
                // window still opens with an empty preview.
                Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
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
            this.Load += new EventHandler(this.frmExaminationCosts_Load);
            this.ResumeLayout(false);
        }
    }
}
