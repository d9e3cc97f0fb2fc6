/*
 * Lets the user pick a date range and a doctor, loads the matching t_chinhnha records into an
 * in-memory table bound to the grid, then writes the grid to a UTF-8 CSV file at a path chosen in
 * a save dialog. The load handler must run before any export, because it creates the table and
 * binds it to the grid.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraPrinting;
using System.IO;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_Export_ChinhNha : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null until the load handler builds it; each export clears and refills it.
        /// </summary>
        System.Data.DataTable tbSource = null;
        public frm_Appointments_Export_ChinhNha()
        {
            InitializeComponent();
        }

        private void frm_Appointments_Export_ChinhNha_Load(object sender, EventArgs e)
        {
            try
            {

                // The default range covers the whole current day, from 00:00:00 to 23:59:59.
                this.date_BeginDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 00, 00, 00);
                this.date_EndDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                
                // Only employees flagged with DisplayDoctorList = 1 are listed, and the
                // administrator's code is excluded.
                ZALVOVEX.Utilities.Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", null, null, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");

                // Column names match the FieldName of each grid column, so the grid binds them by
                // name.
                tbSource = new System.Data.DataTable();
                tbSource.Columns.Add("Subject", typeof(string));
                tbSource.Columns.Add("Start_Date", typeof(DateTime));
                tbSource.Columns.Add("Start_Time", typeof(DateTime));
                tbSource.Columns.Add("End_Date", typeof(DateTime));
                tbSource.Columns.Add("End_Time", typeof(DateTime));
                tbSource.Columns.Add("All_Day_Event", typeof(string));
                tbSource.Columns.Add("Description", typeof(string));
                tbSource.Columns.Add("Location", typeof(string));
                tbSource.Columns.Add("Private", typeof(string));
                gridControl1.DataSource = tbSource;

                // Because this handler is subscribed here, focus moves to the begin date each time
                // the form is activated after loading.
                this.Activated += new EventHandler(frm_Del_Multi_Activated);        // Sự kiện khi form Active
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Load", ex);
            }
        }

        private void frm_Del_Multi_Activated(object sender, EventArgs e)
        {
            try
            {
                date_BeginDate.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Del_Multi_Activated", ex);
            }
        }

        /// <summary>
        /// Xử lý sự kiện khi nhấn nút "Xuất CSV"
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            try
            {
                tbSource.Rows.Clear();
                // With no doctor selected, EditValue is null and Convert.ToInt32 returns 0, so
                // only records with EmployeeID 0 match.
                int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // A record must lie fully inside the range, so an appointment from 23:30 to 00:30
                // the next day is left out of a single-day range.
                var result = from a in DataLinq.entities.t_chinhnha where a.BeginTime >= this.date_BeginDate.DateTime && a.EndTime <= this.date_EndDate.DateTime && a.EmployeeID == empID select a;
                result = result.OrderBy(a => a.BeginTime);
                result = result.Where(a => a.EmployeeID == empID);
                foreach (var item in result.ToList())
                {
                    // BeginTime fills both the start date and start time columns (EndTime does the
                    // same for the end columns). The grid's MM/dd/yyyy and hh:mm tt formats
                    // display each one as either a date or a time.
                    tbSource.Rows.Add(item.t_patient.PatientName, item.BeginTime, item.BeginTime, item.EndTime, item.EndTime, "False", item.Content, "Vietnam", "False");
                }

                // The rows are filled before the path is asked for, so cancelling leaves them in
                // the grid but writes no file.
                string _selectedPath = OpenSavefileDialog();
                if (!String.IsNullOrEmpty(_selectedPath))
                {
                    // Exports what the grid view shows rather than reading tbSource directly.
                    gridControl1.ExportToCsv(_selectedPath, new CsvExportOptions() { Encoding = Encoding.UTF8 });
                    Utils.ShowMessageBox_Infomation("Đã xuất dữ liệu thành công!", CatchObject._messageBoxTitle);
                }


            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Export_Click", ex);
            }
        }
        private string OpenSavefileDialog()
        {
            // Stays null when the dialog is cancelled or throws, and the caller then skips the
            // export.
            string _selectedPath = null;
            try
            {
                SaveFileDialog openDialog = new SaveFileDialog();
                openDialog.Filter = "csv File|*.csv";
                openDialog.Title = "Save Appoint";
                DialogResult result = openDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    _selectedPath = openDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("OpenSavefileDialog", ex);
            }
            return _selectedPath;
        }
    }
}
