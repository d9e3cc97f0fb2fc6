/*
 * Fills a grid with one doctor's appointments in a chosen date-time range and writes it out as a
 * CSV file. The Load handler sets today's whole day as the default range, fills the doctor lookup
 * and creates the DataTable bound to the grid. Export depends on that table, so Load must have run
 * first. Each export clears and refills the table, then asks for a target path and writes only if
 * one was chosen.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.SqlServer;
using System.Text;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Data;
using System.IO;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments_Export : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null until the form's Load creates it, after which the grid is bound to this same
        /// instance for the form's lifetime.
        /// </summary>
        DataTable tbSource = null;
        public frm_Appointments_Export()
        {
            InitializeComponent();
        }

        #region [FormLoad]

        private void frm_Appointments_Export_Load(object sender, EventArgs e)
        {
            try
            {
                // Defaults cover the current day, from 00:00:00 to 23:59:59.
                date_BeginDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0,0,0);
                date_EndDate.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                
                // Lists employees flagged with DisplayDoctorList = 1, leaving out the
                // administrator's code.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", null, null,
                                                   "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");

                // Column names must equal the grid columns' FieldName values, such as "Location"
                // for the column named Location1. Begin and end times each fill two columns; the
                // grid's formats show one as MM/dd/yyyy and the other as hh:mm tt.
                tbSource = new DataTable();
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

                // Subscribed here, so each later activation moves focus to the begin date.
                this.Activated += new EventHandler(frm_Del_Multi_Activated);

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

        #endregion

        #region [Events]



        private void btn_Export_Click(object sender, EventArgs e)
        {
            try
            {
                tbSource.Rows.Clear();
                // With no doctor picked, a null EditValue converts to 0, so the query looks for
                // employee ID 0.
                int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // Only appointments lying wholly inside the range match; with a range ending at
                // 23:59:59, one running from 23:30 to 00:30 the next day is left out.
                IQueryable<t_appointment> query = from a in DataLinq.entities.t_appointment
                            where a.BeginTime >= date_BeginDate.DateTime && a.EndTime <= date_EndDate.DateTime
                                              && a.EmployeeID == empID
                            orderby a.BeginTime
                            select a;
                query = query.Where(a => a.EmployeeID == empID);
                foreach (var item in query.ToList())
                {
                    // The all-day and private values and the location are the same constants on
                    // every row.
                    tbSource.Rows.Add
                        (item.t_patient.PatientName, item.BeginTime, item.BeginTime, item.EndTime,
                         item.EndTime, "False", item.Content, "Vietnam", "False");

                }
                // Rows are loaded before the dialog opens, so cancelling leaves the grid filled
                // but writes no file.
                var _filef = OpenSavefileDialog();
                if (!string.IsNullOrEmpty(_filef))
                {
                    gridControl1.ExportToCsv(_filef, new DevExpress.XtraPrinting.CsvExportOptions() { Encoding = Encoding.UTF8 });
                    Utils.ShowMessageBox_Infomation("Đã xuất dữ liệu thành công!", CatchObject._messageBoxTitle);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Export_Click", ex);
            }
        }
        /// <summary>
        /// Returns the chosen path, or null when the user cancels or the dialog throws; errors are
        /// shown here and not rethrown.
        /// </summary>
        string OpenSavefileDialog()
        {
            string filename = null;
            try
            {
                SaveFileDialog f = new SaveFileDialog();
                f.Filter = "csv File|*.csv";
                f.Title = "Save Appoint";
                DialogResult result = f.ShowDialog();

                if (result == DialogResult.OK)
                {
                    filename = f.FileName;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("OpenSavefileDialog", ex);
            }
            return filename;
        }
        



        
        #endregion

        
    }
}
