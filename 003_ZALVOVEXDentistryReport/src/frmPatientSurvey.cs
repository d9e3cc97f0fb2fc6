/*
 * Builds a report that counts patients per district over a chosen date range and shows it in the
 * embedded ucReport viewer. On load the form sets up the shared LINQ context, decides whether the
 * user may choose a branch, and sets the range to today. The print button picks patients by
 * examination date or by creation date, optionally keeps one branch, fills the dsPatient tables
 * with per-district counts and a summary row, then renders one of two report classes from that
 * dataset. The branchID field links the load handler, the branch lookup and the print handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;


using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public class frmPatientSurvey : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across report runs; the print handler clears it first so rows from earlier runs
        /// do not pile up.
        /// </summary>
        ZALVOVEX.Dentistry.Report.DataSet.dsPatient _dsPatient = new DataSet.dsPatient();
        /// <summary>
        /// -1 means no branch filter. It is fixed on load for restricted users; otherwise the
        /// branch lookup sets it.
        /// </summary>
        int branchID = -1;
        #region [ Private Methods ]
        //=============================================================================================================================================       
        public frmPatientSurvey()
        {
            InitializeComponent();
        }
        //=============================================================================================================================================       
        private void frmPatient_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the static DataLinq.entities context. It is built from the shared
                // connection string with the "EntitiesName" token swapped for "Entities_Report".
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // Khi kết nối home, chỉ được xem chung 1 chi nhánh
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1
                    || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // Home or local connections, single-branch installs and users who are neither
                    // "Administrator" nor "Admin" are locked to their own branch. The lookup is
                    // hidden so they cannot choose another.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1);

                DateTime d = DateTime.Now;
                // Begin is midnight and end is 23:59:59, so the default range covers today.
                dateEdit_Begin.DateTime = new DateTime(d.Year, d.Month, d.Day, 0, 0, 0);
                dateEdit_End.DateTime = new DateTime(d.Year, d.Month, d.Day, 23, 59, 59);

                // KeyPreview is enabled in InitializeComponent, so Escape reaches this handler
                // even when a child editor has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatient_Load", ex);
            }
        }
        //=============================================================================================================================================       
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }
        //=============================================================================================================================================       
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears every table, including the summary table, before rows are added again.
                _dsPatient.Clear();

                List<t_patient> where;
                // In examination mode each patient is joined to every examination in the range.
                // Distinct collapses repeats, so a patient with three examinations is counted
                // once. Both branches drop patients whose DistrictID is null.
                if (checkEdit_Examination.Checked)
                    where = (from t in DataLinq.entities.t_patient
                             join et in DataLinq.entities.t_examination on t.PatientID equals et.PatientID
                             where (et.ExaminationDate >= dateEdit_Begin.DateTime && et.ExaminationDate <= dateEdit_End.DateTime
                             && t.DistrictID != null)
                             select t).Distinct().ToList();
                else
                    where = DataLinq.entities.t_patient.Where(t => t.CreateDate >= dateEdit_Begin.DateTime
                        && t.CreateDate <= dateEdit_End.DateTime && t.DistrictID != null).Distinct().ToList();

                // The branch filter runs in memory on the list already loaded, not in the database
                // query.
                if (branchID != -1)
                    where = where.Where(a => a.BranchID == branchID).ToList();



                // Hiển thị giao diện chờ
                Utils.Show_WaitDialogForm(where.Count(), 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));



                // n sums the counted patients for the summary row. m numbers only the districts
                // that have patients, starting at 1.
                int n = 0;
                int m = 0;
                // Walks every district row. Districts with no matching patients add no row. A
                // patient whose DistrictID matches no district row is counted nowhere, so n can be
                // smaller than where.Count.
                foreach (t_district item in DataLinq.entities.t_district)
                {
                    int patientsOnDistrict = where.Where(a => a.DistrictID == item.DistrictID).Count();

                    if (patientsOnDistrict > 0)
                    {
                        DataSet.dsPatient.PatientSurveyRow row = _dsPatient.PatientSurvey.NewPatientSurveyRow();
                        row.DistrictName = item.DistrictName;
                        row.Number = patientsOnDistrict;
                        _dsPatient.PatientSurvey.AddPatientSurveyRow(row);

                        n = n + patientsOnDistrict;
                        m++;

                        DataSet.dsPatient.KhaoSatVungRow r = _dsPatient.KhaoSatVung.NewKhaoSatVungRow();
                        r.STT = m.ToString();
                        r.TenVung = item.DistrictName;
                        r.SoLuot = patientsOnDistrict.ToString();
                        // The share is taken against all selected patients. For example, 3
                        // patients out of 8 gives 300 / 8 = 37.5, which becomes "37.5". The
                        // divisor cannot be zero here, because this block runs only when
                        // patientsOnDistrict > 0.
                        r.Tile = Math.Round(((decimal)(patientsOnDistrict * 100) / where.Count), 2).ToString();
                        _dsPatient.KhaoSatVung.AddKhaoSatVungRow(r);
                    }
                }

                // Adds one summary row with the total and the range as text. An example range text
                // is "01/02/2024 00:00 -> 01/02/2024 23:59".
                DataSet.dsPatient.PatientSurvey_SumRow _rowSum = _dsPatient.PatientSurvey_Sum.NewPatientSurvey_SumRow();
                _rowSum.Sum = n.ToString();
                _rowSum.TimeReport = dateEdit_Begin.DateTime.ToString("dd/MM/yyyy HH:mm") + " -> " + dateEdit_End.DateTime.ToString("dd/MM/yyyy HH:mm");
                _dsPatient.PatientSurvey_Sum.AddPatientSurvey_SumRow(_rowSum);

                // Set before the report is built, so the report header can read the current branch
                // choice (-1 for all branches).
                CatchObject._branchID_HeaderReport = branchID;

                // Index 0 is "Dạng biểu đồ" (chart), and any other index gives the list report.
                // Each report takes the dataset as DataSource and in its _dsPatient field.
                // CreateDocument renders it, and its PrintingSystem is then shown in the viewer.
                if (cbb_Type.SelectedIndex == 0)
                {
                    rPatientSurvey rep = new rPatientSurvey();
                    rep.RequestParameters = false;
                    rep.DataSource = _dsPatient;
                    rep._dsPatient = this._dsPatient;
                    rep.CreateDocument();

                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rep.PrintingSystem;
                }
                else
                {
                    rPatientSurvey_List rep = new rPatientSurvey_List();
                    rep.RequestParameters = false;
                    rep.DataSource = _dsPatient;
                    rep._dsPatient = this._dsPatient;
                    rep.CreateDocument();

                    this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                    this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rep.PrintingSystem;
                }


                // Đóng giao diện chờ
                Utils.Close_WaitDialogForm();
                // Runs only after the report is rendered and the wait dialog is closed.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception d)
            {
                // Closes the wait dialog on failure too, so it is not left open. This call also
                // runs if the failure happened before the dialog was shown.
                Utils.Close_WaitDialogForm();

                Utils.ShowMessageBox_ErrorCode("button_Print_Click", d);
            }
        }
        //=============================================================================================================================================       
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The "all branches" entry has the value -1, which turns the filter off. The
                // change applies at the next print.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        //=============================================================================================================================================       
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
        //=============================================================================================================================================       

        #endregion

        #region [ Component ]
        //=============================================================================================================================================       

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is still null unless the designer created container-owned components. The
            // child controls are disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPatientSurvey));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_Begin = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.cbb_Type = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_Examination = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_Patient = new DevExpress.XtraEditors.CheckEdit();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.ucReport = new ZALVOVEX.Dentistry.Report.ucReport();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).BeginInit();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).BeginInit();
            this.panel_TopRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Examination.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Patient.Properties)).BeginInit();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl1.Location = new System.Drawing.Point(197, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Từ ngày";
            // 
            // dateEdit_Begin
            // 
            this.dateEdit_Begin.EditValue = null;
            this.dateEdit_Begin.Location = new System.Drawing.Point(252, 13);
            this.dateEdit_Begin.Name = "dateEdit_Begin";
            this.dateEdit_Begin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_Begin.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_Begin.Properties.AutoHeight = false;
            this.dateEdit_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_Begin.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_Begin.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_Begin.TabIndex = 2;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.EditValue = null;
            this.dateEdit_End.Location = new System.Drawing.Point(430, 13);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.Appearance.Options.UseFont = true;
            this.dateEdit_End.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dateEdit_End.Properties.AppearanceDropDown.Options.UseFont = true;
            this.dateEdit_End.Properties.AutoHeight = false;
            this.dateEdit_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dateEdit_End.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_End.Size = new System.Drawing.Size(135, 22);
            this.dateEdit_End.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(399, 17);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(22, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Đến";
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.cbb_Type);
            this.panel_Top.Controls.Add(this.lookUp_ChiNhanh);
            this.panel_Top.Controls.Add(this.panel_TopRight);
            this.panel_Top.Controls.Add(this.checkEdit_Examination);
            this.panel_Top.Controls.Add(this.checkEdit_Patient);
            this.panel_Top.Controls.Add(this.labelControl1);
            this.panel_Top.Controls.Add(this.dateEdit_End);
            this.panel_Top.Controls.Add(this.dateEdit_Begin);
            this.panel_Top.Controls.Add(this.labelControl2);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1166, 47);
            this.panel_Top.TabIndex = 0;
            // 
            // cbb_Type
            // 
            this.cbb_Type.EditValue = "Dạng biểu đồ";
            this.cbb_Type.Location = new System.Drawing.Point(578, 13);
            this.cbb_Type.Name = "cbb_Type";
            this.cbb_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.Appearance.Options.UseFont = true;
            this.cbb_Type.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cbb_Type.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbb_Type.Properties.AutoHeight = false;
            this.cbb_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_Type.Properties.Items.AddRange(new object[] {
            "Dạng biểu đồ",
            "Dạng danh sách"});
            this.cbb_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_Type.Size = new System.Drawing.Size(111, 22);
            this.cbb_Type.TabIndex = 6;
            // 
            // lookUp_ChiNhanh
            // 
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(701, 13);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.Appearance.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_ChiNhanh.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_ChiNhanh.Properties.AutoHeight = false;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.DropDownRows = 10;
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(225, 22);
            this.lookUp_ChiNhanh.TabIndex = 4;
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(962, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(204, 47);
            this.panel_TopRight.TabIndex = 5;
            // 
            // button_CLose
            // 
            this.button_CLose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.button_CLose.Appearance.Options.UseFont = true;
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(106, 7);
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
            this.button_Print.Location = new System.Drawing.Point(7, 7);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.ToolTip = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // checkEdit_Examination
            // 
            this.checkEdit_Examination.Location = new System.Drawing.Point(100, 15);
            this.checkEdit_Examination.Name = "checkEdit_Examination";
            this.checkEdit_Examination.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Examination.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Examination.Properties.Caption = "Khám bệnh";
            this.checkEdit_Examination.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Examination.Properties.RadioGroupIndex = 1;
            this.checkEdit_Examination.Size = new System.Drawing.Size(87, 19);
            this.checkEdit_Examination.TabIndex = 1;
            this.checkEdit_Examination.TabStop = false;
            // 
            // checkEdit_Patient
            // 
            this.checkEdit_Patient.EditValue = true;
            this.checkEdit_Patient.Location = new System.Drawing.Point(7, 15);
            this.checkEdit_Patient.Name = "checkEdit_Patient";
            this.checkEdit_Patient.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.checkEdit_Patient.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_Patient.Properties.Caption = "Nhận bệnh";
            this.checkEdit_Patient.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit_Patient.Properties.RadioGroupIndex = 1;
            this.checkEdit_Patient.Size = new System.Drawing.Size(87, 19);
            this.checkEdit_Patient.TabIndex = 0;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.ucReport);
            this.panel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Main.Location = new System.Drawing.Point(0, 47);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(1166, 505);
            this.panel_Main.TabIndex = 7;
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1166, 505);
            this.ucReport.TabIndex = 0;
            // 
            // frmPatientSurvey
            // 
            this.AcceptButton = this.button_Print;
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1166, 552);
            this.Controls.Add(this.panel_Main);
            this.Controls.Add(this.panel_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(958, 227);
            this.Name = "frmPatientSurvey";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Khảo Sát khách hàng";
            this.Load += new System.EventHandler(this.frmPatient_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_Begin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_End.Properties)).EndInit();
            this.panel_Top.ResumeLayout(false);
            this.panel_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_ChiNhanh.Properties)).EndInit();
            this.panel_TopRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Examination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Patient.Properties)).EndInit();
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ucReport ucReport;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_Begin;
        private DevExpress.XtraEditors.DateEdit dateEdit_End;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel_Main;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private System.Windows.Forms.Panel panel_TopRight;
        /// <summary>
        /// The two radio check edits share RadioGroupIndex 1. Only checkEdit_Examination is read;
        /// checkEdit_Patient starts checked, so the creation-date mode is the default.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_Examination;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Patient;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        /// <summary>
        /// The item order matters because the print handler branches on SelectedIndex. Index 0 is
        /// the chart report and index 1 is the list report.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type;

        //=============================================================================================================================================       
        #endregion
    }
}
