/*
 * Builds the visit-revenue report for a chosen time span. Load opens the report database context,
 * sets today as the default span and decides whether the branch picker is shown. The print button
 * then queries the visits, fills the PatientCosts_DayAdmin table row by row plus a one-row
 * PatientCosts_DayAdmin_Sum table, and hands both to an rDanhSach report shown in ucReport. The
 * branchID field is the only state shared between handlers: Load pins it for users who cannot
 * choose a branch, the branch picker writes it, and printing reads it. Each print rebuilds the
 * data set, so the window can be run again with other filters.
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
    /// The visits of a period and their money (the "Doanh thu khám bệnh" button of frm_Main_Report), of a
    /// branch and a doctor when chosen, with their totals.
    /// </summary>
    public class frmPatientCosts_DayAdmin : XtraForm
    {
        /// <summary>
        /// Holds the two tables the report binds to. It lives as long as the form and is cleared at
        /// the start of every print, so rows from an earlier run never mix in.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// Branch filter read at print time. Any value of 0 or below means all branches, because
        /// the query filters only when it is above 0. It stays -1 until Load pins it or the branch
        /// picker changes.
        /// </summary>
        private int branchID = -1;

        public frmPatientCosts_DayAdmin()
        {
            InitializeComponent();
        }

        private void frmPatientCosts_DayAdmin_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities context with one whose connection string
                // names Entities_Report, so every query of this form, and any other code that
                // reads that field afterwards, goes through it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // The default span is the whole of today, from 00:00:00 to 23:59:59; the editors
                // show only minutes, so the end reads 23:59.
                date_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // Users who cannot choose a branch are pinned to their own.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home" || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // Because the picker is hidden, its EditValueChanged never fires, so this
                    // value is kept for every print.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả chi nhánh - - - -", -1);
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Tất cả bác sĩ - - -", -1, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                // KeyPreview, set in InitializeComponent, lets the form see Escape even while an
                // editor has focus.
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected too, so the span always has a positive length; both
                // ends are inclusive in the query below.
                if (date_Begin.DateTime >= date_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End.Focus();
                    return;
                }
                // The times are read once into locals, so the query and the report subtitle use
                // the same values.
                DateTime beginDate = date_Begin.DateTime;
                DateTime endDate = date_End.DateTime;
                _dsParent.Clear();
                // The query is only composed here: each Where adds an AND condition, and nothing
                // runs against the database until ToList in the loop.
                var query = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate);
                if (branchID > 0) query = query.Where(a => a.BranchID == branchID);
                // Index 0 of the doctor list is its "all" row.
                if (lookUp_BacSi.ItemIndex > 0)
                {
                    int empID = Convert.ToInt32(lookUp_BacSi.EditValue);
                    // Keeps a visit when the chosen doctor is any one of those linked to it, so a
                    // visit shared by two doctors appears under each of them.
                    query = query.Where(a => a.t_examination_employee.Any(b => b.EmployeeID == empID));
                }

                int no = 0;
                decimal sumTotal = 0, sumDiscount = 0, sumHas = 0, sumDebt = 0, sumHoanTra = 0;
                // Rows come ordered by visit date, and No numbers them 1, 2, 3 in that order.
                foreach (t_examination item in query.OrderBy(a => a.ExaminationDate).ToList())
                {
                    DataSet.dsPatient.PatientCosts_DayAdminRow row = _dsParent.PatientCosts_DayAdmin.NewPatientCosts_DayAdminRow();
                    row.No = ++no;
                    row.ExaminationDate = item.ExaminationDate;
                    row.PatientCode = item.t_patient.PatientCode;
                    row.PatientNameCode = item.t_patient.PatientName;
                    row.Tuoi = item.t_patient.BirthDay == null ? "" : Function.GetDisplayBirthDayToAge(item.t_patient.BirthDay);
                    row.SDT = item.t_patient.Mobile;
                    row.OperationDesc = item.OperationDesc;
                    row.CVDT = item.WorkDesc;
                    row.TotalCost = item.TotalCost;
                    row.DiscountCost = item.DiscountCost;
                    row.HasCost = item.HasCost;
                    row.DebtCost = item.DebtCost;
                    // A null reimbursement counts as 0 both here and in the sum, so the Hoàn trả
                    // total matches its column.
                    row.HoanTra = item.MoneyReimbursed ?? 0;
                    // Looks up each linked employee's name and joins the names with a comma, so
                    // doctors named A and B give "A, B". An employee id with no match yields null,
                    // which string.Join writes as empty.
                    row.LisDoctors = string.Join(", ", item.t_examination_employee.Select(a => DataLinq.entities.t_employee.Where(b => b.EmployeeID == a.EmployeeID).Select(b => b.EmployeeName).FirstOrDefault()));
                    row.BranchName = item.t_branch != null ? item.t_branch.BranchName : "";
                    _dsParent.PatientCosts_DayAdmin.AddPatientCosts_DayAdminRow(row);
                    // Totals are summed from the same values placed in the rows, so each sum
                    // equals its column over the shown visits; with no visits they stay 0.
                    sumTotal += item.TotalCost;
                    sumDiscount += item.DiscountCost;
                    sumHas += item.HasCost;
                    sumDebt += item.DebtCost;
                    sumHoanTra += item.MoneyReimbursed ?? 0;
                }
                // Exactly one sum row is added per print, holding the totals already formatted as
                // text by Helpers.Money.
                DataSet.dsPatient.PatientCosts_DayAdmin_SumRow sumRow = _dsParent.PatientCosts_DayAdmin_Sum.NewPatientCosts_DayAdmin_SumRow();
                sumRow.SumTotal = UtilsReport.Helpers.Money(sumTotal);
                sumRow.SumDiscount = UtilsReport.Helpers.Money(sumDiscount);
                sumRow.SumHas = UtilsReport.Helpers.Money(sumHas);
                sumRow.SumDebt = UtilsReport.Helpers.Money(sumDebt);
                sumRow.SumHoanTra = UtilsReport.Helpers.Money(sumHoanTra);
                _dsParent.PatientCosts_DayAdmin_Sum.AddPatientCosts_DayAdmin_SumRow(sumRow);

                // Set before the report is built, so it carries this run's branch, which is -1 or
                // 0 when all branches were chosen.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("DOANH THU KHÁM BỆNH", "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "PatientCosts_DayAdmin";
                rReport.SumMember = "PatientCosts_DayAdmin_Sum";
                rReport.AddColumn("No", "STT", 30);
                rReport.AddColumn("PatientCode", "Mã KH", 60);
                rReport.AddColumn("PatientNameCode", "Khách hàng", 110);
                rReport.AddColumn("OperationDesc", "Dịch vụ", 130);
                // The fourth argument names the matching field of the sum row. The fifth formats
                // money with group separators, so 1500000 shows as 1,500,000 under a culture that
                // uses commas.
                rReport.AddColumn("TotalCost", "Tổng tiền", 75, "SumTotal", "{0:#,0}");
                rReport.AddColumn("DiscountCost", "Giảm giá", 65, "SumDiscount", "{0:#,0}");
                rReport.AddColumn("HasCost", "Đã thu", 75, "SumHas", "{0:#,0}");
                rReport.AddColumn("DebtCost", "Còn nợ", 70, "SumDebt", "{0:#,0}");
                rReport.AddColumn("HoanTra", "Hoàn trả", 60, "SumHoanTra", "{0:#,0}");
                rReport.AddColumn("LisDoctors", "Bác sĩ", 90);
                // Stops the report from prompting for parameters before CreateDocument renders it.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // The document is shown by giving its printing system to the viewer inside
                // ucReport.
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
            // Convert.ToInt32 turns a null EditValue into 0, which the print query treats as all
            // branches.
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
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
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
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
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
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(903, 42);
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
            this.labelControl3.Text = "Bác sĩ";
            this.lookUp_BacSi.Location = new System.Drawing.Point(462, 9);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Size = new System.Drawing.Size(170, 22);
            this.lookUp_BacSi.TabIndex = 2;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.NullText = "";
            this.labelControl4.Location = new System.Drawing.Point(644, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Chi nhánh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(713, 9);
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
            // frmPatientCosts_DayAdmin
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
            this.Name = "frmPatientCosts_DayAdmin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Doanh Thu Khám Bệnh";
            this.Load += new System.EventHandler(this.frmPatientCosts_DayAdmin_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
