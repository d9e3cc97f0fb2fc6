/*
 * Lists, for one chosen consultant and period, every payment made on a procedure of a visit that
 * consultant is recorded on. Each line shows the consultant's share at the procedure group's
 * consult percent. Load points the shared DataLinq.entities at the report connection and presets
 * the whole current day. It also fills the consultant and branch lists; the branch choice reaches
 * branchID through EditValueChanged. The print button validates the inputs, queries payments by
 * payment date and filters them by branch in memory. It writes one Employee_Exam row per payment
 * with a positive share and one Employee_Exam_Sum row of totals, then hands the built rDanhSach to
 * the viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Report.Form
{
    /// <summary>
    /// The consultant's percent of the procedures they advised on (the "% Người tư vấn" button of
    /// frm_Main_Report): the payments of the period of the visits they consulted on, at the consult percent
    /// of the procedure group.
    /// </summary>
    public class frmEmployee_Consult : XtraForm
    {
        /// <summary>
        /// Refilled on each print: cleared, then given the detail rows and exactly one sum row.
        /// </summary>
        private DataSet.dsPatient _dsPatient = new DataSet.dsPatient();
        /// <summary>
        /// Only values above 0 filter; -1 means all branches. It is fixed to the user's branch at
        /// load when the branch list is hidden, and otherwise follows lookUp_ChiNhanh.
        /// </summary>
        private int branchID = -1;

        public frmEmployee_Consult()
        {
            InitializeComponent();
        }

        private void frmEmployee_Consult_Load(object sender, EventArgs e)
        {
            try
            {
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                DateTime now = DateTime.Now;
                // The default window runs from 00:00:00 to 23:59:59 of today.
                date_Begin.DateTime = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
                // Users who cannot choose a branch are pinned to their own.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home" || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    // Hidden, so EditValueChanged never fires and branchID keeps the user's
                    // branch.
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - Tất cả chi nhánh - - - -", -1);
                // The fourth argument is true for users whose RightKind lacks "Admin". This check
                // matches "Administrator" too, unlike the equality tests above.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NhanVien, " - - - Vui lòng chọn - - ", null, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayTuVan = 1", Variable._empForBranchs_Where);
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmEmployee_Consult_Load", ex);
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
                // Equal times are rejected as well, so begin must be strictly earlier than end.
                if (date_Begin.DateTime >= date_End.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_End.Focus();
                    return;
                }
                DateTime beginDate = date_Begin.DateTime;
                DateTime endDate = date_End.DateTime;
                // Index 0 of the consultant list is its "please choose" row.
                if (lookUp_NhanVien.ItemIndex <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn người tư vấn cần thống kê.", CatchObject._messageBoxTitle);
                    lookUp_NhanVien.Focus();
                    return;
                }
                _dsPatient.Clear();
                // Read only after the index check, so EditValue holds an employee entry rather
                // than the first row.
                int empID = Convert.ToInt32(lookUp_NhanVien.EditValue);

                // Joins each procedure to its payments, so a procedure paid in three instalments
                // within the period yields three rows. The visit qualifies if any of its consult
                // records names empID. OperationGroupID > 0 drops procedures without a group,
                // whose percent the loop could not read.
                var query = from a in DataLinq.entities.t_examination_oper
                            join b in DataLinq.entities.t_examination_oper_payment on a.ID equals b.ExaminationOperationID
                            where b.DatePayment >= beginDate && b.DatePayment <= endDate && a.OperationGroupID > 0
                               && a.t_examination.t_examination_consult.Any(c => c.EmployeeID == empID)
                            orderby b.DatePayment
                            select b;
                List<t_examination_oper_payment> payments = query.ToList();
                // The branch filter runs in memory after ToList, walking the navigation properties
                // of each payment.
                if (branchID > 0) payments = payments.Where(b => b.t_examination_oper.t_examination.BranchID == branchID).ToList();

                int no = 0;
                decimal sumHas = 0, sumPercent = 0;
                foreach (t_examination_oper_payment item in payments)
                {
                    t_examination exam = item.t_examination_oper.t_examination;
                    t_operation_group group = item.t_examination_oper.t_operation_group;
                    // When the group's AssistantSubLabo flag is set the base is the payment alone;
                    // otherwise SubLabo is added. Example: HasPayment 1,000,000 and SubLabo
                    // 200,000 give 1,200,000 with the flag off and 1,000,000 with it on.
                    decimal thanhToan = group.AssistantSubLabo ? item.HasPayment : item.HasPayment + item.SubLabo;
                    // Decimal arithmetic; continuing the example at 5%, 1,200,000 × 5 / 100 =
                    // 60,000, or 50,000 with the flag on.
                    decimal phanTram = thanhToan * (decimal)group.ConsultPercent / 100;
                    // A zero percent or a non-positive base gives no share; such payments count
                    // toward neither total nor the numbering.
                    if (phanTram <= 0) continue;
                    DataSet.dsPatient.Employee_ExamRow row = _dsPatient.Employee_Exam.NewEmployee_ExamRow();
                    // Counts only kept rows, so the numbering has no gaps.
                    row.No = ++no;
                    row.ExaminationDate = exam.ExaminationDate;
                    row.PatientCode = exam.t_patient.PatientCode;
                    row.PatientName = exam.t_patient.PatientName;
                    row.OperationDesc = item.t_examination_oper.OperationDesc;
                    // For example, symbol "X" with a percent of 5 shows as "X (5%)".
                    row.OperType = group.Symbol + " (" + group.ConsultPercent + "%)";
                    row.HasCost = UtilsReport.Helpers.Money(thanhToan);
                    row.Percent = UtilsReport.Helpers.Money(phanTram);
                    _dsPatient.Employee_Exam.AddEmployee_ExamRow(row);
                    sumHas += thanhToan;
                    sumPercent += phanTram;
                }
                // The sum row is added even when no payment qualified, with both totals at zero.
                DataSet.dsPatient.Employee_Exam_SumRow sumRow = _dsPatient.Employee_Exam_Sum.NewEmployee_Exam_SumRow();
                sumRow.SumHas = UtilsReport.Helpers.Money(sumHas);
                sumRow.SumPercent = UtilsReport.Helpers.Money(sumPercent);
                _dsPatient.Employee_Exam_Sum.AddEmployee_Exam_SumRow(sumRow);

                // Passed as it stands, so the all-branches choice sends -1.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("% NGƯỜI TƯ VẤN", "Người tư vấn: " + lookUp_NhanVien.Text + " - " + "Từ " + beginDate.ToString("dd/MM/yyyy HH:mm") + " đến " + endDate.ToString("dd/MM/yyyy HH:mm"));
                rReport.DataMember = "Employee_Exam";
                rReport.SumMember = "Employee_Exam_Sum";
                rReport.AddColumn("No", "STT", 35);
                rReport.AddColumn("ExaminationDate", "Ngày khám", 90, null, "{0:dd/MM/yyyy HH:mm}");
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientName", "Khách hàng", 140);
                rReport.AddColumn("OperationDesc", "Thủ thuật", 170);
                rReport.AddColumn("OperType", "Nhóm (%)", 70);
                // The fourth argument names a field of the SumMember table, pairing each money
                // column with its total.
                rReport.AddColumn("HasCost", "Thanh toán", 90, "SumHas");
                rReport.AddColumn("Percent", "Hoa hồng", 90, "SumPercent");
                rReport.RequestParameters = false;
                rReport.DataSource = _dsPatient;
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
            // Any value of 0 or below leaves the print unfiltered by branch.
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
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhanVien;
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
            this.lookUp_NhanVien = new DevExpress.XtraEditors.LookUpEdit();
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
            this.panel1.Controls.Add(this.lookUp_NhanVien);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.lookUp_ChiNhanh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(945, 42);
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
            this.labelControl3.Text = "Người tư vấn";
            this.lookUp_NhanVien.Location = new System.Drawing.Point(504, 9);
            this.lookUp_NhanVien.Name = "lookUp_NhanVien";
            this.lookUp_NhanVien.Size = new System.Drawing.Size(170, 22);
            this.lookUp_NhanVien.TabIndex = 2;
            this.lookUp_NhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhanVien.Properties.NullText = "";
            this.labelControl4.Location = new System.Drawing.Point(686, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Chi nhánh";
            this.lookUp_ChiNhanh.Location = new System.Drawing.Point(755, 9);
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
            // frmEmployee_Consult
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
            this.Name = "frmEmployee_Consult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Báo Cáo - % Người Tư Vấn";
            this.Load += new System.EventHandler(this.frmEmployee_Consult_Load);
            this.panel_Top.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_TopRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
