/*
 * Builds a one-day patient examination register and shows it as a print preview. When Print is
 * clicked, the form reads treatment-plan rows and examination rows for the chosen day through the
 * DataLinq.entities context set up in Load. It merges each patient's rows for that day into one
 * SoKhamBenh record per source, then writes one numbered row per patient into the form's dataset.
 * That dataset is bound to rSoKhamBenh, and the report is displayed in the embedded ucReport
 * control. Load must run before printing, because it creates the context that every query here
 * uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report.DataSet;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmSoKhamBenh : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across prints; button_Print_Click clears it before refilling its SoKhamBenh
        /// table, which becomes the report's DataSource.
        /// </summary>
        private dsPatient _dsParent = new dsPatient();
        private int branchID = -1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Docked to fill the space below the top panel; its print control receives the generated
        /// report's PrintingSystem for on-screen preview.
        /// </summary>
        private ucReport ucReport;
        private Panel panel_Top;
        private Panel panel1;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.CheckEdit check_Time;
        private DevExpress.XtraEditors.CheckEdit check_Today;

        #region Init

        public frmSoKhamBenh()
        {
            InitializeComponent();
        }

        private void frmPatientCosts_DayAdmin_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the report connection string by replacing the "EntitiesName" token in the
                // shared LINQ connection string with "Entities_Report". The result replaces the
                // shared DataLinq.entities context that all later queries in this form read from.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime now = DateTime.Now;
                // Pre-fills the editors with today's full range, 00:00:00 to 23:59:59. The editors
                // start disabled because check_Today is checked by default in the designer.
                dateEdit_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                dateEdit_Begin.Enabled = false;
                dateEdit_End.Enabled = false;
                // KeyPreview is set in the designer, so this form-level handler sees keys before
                // the focused control does.
                this.KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape) this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        #endregion

        #region Events

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // The window is always one calendar day, and any time-of-day is discarded. For
                // example, a begin value of 15/03 14:20 gives 15/03 00:00:00 through 15/03
                // 23:59:59. dateEdit_End is never read here.
                DateTime beginDate = DateTime.MinValue;
                DateTime endDate = DateTime.MinValue;
                if (check_Today.Checked == false)
                {
                    DateTime varDate = dateEdit_Begin.DateTime;
                    beginDate = new DateTime(varDate.Year, varDate.Month, varDate.Day, 0, 0, 0);
                    endDate = new DateTime(varDate.Year, varDate.Month, varDate.Day, 23, 59, 59);
                }
                else
                {
                    DateTime varDate = DateTime.Now;
                    beginDate = new DateTime(varDate.Year, varDate.Month, varDate.Day, 0, 0, 0);
                    endDate = new DateTime(varDate.Year, varDate.Month, varDate.Day, 23, 59, 59);
                }
                // Clearing first keeps rows from an earlier click from piling up in the reused
                // dataset.
                _dsParent.Clear();
                // The wait dialog must be closed on both exits, which is done at the end of the
                // try block and in the catch.
                Utils.Show_WaitDialogForm(0x0b, 0x0a, Utils.GetLanguage("/Doc/General/PleaseWait"), Utils.GetLanguage("/Doc/General/LoadingData"), new Size(155, 50));
                // Collects one merged record per patient per day from each source, so one patient
                // can end up with two entries (plan and examination) before the final dedup.
                var lsSoKham = new List<SoKhamBenh>();

                //Bảng kế hoạch điều trị
                var medsAdmins = from a in DataLinq.entities.t_patient_plan
                                 where a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate
                                 orderby a.ExaminationDate
                                 select new
                                 {
                                     PatientID = a.PatientID,
                                     Day = a.ExaminationDate.Day,
                                     Month = a.ExaminationDate.Month,
                                     Year = a.ExaminationDate.Year
                                 };
                // One plan row per patient/day pair is enough to drive the loop, so several plan
                // rows for the same patient that day collapse into one pair.
                medsAdmins = medsAdmins.Distinct();

                // For each pair, a second query fetches all that patient's rows for that day in
                // time order, and those rows are folded into one record.
                foreach (var p in medsAdmins.ToList())
                {
                    var soKham = new SoKhamBenh();

                    var admins = from a in DataLinq.entities.t_patient_plan
                                 where a.PatientID == p.PatientID & a.ExaminationDate.Year == p.Year & a.ExaminationDate.Month == p.Month & a.ExaminationDate.Day == p.Day
                                 orderby a.ExaminationDate
                                 select new
                                 {
                                     // Flattens the patient's details. A missing ethnic or career
                                     // link becomes an empty string instead of a null navigation.
                                     PatientName = a.t_patient.PatientName,
                                     Sex = a.t_patient.Sex,
                                     BirthDay = a.t_patient.BirthDay,
                                     Address = a.t_patient.Address,
                                     Mobile = a.t_patient.Mobile,
                                     DDCN = a.t_patient.DDCN,
                                     DanToc = a.t_patient.t_ethnic == null ? "" : a.t_patient.t_ethnic.EthnicName,
                                     NghenNhiep = a.t_patient.t_career == null ? "" : a.t_patient.t_career.CareerName,
                                     TrieuChung = a.t_patient.LyDoDenKham,
                                     PPDT = a.PlanDetail,
                                     GhiChu = a.Notes,
                                     YBSDT = a.t_employee != null ? a.t_employee.EmployeeName : "",
                                     tDate = a.ExaminationDate,
                                     ChanDoan = a.ChanDoan,
                                     PatientID = a.PatientID,
                                     Loai = "KeHoach"
                                 };
                    foreach (var ad in admins.ToList())
                    {
                        // The first row (name not yet set) fills the identity fields and the sort
                        // key; each later row only appends to the text columns.
                        if (string.IsNullOrEmpty(soKham.PatientName))
                        {
                            soKham.PatientID = ad.PatientID;
                            soKham.PatientName = ad.PatientName;
                            // Maps the boolean Sex column to one of two display labels: true gives
                            // the first, false the second.
                            soKham.Sex = ad.Sex ? "Nam" : "Nữ";
                            soKham.BirthDay = ad.BirthDay;
                            soKham.Address = ad.Address;
                            soKham.Mobile = ad.Mobile;
                            soKham.DDCN = ad.DDCN;
                            soKham.DanToc = ad.DanToc;
                            soKham.NghenNhiep = ad.NghenNhiep;
                            soKham.TrieuChung = ad.TrieuChung;
                            soKham.tDate = ad.tDate;
                            soKham.tDateOderBy = ad.tDate;
                            soKham.ChanDoan = ad.ChanDoan;
                            soKham.PPDT = ad.PPDT;
                            soKham.YBSDT = ad.YBSDT;
                            soKham.GhiChu = ad.GhiChu;
                        }
                        else
                        {
                            // Joins non-empty values with ", ". For example, diagnoses "A", "" and
                            // "B" become "A, B".
                            if (string.IsNullOrEmpty(soKham.ChanDoan)) soKham.ChanDoan = ad.ChanDoan;
                            else if (!string.IsNullOrEmpty(ad.ChanDoan)) soKham.ChanDoan += ", " + ad.ChanDoan;

                            if (string.IsNullOrEmpty(soKham.PPDT)) soKham.PPDT = ad.PPDT;
                            else if (!string.IsNullOrEmpty(ad.PPDT)) soKham.PPDT += ", " + ad.PPDT;

                            // Doctor names are added only when not already contained as a
                            // substring. An empty name always counts as contained, so it is never
                            // appended.
                            if (string.IsNullOrEmpty(soKham.YBSDT)) soKham.YBSDT = ad.YBSDT;
                            else if (!soKham.YBSDT.Contains(ad.YBSDT)) soKham.YBSDT += ", " + ad.YBSDT;

                            if (string.IsNullOrEmpty(soKham.GhiChu)) soKham.GhiChu = ad.GhiChu;
                            else if (!string.IsNullOrEmpty(ad.GhiChu)) soKham.GhiChu += ", " + ad.GhiChu;
                        }
                    }
                    lsSoKham.Add(soKham);
                }

                //Bảng khám bệnh
                var exams = from a in DataLinq.entities.t_examination
                            where a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate
                            orderby a.ExaminationDate
                            select new
                            {
                                PatientID = a.PatientID,
                                Day = a.ExaminationDate.Day,
                                Month = a.ExaminationDate.Month,
                                Year = a.ExaminationDate.Year
                            };
                exams = exams.Distinct();

                foreach (var p in exams.ToList())
                {
                    var soKham = new SoKhamBenh();

                    // Same fold as the plan pass, except that symptom and diagnosis are fixed
                    // empty and every row carries the same note text.
                    var admins = from a in DataLinq.entities.t_examination
                                 where a.PatientID == p.PatientID & a.ExaminationDate.Year == p.Year & a.ExaminationDate.Month == p.Month & a.ExaminationDate.Day == p.Day
                                 orderby a.ExaminationDate
                                 select new
                                 {
                                     PatientName = a.t_patient.PatientName,
                                     Sex = a.t_patient.Sex,
                                     BirthDay = a.t_patient.BirthDay,
                                     Address = a.t_patient.Address,
                                     Mobile = a.t_patient.Mobile,
                                     DDCN = a.t_patient.DDCN,
                                     DanToc = a.t_patient.t_ethnic == null ? "" : a.t_patient.t_ethnic.EthnicName,
                                     NghenNhiep = a.t_patient.t_career == null ? "" : a.t_patient.t_career.CareerName,
                                     TrieuChung = "",
                                     PPDT = a.OperationDesc,
                                     GhiChu = "Tái khám",
                                     tDate = a.ExaminationDate,
                                     ChanDoan = "",
                                     PatientID = a.PatientID,
                                     Loai = "QTDT",
                                     ExaminationID = a.ExaminationID
                                 };
                    foreach (var ad in admins.ToList())
                    {
                        // Resolves the doctor for each examination row before branching, so both
                        // the first-row and append paths can use it.
                        string Doctors = EmployeeOpers(ad.ExaminationID);
                        if (string.IsNullOrEmpty(soKham.PatientName))
                        {
                            soKham.PatientID = ad.PatientID;
                            soKham.PatientName = ad.PatientName;
                            soKham.Sex = ad.Sex ? "Nam" : "Nữ";
                            soKham.BirthDay = ad.BirthDay;
                            soKham.Address = ad.Address;
                            soKham.Mobile = ad.Mobile;
                            soKham.DDCN = ad.DDCN;
                            soKham.DanToc = ad.DanToc;
                            soKham.NghenNhiep = ad.NghenNhiep;
                            soKham.TrieuChung = ad.TrieuChung;
                            soKham.tDate = ad.tDate;
                            // If a record for this patient was already collected from the plan
                            // pass, the sort key is pushed to 23:59:59 that day. The plan record
                            // then sorts first and wins the per-patient dedup below. For example,
                            // with a plan at 09:00 and an exam at 08:30, the exam's key becomes
                            // 23:59:59 and the plan's row is printed.
                            var x = lsSoKham.Where(a => a.PatientID == ad.PatientID).FirstOrDefault();
                            if (x == null) soKham.tDateOderBy = ad.tDate;
                            else soKham.tDateOderBy = new DateTime(ad.tDate.Year, ad.tDate.Month, ad.tDate.Day, 23, 59, 59);
                            soKham.ChanDoan = ad.ChanDoan;
                            soKham.PPDT = ad.PPDT;
                            soKham.YBSDT = Doctors;
                            soKham.GhiChu = ad.GhiChu;
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(soKham.ChanDoan)) soKham.ChanDoan = ad.ChanDoan;
                            else if (!string.IsNullOrEmpty(ad.ChanDoan)) soKham.ChanDoan += ", " + ad.ChanDoan;

                            if (string.IsNullOrEmpty(soKham.PPDT)) soKham.PPDT = ad.PPDT;
                            else if (!string.IsNullOrEmpty(ad.PPDT)) soKham.PPDT += ", " + ad.PPDT;

                            if (string.IsNullOrEmpty(soKham.YBSDT)) soKham.YBSDT = Doctors;
                            else if (!soKham.YBSDT.Contains(Doctors)) soKham.YBSDT += ", " + Doctors;

                            // The Contains check stops the fixed note text being repeated once per
                            // examination row.
                            if (string.IsNullOrEmpty(soKham.GhiChu)) soKham.GhiChu = ad.GhiChu;
                            else if (!soKham.GhiChu.Contains(ad.GhiChu) && !string.IsNullOrEmpty(ad.GhiChu)) soKham.GhiChu += ", " + ad.GhiChu;
                        }
                    }
                    lsSoKham.Add(soKham);
                }

                // Rows are emitted in tDateOderBy order, and ls records patients already written.
                // Only each patient's first-sorted record becomes a row, and any later record for
                // that patient is dropped. No is a 1-based running number.
                int No = 0;
                List<long> ls = new List<long>();
                foreach (var d in lsSoKham.OrderBy(a => a.tDateOderBy))
                {
                    if (!ls.Contains(d.PatientID))
                    {
                        No++;
                        var row = _dsParent.SoKhamBenh.NewSoKhamBenhRow();
                        row.No = No;
                        row.PatientName = d.PatientName;
                        row.GioiTinh = d.Sex;
                        row.NamSinh = d.BirthDay;
                        row.SDT = d.Mobile;
                        row.DDCN = d.DDCN;
                        row.DiaChi = d.Address;
                        row.LisDoctors = d.YBSDT;
                        row.DanToc = d.DanToc;
                        row.NgheNghiep = d.NghenNhiep;
                        row.TrieuChung = d.TrieuChung;
                        row.PPDT = d.PPDT;
                        row.GhiChu = d.GhiChu;
                        row.ChanDoan = d.ChanDoan;
                        _dsParent.SoKhamBenh.AddSoKhamBenhRow(row);
                        ls.Add(d.PatientID);
                    }
                }

                var _rpt = new rSoKhamBenh();
                // The report's date comes from the begin editor, not from beginDate.
                _rpt._ngayTK = dateEdit_Begin.DateTime;
                // Turning off RequestParameters stops the report from prompting for parameter
                // values before the document is built.
                _rpt.RequestParameters = false;
                _rpt.DataSource = _dsParent;
                _rpt.CreateDocument(true);
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Handing over the PrintingSystem is what makes the embedded preview show the new
                // document.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _rpt.PrintingSystem;
                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }


        private bool CheckNewPatient(long patientID)
        {
            try
            {
                var p = DataLinq.entities.t_patient.Where(a => a.PatientID == patientID).FirstOrDefault();
                if (p.t_examination.Count > 1)
                {
                    int day = 0;
                    int month = 0;
                    foreach (var e in p.t_examination)
                    {
                        if (day == 0 && month == 0)
                        {
                            day = e.ExaminationDate.Day;
                            month = e.ExaminationDate.Month;
                        }
                        if (day != e.ExaminationDate.Day || month != e.ExaminationDate.Month)
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch
            {
                return true;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Returns the name of the first employee linked to the examination whose link has Key set,
        /// or "" when there is no such link. On an exception it shows the error and also returns
        /// "", so callers always get a string.
        /// </summary>
        private string EmployeeOpers(long examID)
        {
            var Doctor = "";
            try
            {
                var xs = from a in DataLinq.entities.t_examination_employee
                         join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                         where a.ExaminationID == examID && a.Key == true
                         select b;
                var employee = xs.FirstOrDefault();
                if (employee != null) Doctor = employee.EmployeeName;
                return Doctor;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }
        }

        #endregion

        #region Form Event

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

        /// <summary>
        /// Shared by both check boxes, which share RadioGroupIndex 0. Only check_Today's state
        /// decides whether the date editors are usable. dateEdit_End stays hidden either way.
        /// </summary>
        private void checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_Today.Checked == true)
                {
                    dateEdit_Begin.Enabled = false;
                    dateEdit_End.Enabled = false;
                }
                else
                {
                    dateEdit_Begin.Enabled = true;
                    dateEdit_End.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("checkEdit_CheckedChanged", ex);
            }
        }

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. It makes Print the AcceptButton, so Enter runs the report, gives Close
        /// a Cancel DialogResult, starts check_Today checked, and hides dateEdit_End and its label.
        /// It also wires Load and the button and check-box handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSoKhamBenh));
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.check_Time = new DevExpress.XtraEditors.CheckEdit();
            this.check_Today = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Today.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.panel1);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(969, 50);
            this.panel_Top.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.check_Time);
            this.panel1.Controls.Add(this.check_Today);
            this.panel1.Controls.Add(this.dateEdit_End);
            this.panel1.Controls.Add(this.dateEdit_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(607, 50);
            this.panel1.TabIndex = 0;
            // 
            // check_Time
            // 
            this.check_Time.Location = new System.Drawing.Point(87, 15);
            this.check_Time.Name = "check_Time";
            this.check_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Time.Properties.Appearance.Options.UseFont = true;
            this.check_Time.Properties.Caption = "Ngày thống kê";
            this.check_Time.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((((((((DevExpress.XtraEditors.Controls.CheckStyles.Style1 | DevExpress.XtraEditors.Controls.CheckStyles.Style2)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style3)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style4)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style5)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style6)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style7)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style8)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style9)));
            this.check_Time.Properties.RadioGroupIndex = 0;
            this.check_Time.Size = new System.Drawing.Size(105, 19);
            this.check_Time.TabIndex = 1;
            this.check_Time.TabStop = false;
            this.check_Time.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // check_Today
            // 
            this.check_Today.EditValue = true;
            this.check_Today.Location = new System.Drawing.Point(5, 15);
            this.check_Today.Name = "check_Today";
            this.check_Today.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.check_Today.Properties.Appearance.Options.UseFont = true;
            this.check_Today.Properties.Caption = "Hôm nay";
            this.check_Today.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(((((((((DevExpress.XtraEditors.Controls.CheckStyles.Style1 | DevExpress.XtraEditors.Controls.CheckStyles.Style2)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style3)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style4)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style5)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style6)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style7)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style8)
            | DevExpress.XtraEditors.Controls.CheckStyles.Style9)));
            this.check_Today.Properties.RadioGroupIndex = 0;
            this.check_Today.Size = new System.Drawing.Size(75, 19);
            this.check_Today.TabIndex = 0;
            this.check_Today.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(433, 14);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(130, 22);
            this.dateEdit_End.TabIndex = 3;
            this.dateEdit_End.Visible = false;
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(198, 14);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DateTime)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(174, 22);
            this.dateEdit_Begin.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(402, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Đến";
            this.labelControl2.Visible = false;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(763, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 50);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 11);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 11);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 50);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(969, 502);
            this.ucReport.TabIndex = 6;
            // 
            // frmSoKhamBenh
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(969, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(985, 300);
            this.Name = "frmSoKhamBenh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Sổ Khám Bệnh";
            this.Load += new System.EventHandler(this.frmPatientCosts_DayAdmin_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.check_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_Today.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
