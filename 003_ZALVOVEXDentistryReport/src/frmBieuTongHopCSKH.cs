/*
 * Builds a printable summary of examinations within a chosen date-time range and shows it in the
 * embedded report viewer. On load the two date editors are set to cover today, and Escape is wired
 * to close the form. The print button reopens the shared DataLinq context and clears the form's
 * dataset. It then fills one Patient row per examination in date order, adding a lead employee
 * name and a consult employee name, and binds the dataset to a new report whose printing system it
 * hands to the viewer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using DevExpress.XtraPrinting;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmBieuTongHopCSKH : DevExpress.XtraEditors.XtraForm
    {
        #region Init
        const string _cFunctionID = "FunctionID";
        const string _cFunctionName = "FunctionName";
        const string _cRightKind = "RightKind";
        const string _cRightKindName = "RightKindName";
        private ucReport ucReport;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private Panel panel_TopRight;
        private LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit date_Begin_Send;
        private DevExpress.XtraEditors.DateEdit date_End_Send;
        private LabelControl labelControl1;
        /// <summary>
        /// Kept for the form's lifetime and refilled on every print click; the report reads its
        /// Patient table.
        /// </summary>
        dsMain _dsMain = new dsMain();
        private System.ComponentModel.IContainer components = null;
        #endregion

        public frmBieuTongHopCSKH()
        {
            InitializeComponent();
        }

        #region KeyPress_Form
        private void frmEmployee_Load(object sender, EventArgs e)
        {
            try
            {
                // Example: opened at 14:30 on some day, the range becomes that day 00:00:00 to
                // 23:59:59, and the query below treats both ends as inclusive.
                DateTime date = System.DateTime.Now;
                date_Begin_Send.DateTime = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
                date_End_Send.DateTime = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
                // Escape reaches this handler because KeyPreview is set in InitializeComponent, so
                // the form sees keys before the focused control does.
                KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmEmployee_Load", ex); }
        }
        
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }
        #endregion

        #region BTN
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Replaces the placeholder in the shared connection string to target the report
                // entities, and assigns the DataLinq.entities context that every query below uses.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // Clearing first stops rows from a previous click from being reported again.
                _dsMain.Clear();
                
                // ToList runs this query once; each loop pass then issues two more lookups against
                // the same context.
                var exams = from a in DataLinq.entities.t_examination
                            where a.ExaminationDate >= date_Begin_Send.DateTime && a.ExaminationDate <= date_End_Send.DateTime
                            orderby a.ExaminationDate
                            select a;

                // Numbers rows from 1 in examination-date order, e.g. three examinations give 1,
                // 2, 3.
                int stt = 0;
                dsMain.PatientRow r;
                foreach (var exam in exams.ToList())
                {
                    stt++;
                    r = _dsMain.Patient.NewPatientRow();
                    r.STT = stt;
                    r.PatientCode = exam.t_patient.PatientCode;
                    r.PatientName = exam.t_patient.PatientName;
                    // A null birthday yields an empty string instead of calling the age formatter.
                    r.BirthDay = exam.t_patient.BirthDay == null ? "" : ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(exam.t_patient.BirthDay);
                    r.Phone = exam.t_patient.Mobile;
                    r.IdentityCard = exam.WorkDesc;
                    r.Sex = exam.t_patient.Address;
                    
                    // Takes the first employee linked through t_examination_employee with Key
                    // true; if none exists, EmployeeName stays unset.
                    var doctor = from a in DataLinq.entities.t_examination_employee
                                   join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                                   where a.ExaminationID == exam.ExaminationID && a.Key == true
                                   select b;
                    t_employee _doctor = doctor.FirstOrDefault();
                    if (_doctor != null)
                        r.EmployeeName = _doctor.EmployeeName;

                    // The second name comes from t_examination_consult rows with Key false, first
                    // match only, stored in BranchName; if absent that column stays unset.
                    var deptor = from a in DataLinq.entities.t_examination_consult
                                 join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                                   where a.ExaminationID == exam.ExaminationID && a.Key == false
                                 select b;
                    t_employee _deptor = deptor.FirstOrDefault();
                    if (_deptor != null)
                        r.BranchName = _deptor.EmployeeName;

                    _dsMain.Patient.AddPatientRow(r);
                }
                
                // _ngay holds the range as dd/MM/yyyy - dd/MM/yyyy without times; turning
                // RequestParameters off keeps the report from prompting before CreateDocument
                // builds the pages.
                rBieuTongHopCSKH report = new rBieuTongHopCSKH();
                report._ngay = date_Begin_Send.DateTime.ToString("dd/MM/yyyy") + " - " + date_End_Send.DateTime.ToString("dd/MM/yyyy");
                report.RequestParameters = false;
                report.DataSource = _dsMain;
                report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Assigning the new printing system replaces whatever an earlier click displayed.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = report.PrintingSystem;
                ZALVOVEX.Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex); }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            { 
                this.Close();                
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }

        /// <summary>
        /// Releases designer components only on an explicit Dispose call, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The top panel holds the date editors with both buttons docked right, and the viewer
        /// fills the rest. AcceptButton lets Enter run the print handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBieuTongHopCSKH));
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin_Send = new DevExpress.XtraEditors.DateEdit();
            this.date_End_Send = new DevExpress.XtraEditors.DateEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ucReport();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Print
            // 
            this.button_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_Print.Appearance.Options.UseFont = true;
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 5;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.labelControl4);
            this.panel_Top.Controls.Add(this.date_Begin_Send);
            this.panel_Top.Controls.Add(this.date_End_Send);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1089, 42);
            this.panel_Top.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 38;
            this.labelControl1.Text = "Từ ngày";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl4.Location = new System.Drawing.Point(222, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(22, 14);
            this.labelControl4.TabIndex = 38;
            this.labelControl4.Text = "Đến";
            // 
            // date_Begin_Send
            // 
            this.date_Begin_Send.EditValue = null;
            this.date_Begin_Send.Location = new System.Drawing.Point(73, 9);
            this.date_Begin_Send.Name = "date_Begin_Send";
            this.date_Begin_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_Begin_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin_Send.Properties.Appearance.Options.UseFont = true;
            this.date_Begin_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_Begin_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_Begin_Send.Properties.AutoHeight = false;
            this.date_Begin_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Begin_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_Begin_Send.Properties.EditValueChangedDelay = 1000;
            this.date_Begin_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.date_Begin_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_Begin_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_Begin_Send.Size = new System.Drawing.Size(138, 24);
            this.date_Begin_Send.TabIndex = 36;
            // 
            // date_End_Send
            // 
            this.date_End_Send.EditValue = null;
            this.date_End_Send.Location = new System.Drawing.Point(254, 9);
            this.date_End_Send.Name = "date_End_Send";
            this.date_End_Send.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_End_Send.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End_Send.Properties.Appearance.Options.UseFont = true;
            this.date_End_Send.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_End_Send.Properties.AppearanceDropDown.Options.UseFont = true;
            this.date_End_Send.Properties.AutoHeight = false;
            this.date_End_Send.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End_Send.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_End_Send.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End_Send.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_End_Send.Properties.EditValueChangedDelay = 1000;
            this.date_End_Send.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.date_End_Send.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_End_Send.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_End_Send.Size = new System.Drawing.Size(138, 24);
            this.date_End_Send.TabIndex = 37;
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(887, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(202, 42);
            this.panel_TopRight.TabIndex = 12;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 6);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 9;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.ToolTip = "Đóng cửa sổ";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 42);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1089, 528);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1089, 528);
            this.ucReport.TabIndex = 0;
            // 
            // frmBieuTongHopCSKH
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1089, 570);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(699, 230);
            this.Name = "frmBieuTongHopCSKH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Biểu Tổng Hợp Theo Dõi CSKH";
            this.Load += new System.EventHandler(this.frmEmployee_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_Begin_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_End_Send.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
