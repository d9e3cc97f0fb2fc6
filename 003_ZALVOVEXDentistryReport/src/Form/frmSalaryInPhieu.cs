/*
 * Builds and shows the pay slip of one salary record as soon as the form loads. Load opens a fresh
 * report context, and Print then reads the t_salary row for salaryID and its t_salary_add_sub
 * lines. It fills _dsMain with one PaySalary header row and one SalaryAddSub row per amount, and
 * binds an rDanhSach to those two tables. The caller must set salaryID before showing the form,
 * and there is no button to print again.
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
    /// The pay slip of salaryID, opened by the payroll screen: the employee's wage, the amounts added and
    /// taken off, what they receive and what was paid.
    /// </summary>
    public class frmSalaryInPhieu : XtraForm
    {
        /// <summary>
        /// Holds the PaySalary header row and the SalaryAddSub lines that the report binds to; it
        /// lives as long as the form and is emptied at the start of each Print.
        /// </summary>
        private DataSet.dsMain _dsMain = new DataSet.dsMain();

        public int salaryID { get; set; }

        public frmSalaryInPhieu()
        {
            InitializeComponent();
        }

        private void frmSalaryInPhieu_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared DataLinq.entities context with one built from the connection
                // string, with its "EntitiesName" part swapped for "Entities_Report". Every report
                // form here does the same on load, and Print queries this context, so it must run
                // after this line.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                Print();
                // KeyPreview, set in the designer, lets the form see Escape even while the report
                // viewer has focus.
                KeyDown += frm_KeyDown;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmSalaryInPhieu_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape) Close();
        }

        private void Print()
        {
            try
            {
                // Empties both tables so that running Print again doesn't duplicate the header or
                // the lines.
                _dsMain.Clear();
                t_salary salary = DataLinq.entities.t_salary.FirstOrDefault(a => a.SalaryID == salaryID);
                // With no such salary the method stops before building a report, which leaves the
                // viewer blank.
                if (salary == null) return;
                // The allowance lines: the payroll screen writes an amount taken off as a negative one (Type 0).
                foreach (t_salary_add_sub item in DataLinq.entities.t_salary_add_sub.Where(a => a.SalaryID == salaryID).OrderBy(a => a.Type).ToList())
                    AddLine(item.Type == 0 && item.PlusCash >= 0 ? "Cộng" : "Trừ", item.Comment, Math.Abs(item.PlusCash));
                // The other amounts the payroll screen (frm_Salary) counts into the net pay.
                if (salary.SoTienCongLuong > 0) AddLine("Cộng", "Tiền cộng (tăng ca)", salary.SoTienCongLuong.Value);
                // A lifted comparison with null is false, so here and on the lines around it a
                // null amount adds no line, and .Value is only read when it holds a number; zero
                // amounts are skipped too.
                if (salary.SoTienTruLuong > 0) AddLine("Trừ", "Tiền trừ (ngày nghỉ)", salary.SoTienTruLuong.Value);
                if (salary.TienChietKhauTheoBoPhan > 0) AddLine("Cộng", "Chiết khấu", salary.TienChietKhauTheoBoPhan.Value);
                if (salary.DongBHXH > 0) AddLine("Trừ", "BHXH", salary.DongBHXH.Value);
                if (salary.DongBHYT > 0) AddLine("Trừ", "BHYT", salary.DongBHYT.Value);
                // What the employee receives and is still owed: the net pay the payroll screen
                // computed and stored, and what of it was not paid, as that screen lists them.
                decimal totalReceive = salary.TienThucLanh ?? 0;
                DataSet.dsMain.PaySalaryRow row = _dsMain.PaySalary.NewPaySalaryRow();
                row.SalaryID = salaryID;
                row.EmployeeCode = salary.t_employee.EmployeeCode;
                row.EmployeeName = salary.t_employee.EmployeeName;
                row.FunctionName = salary.t_employee.t_function != null ? salary.t_employee.t_function.FunctionName : "";
                row.PrimaryWage = UtilsReport.Helpers.Money(salary.PrimaryWage, true);
                row.TotalReceive = UtilsReport.Helpers.Money(totalReceive, true);
                row.HasPay = UtilsReport.Helpers.Money(salary.HasPay, true);
                // Still owed is the stored net pay minus what was paid: 8,000,000 net and
                // 5,000,000 paid leaves 3,000,000. With no stored net pay, it is 0.
                row.Debt = UtilsReport.Helpers.Money(salary.TienThucLanh.HasValue ? totalReceive - salary.HasPay : 0, true);
                row.DatePay = salary.DatePay.HasValue ? salary.DatePay.Value.ToString("dd/MM/yyyy") : "";
                row.Notes = salary.Notes;
                _dsMain.PaySalary.AddPaySalaryRow(row);

                // The header branch is the logged-in user's, not the employee's, and it is set
                // before the report is constructed.
                CatchObject._branchID_HeaderReport = Variable._branchID_User;
                rDanhSach rReport = new rDanhSach("PHIẾU LƯƠNG", "Kỳ tính lương: " + salary.MonthYear.ToString("MM/yyyy"));
                // AddInfo fields come from the single PaySalary row and the columns below come
                // from SalaryAddSub, so these names must match the dataset's column names.
                rReport.InfoMember = "PaySalary";
                rReport.AddInfo("Mã nhân viên", "EmployeeCode");
                rReport.AddInfo("Họ và tên", "EmployeeName");
                rReport.AddInfo("Chức vụ", "FunctionName");
                rReport.AddInfo("Lương cơ bản", "PrimaryWage");
                rReport.AddInfo("Thực nhận", "TotalReceive");
                rReport.AddInfo("Đã chi", "HasPay");
                rReport.AddInfo("Còn lại", "Debt");
                rReport.DataMember = "SalaryAddSub";
                rReport.AddColumn("TypeName", "Loại", 80);
                rReport.AddColumn("Comment", "Nội dung", 480);
                rReport.AddColumn("PlusCash", "Số tiền", 187);
                rReport.AddSignatures("Người lập phiếu", "Người nhận");
                rReport.DataSource = _dsMain;
                // Turns off the parameter prompt so CreateDocument builds the pages at once; the
                // viewer then shows the finished PrintingSystem.
                rReport.RequestParameters = false;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print", ex);
            }
        }

        /// <summary>A line of the slip's table of amounts added and taken off.</summary>
        private void AddLine(string typeName, string comment, decimal plusCash)
        {
            // Callers pass plusCash already made positive and put the sign in typeName. An
            // allowance of Type 0 stored as -200,000 arrives as ("Trừ", 200,000), while a line of
            // any other Type is "Trừ" whatever its sign.
            DataSet.dsMain.SalaryAddSubRow r = _dsMain.SalaryAddSub.NewSalaryAddSubRow();
            r.SalaryID = salaryID;
            r.TypeName = typeName;
            r.Comment = comment;
            r.PlusCash = UtilsReport.Helpers.Money(plusCash, true);
            _dsMain.SalaryAddSub.AddSalaryAddSubRow(r);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private ucReport ucReport;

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
            this.ucReport = new ucReport();
            this.SuspendLayout();
            // 
            // ucReport
            // 
            this.ucReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReport.Location = new System.Drawing.Point(0, 0);
            this.ucReport.Name = "ucReport";
            this.ucReport.Size = new System.Drawing.Size(1000, 600);
            this.ucReport.TabIndex = 0;
            // 
            // frmSalaryInPhieu
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ucReport);
            this.KeyPreview = true;
            this.Name = "frmSalaryInPhieu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In - Phiếu Lương";
            this.Load += new System.EventHandler(this.frmSalaryInPhieu_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
