/*
 * Builds a chart of patient visit counts for one of three period modes, chosen with radio buttons:
 * each day of a month, each month of a year, or each year in a range. Load opens the report data
 * context in DataLinq.entities, seeds the date editors from today and enables the editors that
 * match the default mode. The print click reads that context and clears and refills _dsPatient. It
 * adds one BieuDoDoanhThu row per period bucket, counted from examinations and treatment plans,
 * and one caption row. It then binds rBieuDoLuotBN to the dataset and hands the report's printing
 * system to ucReport's print control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmBieuDoLuotBN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only builds the designer controls; no data is touched until Load runs.
        /// </summary>
        public frmBieuDoLuotBN()
        {
            InitializeComponent();
        }
        // Load form
        private void frmBieuDoLuotBN_Load(object sender, EventArgs e)
        {
            try
            {   //Kết nối cơ sở dữ liệu
                // The shared connection string has its "EntitiesName" token replaced with
                // "Entities_Report" to build this context; the print handler queries through this
                // same DataLinq.entities instance, so Load must succeed before printing works.
                DataLinq.entities = new dentistryEntities(Utilities.CatchObject._connectionString_Linq
                            .Replace("EntitiesName","Entities_Report"));
                //
                DateTime ngay = DateTime.Now;
                // The time of day is dropped so the editors start at midnight today.
                ngay = new DateTime(ngay.Year, ngay.Month, ngay.Day, 0, 0, 0);
                date_Ngay.DateTime = ngay;
                date_Thang.DateTime = ngay;
                // The default year range runs from 1 January to 31 December 23:59:59 of the
                // current year, though printing reads only the Year part of each editor.
                date_NamTu.DateTime = new DateTime(ngay.Year, 1, 1, 0, 0, 0);
                date_NamDen.DateTime = new DateTime(ngay.Year, 12, 31, 23, 59, 59);
                //
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
                // Applies the editor enablement for the designer default, where check_Ngay starts
                // checked; the handler ignores sender and e, so nulls are fine.
                check_Ngay_CheckedChanged(null, null);
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", Ex);
            }
        }
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Escape reaches this handler even when a child control has focus, because the
                // form sets KeyPreview.
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", Ex);
            }
        }
        // Print report
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // The dataset is cleared first so a second print does not append rows to the
                // previous result.
                _dsPatient.Clear();
                DataSet.dsPatient.BieuDoDoanhThuRow Row;
                DataSet.dsPatient.BieuDoDoanhThu_NamRow _RowYear;
                rBieuDoLuotBN rpt;
                string _Year = "";
                // hien thi form waiting
                Utils.Show_WaitDialogForm(11, 10, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/LoadingData"), new Size(155, 50));
                #region Pre-report

                // check_Ngay, check_Thang and check_Nam share RadioGroupIndex 1, so only one can
                // be checked and the final else stands for the year-range mode.
                if (check_Ngay.Checked)
                {
                    // Produces one row per day of the chosen month, for example 29 rows for
                    // February 2024.
                    for (int i = 1; i <= DateTime.DaysInMonth(date_Ngay.DateTime.Year, date_Ngay.DateTime.Month); i++)
                    {
                        decimal _Count = new decimal();
                        // The query runs in the database and Distinct then runs in memory on
                        // anonymous objects, which compare by value, so a patient counts once per
                        // distinct date however many examinations share that date.
                        var a3 = (from b in DataLinq.entities.t_examination
                                   join a in DataLinq.entities.t_patient
                                   on b.PatientID equals a.PatientID
                                   where
                                       b.ExaminationDate.Day == i
                                       && b.ExaminationDate.Month == date_Ngay.DateTime.Month
                                       && b.ExaminationDate.Year == date_Ngay.DateTime.Year
                                   select new
                                   {
                                       PatientID = a.PatientID,
                                       Ngay = b.ExaminationDate.Day,
                                       Thang = b.ExaminationDate.Month,
                                       Nam = b.ExaminationDate.Year
                                   }
                    ).ToList().Distinct().ToList();
                        // Dieu tri nha -> Lich kham on tap
                        var a4 = (from b in DataLinq.entities.t_patient_plan
                                   join a in DataLinq.entities.t_patient
                                   on b.PatientID equals a.PatientID
                                   where
                                       b.ExaminationDate.Day == i
                                       && b.ExaminationDate.Month == date_Ngay.DateTime.Month
                                       && b.ExaminationDate.Year == date_Ngay.DateTime.Year
                                   select new
                                   {
                                       PatientID = a.PatientID,
                                       Ngay = b.ExaminationDate.Day,
                                       Thang = b.ExaminationDate.Month,
                                       Nam = b.ExaminationDate.Year
                                   }
                    ).ToList();
                        //
                        foreach (var item in a4)
                            if (!a3.Contains(item)) a3.Add(item);
                        //
                        if (a3 != null) _Count = a3.Count();
                        Row = _dsPatient.BieuDoDoanhThu.NewBieuDoDoanhThuRow();
                        // Thang holds the bucket number as text (a day here, a month or a year in
                        // the other branches), and DoanhThu holds the visit count.
                        Row.Thang = i.ToString();
                        Row.DoanhThu = _Count;
                        _dsPatient.BieuDoDoanhThu.AddBieuDoDoanhThuRow(Row);
                    }
                    // This caption text goes into the single BieuDoDoanhThu_Nam row added after
                    // the branches.
                    _Year = "Theo ngày của tháng " + date_Ngay.DateTime.ToString("MM/yyyy");
                }
                else if (check_Thang.Checked)
                {
                    // Produces twelve rows for the year in date_Thang. Example: a patient with two
                    // examinations on 3 March and a plan on 5 March yields entries for day 3 and
                    // day 5, so March counts 2.
                    for (int i = 1; i <= 12; i++)
                    {
                        decimal _Count = new decimal();
                        var a3 = (from b in DataLinq.entities.t_examination
                                  join a in DataLinq.entities.t_patient
                                  on b.PatientID equals a.PatientID
                                  where
                                      b.ExaminationDate.Month == i
                                      && b.ExaminationDate.Year == date_Thang.DateTime.Year
                                  select new
                                  {
                                      PatientID = a.PatientID,
                                      Ngay = b.ExaminationDate.Day,
                                      Thang = b.ExaminationDate.Month,
                                      Nam = b.ExaminationDate.Year
                                  }
                    ).ToList().Distinct().ToList();
                        // Dieu tri nha -> Lich kham on tap
                        var a4 = (from b in DataLinq.entities.t_patient_plan
                                  join a in DataLinq.entities.t_patient
                                  on b.PatientID equals a.PatientID
                                  where
                                      b.ExaminationDate.Month == i
                                      && b.ExaminationDate.Year == date_Thang.DateTime.Year
                                  select new
                                  {
                                      PatientID = a.PatientID,
                                      Ngay = b.ExaminationDate.Day,
                                      Thang = b.ExaminationDate.Month,
                                      Nam = b.ExaminationDate.Year
                                  }
                    ).ToList();
                        //
                        foreach (var item in a4)
                            if (!a3.Contains(item)) a3.Add(item);
                        //
                        if (a3 != null) _Count = a3.Count();
                        Row = _dsPatient.BieuDoDoanhThu.NewBieuDoDoanhThuRow();
                        Row.Thang = i.ToString();
                        Row.DoanhThu = _Count;
                        _dsPatient.BieuDoDoanhThu.AddBieuDoDoanhThuRow(Row);
                    }
                    _Year = "Theo tháng của năm " + date_Thang.DateTime.Year;
                }
                else
                {
                    // The upper bound reduces to date_NamDen's year, so 2020 to 2022 gives three
                    // rows labelled "2020", "2021" and "2022"; if the end year is before the start
                    // year, no rows are added.
                    for (int i = date_NamTu.DateTime.Year; i <= date_NamTu.DateTime.Year + (date_NamDen.DateTime.Year - date_NamTu.DateTime.Year); i++)
                    {
                        decimal _Count = new decimal();
                        // Keys still include day and month, so within a year a patient counts once
                        // per distinct visit date, not once per year.
                        var a3 = (from b in DataLinq.entities.t_examination
                                  join a in DataLinq.entities.t_patient
                                  on b.PatientID equals a.PatientID
                                  where
                                      b.ExaminationDate.Year == i
                                  select new
                                  {
                                      PatientID = a.PatientID,
                                      Ngay = b.ExaminationDate.Day,
                                      Thang = b.ExaminationDate.Month,
                                      Nam = b.ExaminationDate.Year
                                  }
                    ).ToList().Distinct().ToList();
                        // Dieu tri nha -> Lich kham on tap
                        var a4 = (from b in DataLinq.entities.t_patient_plan
                                  join a in DataLinq.entities.t_patient
                                  on b.PatientID equals a.PatientID
                                  where
                                      b.ExaminationDate.Year == i
                                  select new
                                  {
                                      PatientID = a.PatientID,
                                      Ngay = b.ExaminationDate.Day,
                                      Thang = b.ExaminationDate.Month,
                                      Nam = b.ExaminationDate.Year
                                  }
                    ).ToList();
                        //
                        foreach (var item in a4)
                            if (!a3.Contains(item)) a3.Add(item);
                        //
                        if (a3 != null) _Count = a3.Count();
                        Row = _dsPatient.BieuDoDoanhThu.NewBieuDoDoanhThuRow();
                        Row.Thang = i.ToString();
                        Row.DoanhThu = _Count;
                        _dsPatient.BieuDoDoanhThu.AddBieuDoDoanhThuRow(Row);
                    }
                    _Year = "Theo năm từ " + date_NamTu.DateTime.Year + " đến " + date_NamDen.DateTime.Year;
                }
                // Exactly one caption row is added per print, whatever mode ran.
                _RowYear = _dsPatient.BieuDoDoanhThu_Nam.NewBieuDoDoanhThu_NamRow();
                _RowYear.Nam = _Year;
                _dsPatient.BieuDoDoanhThu_Nam.AddBieuDoDoanhThu_NamRow(_RowYear);
                #endregion

                rpt = new rBieuDoLuotBN();
                // Turning off RequestParameters stops the report from prompting for parameter
                // values before it is built.
                rpt.RequestParameters = false;
                rpt.DataSource = _dsPatient;
                // The report gets the dataset both as its DataSource and through its own
                // _dsPatient field.
                rpt._dsPatient = _dsPatient;
                // The document is built before its PrintingSystem is handed to the viewer, so the
                // viewer receives finished pages.
                rpt.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;
                // Close wait form
                Utils.Close_WaitDialogForm();
            }
            catch (Exception Ex)
            {
                // The wait dialog is closed on failure too, so it does not stay open over the
                // error message.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", Ex);
            }
        }
        // Close form
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", Ex);
            }
        }
        // Ngay
        private void check_Ngay_CheckedChanged(object sender, EventArgs e)
        {
            // All three radio buttons raise this handler, so it runs both for the button being
            // checked and for the one being cleared; each run reads the current state of all
            // three.
            try
            {
                // Only the editors that the selected mode reads in the print handler are enabled.
                if (check_Ngay.Checked)
                {
                    date_Ngay.Enabled = true;
                    date_Thang.Enabled = false;
                    date_NamTu.Enabled = false;
                    date_NamDen.Enabled = false;
                }
                else if (check_Thang.Checked)
                {
                    date_Ngay.Enabled = false;
                    date_Thang.Enabled = true;
                    date_NamTu.Enabled = false;
                    date_NamDen.Enabled = false;
                }
                else
                {
                    date_Ngay.Enabled = false;
                    date_Thang.Enabled = false;
                    date_NamTu.Enabled = true;
                    date_NamDen.Enabled = true;
                }
            }
            catch (Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_Ngay_CheckedChanged", Ex);
            }
        }

    }
}
