/*
 * Lists the treatment-plan lines examined in a chosen period, optionally narrowed to one branch
 * and to finished or unfinished plans, with a grand total of their amounts. Load sets the shared
 * `DataLinq.entities` context, sets a one-day default period and either pins `branchID` to the
 * user's branch or fills the branch lookup. Changing that lookup updates `branchID`. The print
 * button checks the period, then queries `t_patient_plan` through the shared context and fills two
 * tables of `_dsParent`: one row per plan and a single total row. It binds both to an `rDanhSach`
 * report shown in `ucReport`.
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
    /// The treatment plans made in a period (the "Kế hoạch điều trị" button of frm_Main_Report): one line a
    /// planned service with its customer, doctor, amount and whether it is done.
    /// </summary>
    public class frmTongHopKH : XtraForm
    {
        /// <summary>
        /// Reused across prints; `Patient_Plan` feeds the report lines and `Plan_Sum` its total.
        /// </summary>
        private DataSet.dsPatient _dsParent = new DataSet.dsPatient();
        /// <summary>
        /// -1 or any value not above zero means all branches. It is set in Load for pinned users or
        /// by the branch lookup, then read both as the query filter and as the report header
        /// branch.
        /// </summary>
        private int branchID = -1;

        public frmTongHopKH()
        {
            InitializeComponent();
        }

        private void frmTongHopKH_Load(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // The default period is today from 00:00:00 to 23:59:59, for example 05/03 00:00
                // to 05/03 23:59:59.
                date_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // Users who cannot choose a branch are pinned to their own.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home" || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    // The lookup is hidden and never filled, so `EditValueChanged` never reassigns
                    // `branchID`, and every report keeps this branch.
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả chi nhánh - - - -", -1);
                // Index 0 is the "all" entry, so no status filter applies until the user picks
                // another.
                cbb_TrangThai.SelectedIndex = 0;
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmTongHopKH_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        /// <summary>
        /// Validation comes first so an invalid period leaves the previous report and dataset
        /// untouched.
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Equal times are rejected too, so the end must be strictly later than the start.
                if (date_Begin.DateTime >= date_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End.Focus();
                    return;
                }
                DateTime beginDate = date_Begin.DateTime;
                DateTime endDate = date_End.DateTime;
                _dsParent.Clear();
                // Both ends are inclusive, so with the default period a plan at 23:59:59 is
                // counted.
                var query = DataLinq.entities.t_patient_plan.Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate);
                // Only a positive id filters by branch; -1 or 0 leave every branch in.
                if (branchID > 0) query = query.Where(a => a.t_patient.BranchID == branchID);
                if (cbb_TrangThai.SelectedIndex > 0)
                {
                    // Item order fixes the mapping: index 1 ("Đã hoàn tất") keeps plans with
                    // `Finish` true and index 2 keeps those with `Finish` false.
                    bool finish = cbb_TrangThai.SelectedIndex == 1;
                    query = query.Where(a => a.Finish == finish);
                }

                int stt = 0;
                decimal sum = 0;
                foreach (t_patient_plan item in query.OrderBy(a => a.ExaminationDate).ToList())
                {
                    DataSet.dsPatient.Patient_PlanRow row = _dsParent.Patient_Plan.NewPatient_PlanRow();
                    row.STT = (++stt).ToString();
                    row.PlanID = item.PlanID;
                    row.ExaminationDate = item.ExaminationDate;
                    row.PatientCode = item.t_patient.PatientCode;
                    row.PatientName = item.t_patient.PatientName;
                    row.OperationDesc = item.OperationDesc;
                    row.ViTriRang = item.Tooth;
                    row.BacSi = item.t_employee != null ? item.t_employee.EmployeeName : "";
                    row.TotalCost = UtilsReport.Helpers.Money(item.Money);
                    row.TrangThai = item.Finish ? "Đã hoàn tất" : "Chưa hoàn tất";
                    _dsParent.Patient_Plan.AddPatient_PlanRow(row);
                    // The total sums the unformatted `Money` values of exactly the listed rows.
                    // For example, plans of 1,500,000 and 300,000 give 1,800,000, and an empty
                    // period gives 0.
                    sum += item.Money;
                }
                // Exactly one total row is added per print. The report's `SumMember` names this
                // table, and the "Thành tiền" column names its `TongChiPhi` field.
                DataSet.dsPatient.Plan_SumRow sumRow = _dsParent.Plan_Sum.NewPlan_SumRow();
                sumRow.TongChiPhi = UtilsReport.Helpers.Money(sum);
                _dsParent.Plan_Sum.AddPlan_SumRow(sumRow);

                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("KẾ HOẠCH ĐIỀU TRỊ", "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "Patient_Plan";
                rReport.SumMember = "Plan_Sum";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientName", "Khách hàng", 130);
                rReport.AddColumn("OperationDesc", "Dịch vụ", 170);
                rReport.AddColumn("ViTriRang", "Răng", 50);
                rReport.AddColumn("BacSi", "Bác sĩ", 110);
                rReport.AddColumn("TotalCost", "Thành tiền", 90, "TongChiPhi");
                rReport.AddColumn("TrangThai", "Trạng thái", 90);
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
            // `Convert.ToInt32` turns a null EditValue into 0, so a cleared lookup also means all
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
        private DevExpress.XtraEditors.ComboBoxEdit cbb_TrangThai;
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

        /// <summary>
        /// `ucReport` is added before `panel_Top` so that docking places the filter bar on top and
        /// the Fill viewer below it. The status combo disables typing, so its SelectedIndex always
        /// matches one of the three listed items.
        /// </summary>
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
            this.cbb_TrangThai = new DevExpress.XtraEditors.ComboBoxEdit();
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
            this.panel1.Controls.Add(this.cbb_TrangThai);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(881, 42);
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
            this.labelControl3.Text = "Trạng thái";
            this.cbb_TrangThai.Location = new System.Drawing.Point(490, 9);
            this.cbb_TrangThai.Name = "cbb_TrangThai";
            this.cbb_TrangThai.Size = new System.Drawing.Size(120, 22);
            this.cbb_TrangThai.TabIndex = 2;
            this.cbb_TrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_TrangThai.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbb_TrangThai.Properties.Items.AddRange(new object[] { "- - Tất cả - -", "Đã hoàn tất", "Chưa hoàn tất" });
            this.labelControl4.Location = new System.Drawing.Point(622, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Chi nhánh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(691, 9);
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
            // frmTongHopKH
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
            this.Name = "frmTongHopKH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - Kế Hoạch Điều Trị";
            this.Load += new System.EventHandler(this.frmTongHopKH_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
