/*
 * Builds the customer-debt report for a time span. Load opens the report database context, sets
 * today as the default span, and either pins the user's branch or fills the branch picker. The
 * print button gathers the visits in the span that still carry debt and are marked CheckDebt,
 * optionally narrowed by branch and by a search on customer code or name. It groups those visits
 * per patient in memory into PatientDebt rows plus one PatientDebt_Sum row, which rPatientDebt
 * renders into ucReport. branchID is shared between Load, the branch picker and printing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Customers who still owe (the "Khách hàng ghi nợ" button of frm_Main_Report): one line a customer
    /// with the debt of their visits in the period that count as debt (CheckDebt), in rPatientDebt.
    /// </summary>
    public class frmPatientDebt : XtraForm
    {
        /// <summary>
        /// Cleared at each print, so repeated runs rebuild both tables instead of adding to them.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        private int branchID = -1;

        public frmPatientDebt()
        {
            InitializeComponent();
        }

        private void frmPatientDebt_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities context with one built on the
                // Entities_Report connection, which the print query then uses.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                date_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // Users who cannot choose a branch are pinned to their own.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home" || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // Because the picker is hidden, its EditValueChanged never fires, so this
                    // branch is kept for every print.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả chi nhánh - - - -", -1);
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientDebt_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so Escape closes the window even while an
            // editor has focus.
            if (e.KeyData == Keys.Escape) Close();
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected as well; both ends are inclusive in the query.
                if (date_Begin.DateTime >= date_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End.Focus();
                    return;
                }
                DateTime beginDate = date_Begin.DateTime;
                DateTime endDate = date_End.DateTime;
                _dsParent.Clear();
                // Only visits with a positive DebtCost and CheckDebt set are read, so visits that
                // are paid up or not flagged never reach the grouping.
                var query = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate && a.DebtCost > 0 && a.CheckDebt);
                if (branchID > 0) query = query.Where(a => a.BranchID == branchID);
                // Blank or whitespace search text adds no filter; otherwise the trimmed text must
                // occur in the patient code or the patient name.
                if (txt_Search.Text.Trim() != "")
                {
                    string key = txt_Search.Text.Trim();
                    query = query.Where(a => a.t_patient.PatientCode.Contains(key) || a.t_patient.PatientName.Contains(key));
                }

                // One line a customer: their last visit with a debt and the debt of all of them.
                int stt = 0;
                decimal sumDebt = 0;
                // Grouping runs in memory after ToList. The query has no ordering, so STT follows
                // the order in which each patient first appears in the returned rows.
                foreach (var visits in query.ToList().GroupBy(a => a.PatientID))
                {
                    // For example, a patient's visits on the 1st owing 200,000 and on the 5th
                    // owing 300,000 give one row with the 5th's date, service and work, and a debt
                    // of 500,000.
                    t_examination last = visits.OrderByDescending(a => a.ExaminationDate).First();
                    t_patient patient = last.t_patient;
                    decimal debt = visits.Sum(a => a.DebtCost);
                    DataSet.dsPatient.PatientDebtRow row = _dsParent.PatientDebt.NewPatientDebtRow();
                    row.STT = (++stt).ToString();
                    row.PatientCode = patient.PatientCode;
                    row.PatientName = patient.PatientName;
                    row.BirthDay = patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(patient.BirthDay);
                    // Sex is a bool here: true shows Nam, false shows Nữ.
                    row.Sex = patient.Sex ? "Nam" : "Nữ";
                    row.DienThoai = patient.Mobile;
                    row.DichVu = last.OperationDesc;
                    row.CVTH = last.WorkDesc;
                    row.CreateDate = last.ExaminationDate;
                    row.Debt = UtilsReport.Helpers.Money(debt);
                    _dsParent.PatientDebt.AddPatientDebtRow(row);
                    sumDebt += debt;
                }
                DataSet.dsPatient.PatientDebt_SumRow sumRow = _dsParent.PatientDebt_Sum.NewPatientDebt_SumRow();
                // sumDebt is 0 only when no visits matched, since every summed debt is positive;
                // in that case the preset zero text is shown instead of a formatted 0.
                sumRow.SumDebt = sumDebt > 0 ? sumDebt.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                _dsParent.PatientDebt_Sum.AddPatientDebt_SumRow(sumRow);

                // Set before the report is built, so it carries this run's branch.
                CatchObject._branchID_HeaderReport = branchID;
                rPatientDebt rReport = new rPatientDebt();
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue converts to 0, which the query treats as all branches, the same as
            // -1.
            branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_TopRight;
        private DevExpress.XtraEditors.SimpleButton button_Print;
        private DevExpress.XtraEditors.SimpleButton button_CLose;
        private ucReport ucReport;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit date_Begin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit date_End;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_Top = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_TopRight = new System.Windows.Forms.Panel();
            this.button_Print = new DevExpress.XtraEditors.SimpleButton();
            this.button_CLose = new DevExpress.XtraEditors.SimpleButton();
            this.ucReport = new ucReport();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.date_Begin = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.date_End = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUp_ChiNhanh = new DevExpress.XtraEditors.LookUpEdit();
            this.panel_Top.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.panel_Top.Size = new System.Drawing.Size(1100, 42);
            this.panel_Top.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.date_Begin);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.date_End);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.txt_Search);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(911, 42);
            this.panel1.TabIndex = 0;
            this.labelControl1.Location = new System.Drawing.Point(8, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Từ ngày";
            this.date_Begin.Location = new System.Drawing.Point(63, 9);
            this.date_Begin.Name = "date_Begin";
            this.date_Begin.Size = new System.Drawing.Size(150, 22);
            this.date_Begin.TabIndex = 0;
            this.date_Begin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_Begin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_Begin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_Begin.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.labelControl2.Location = new System.Drawing.Point(225, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Đến";
            this.date_End.Location = new System.Drawing.Point(252, 9);
            this.date_End.Name = "date_End";
            this.date_End.Size = new System.Drawing.Size(150, 22);
            this.date_End.TabIndex = 1;
            this.date_End.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_End.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_End.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.date_End.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.labelControl3.Location = new System.Drawing.Point(414, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Khách hàng";
            this.txt_Search.Location = new System.Drawing.Point(490, 9);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Size = new System.Drawing.Size(150, 22);
            this.txt_Search.TabIndex = 2;
            this.labelControl4.Location = new System.Drawing.Point(652, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Chi nhánh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(721, 9);
            this.lookUp_ChiNhanh.Name = "lookUp_ChiNhanh";
            this.lookUp_ChiNhanh.Size = new System.Drawing.Size(170, 22);
            this.lookUp_ChiNhanh.TabIndex = 3;
            this.lookUp_ChiNhanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_ChiNhanh.Properties.NullText = "";
            this.lookUp_ChiNhanh.EditValueChanged += new System.EventHandler(this.lookUp_ChiNhanh_EditValueChanged);
            // 
            // panel_TopRight
            // 
            this.panel_TopRight.Controls.Add(this.button_CLose);
            this.panel_TopRight.Controls.Add(this.button_Print);
            this.panel_TopRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_TopRight.Location = new System.Drawing.Point(894, 0);
            this.panel_TopRight.Name = "panel_TopRight";
            this.panel_TopRight.Size = new System.Drawing.Size(206, 42);
            this.panel_TopRight.TabIndex = 1;
            // 
            // button_Print
            // 
            this.button_Print.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.print;
            this.button_Print.Location = new System.Drawing.Point(7, 6);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(90, 32);
            this.button_Print.TabIndex = 0;
            this.button_Print.Text = "Báo cáo";
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // button_CLose
            // 
            this.button_CLose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_CLose.Image = global::ZALVOVEX.Dentistry.Report.Properties.Resources.Close;
            this.button_CLose.Location = new System.Drawing.Point(107, 6);
            this.button_CLose.Name = "button_CLose";
            this.button_CLose.Size = new System.Drawing.Size(90, 32);
            this.button_CLose.TabIndex = 1;
            this.button_CLose.Text = "Đóng";
            this.button_CLose.Click += new System.EventHandler(this.button_CLose_Click);
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 42);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1100, 510);
            this.ucReport.TabIndex = 1;
            // 
            // frmPatientDebt
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 552);
            this.Controls.Add(this.ucReport);
            this.Controls.Add(this.panel_Top);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(900, 300);
            this.Name = "frmPatientDebt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Khách Hàng Ghi Nợ";
            this.Load += new System.EventHandler(this.frmPatientDebt_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
