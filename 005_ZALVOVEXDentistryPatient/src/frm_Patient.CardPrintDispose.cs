/*
 * Handles the print button for the selected patient by opening a maximized modal frmPatient_InThe
 * with its patient code, and releases the form's component container on disposal.
 */
using System;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
namespace ZALVOVEX.Dentistry.Patient
{
	public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
	{
		private void btn_Print_DanThe_Click(object sender, System.EventArgs e)
		{
			try
			{
				// With no patient selected there is no code to pass, so only a warning is shown.
				if (this.recordPatient == null)
				{
					ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Không có Khách hàng nào được chọn để in Mã vạch.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
				}
				else
				{
					frmPatient_InThe frmPatient_InThe = new frmPatient_InThe();
					frmPatient_InThe.patientCode = this.recordPatient.PatientCode;
					frmPatient_InThe.WindowState = System.Windows.Forms.FormWindowState.Maximized;
					// ShowDialog blocks until the print form closes, so FlushMemory runs only
					// afterward.
					frmPatient_InThe.ShowDialog();
					ReleaseMemory.FlushMemory();
				}
			}
			catch (System.Exception ex)
			{
				// The handler's name is passed so the error message shows where the exception
				// arose.
				Utils.ShowMessageBox_ErrorCode("btn_Print_DanThe_Click", ex);
			}
		}
		protected override void Dispose(bool disposing)
		{
			// Components are released only on explicit disposal, not on the finalizer path.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
