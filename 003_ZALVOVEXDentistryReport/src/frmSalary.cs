/*
 * Builds a monthly employee payroll report and shows it in the embedded ucReport viewer. Load
 * opens a report database context, picks the period (the supplied monthYear or else the current
 * month) and the branch, then runs the Print button handler once. Each print clears the dataset,
 * turns every t_salary row of the chosen month into a formatted Salary row, and adds one
 * Salary_Sum total row. It then feeds both to an rDanhSach whose columns are configured in code.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmSalary : XtraForm
    {
        /// <summary>
        /// Reused across prints; it holds the Salary rows and the single Salary_Sum row that the
        /// report reads.
        /// </summary>
        private DataSet.dsGeneral _dsGeneral = new DataSet.dsGeneral();
        /// <summary>
        /// Optional period set by the caller before showing the form; if left at DateTime.MinValue,
        /// Load falls back to the first day of the current month.
        /// </summary>
        public DateTime monthYear { get; set; }

        /// <summary>
        /// Branch used for the report header; -1 matches the all-branches entry added to the
        /// lookup, and Load overwrites it for users limited to their own branch.
        /// </summary>
        private int branchID = -1;

        public frmSalary()
        {
            InitializeComponent();
        }

        private void frmSalary_Load(object sender, EventArgs e)
        {
            try
            {
                // Each load replaces the shared static context with one whose connection string
                // has the EntitiesName token swapped for Entities_Report, so the queries below run
                // against that context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // The day part does not matter, because the query compares only month and year; a
                // value on any day of March selects all March salaries.
                if (monthYear > DateTime.MinValue) date_Nam.DateTime = monthYear;
                else date_Nam.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1, 0, 0, 0);

                //Hiển thị cửa hàng
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else if (Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", 
                        "- - - - - - Tất cả chi nhánh - - - - - -", -1);
                }
                // Runs after the branch-count check, so a non-admin always ends up on their own
                // branch with the lookup hidden, whichever first branch ran.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }


                //in
                button_Print_Click(null, null);
                // Attached after the first print; KeyPreview, set in the designer, lets Escape
                // reach the form.
                KeyDown += new KeyEventHandler(frm_KeyDown);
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
                if (e.KeyData == (Keys.Escape)) Close();
            }
            catch (System.Exception Ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", Ex);
            }
        }

       

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Without clearing, a second click would append to the previous rows and add a
                // second total row.
                _dsGeneral.Clear();
                DateTime month = date_Nam.DateTime;

                // The payroll of the month: one line an employee's salary of that month.
                var salaries = DataLinq.entities.t_salary.Where(a => a.MonthYear.Month == month.Month && a.MonthYear.Year == month.Year)
                    .OrderBy(a => a.t_employee.EmployeeName).ToList();
                // Row number counter; it is pre-incremented, so the first employee shows as 1.
                int stt = 0;
                // Totals use raw decimals rather than the formatted strings; a null TienThucLanh
                // counts as 0, so rows of 5,000,000 and null give 5,000,000.
                decimal sumThucLanh = 0, sumDaChi = 0;
                foreach (t_salary item in salaries)
                {
                    DataSet.dsGeneral.SalaryRow row = _dsGeneral.Salary.NewSalaryRow();
                    row.STT = (++stt).ToString();
                    row.EmployeeCode = item.t_employee.EmployeeCode;
                    row.EmployeeName = item.t_employee.EmployeeName;
                    row.PrimaryWage = UtilsReport.Helpers.Money(item.PrimaryWage);
                    // Shown blank rather than 0 when no working days were recorded.
                    row.SoNgayCong = item.SoNgayCongDiLam.HasValue ? item.SoNgayCongDiLam.Value.ToString() : "";
                    row.PhuCap = UtilsReport.Helpers.Money(item.TienDalneroCap ?? 0);
                    row.CongThem = UtilsReport.Helpers.Money(item.SoTienCongLuong ?? 0);
                    row.TruLuong = UtilsReport.Helpers.Money(item.SoTienTruLuong ?? 0);
                    row.ThucLanh = UtilsReport.Helpers.Money(item.TienThucLanh ?? 0);
                    row.DaChi = UtilsReport.Helpers.Money(item.HasPay);
                    row.Notes = item.Notes;
                    _dsGeneral.Salary.AddSalaryRow(row);
                    sumThucLanh += item.TienThucLanh ?? 0;
                    sumDaChi += item.HasPay;
                }
                // Exactly one total row is added per print, even when the month has no salaries,
                // in which case both totals are 0.
                DataSet.dsGeneral.Salary_SumRow sumRow = _dsGeneral.Salary_Sum.NewSalary_SumRow();
                sumRow.ThucLanh = UtilsReport.Helpers.Money(sumThucLanh);
                sumRow.DaChi = UtilsReport.Helpers.Money(sumDaChi);
                _dsGeneral.Salary_Sum.AddSalary_SumRow(sumRow);

                // The branch reaches the report only through this shared value, set before
                // rDanhSach is constructed; the salary query above does not filter by it.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("BẢNG LƯƠNG NHÂN VIÊN", "Kỳ tính lương: " + month.ToString("MM/yyyy"));
                rReport.DataMember = "Salary";
                rReport.SumMember = "Salary_Sum";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("EmployeeCode", "Mã NV", 60);
                rReport.AddColumn("EmployeeName", "Họ tên", 130);
                rReport.AddColumn("SoNgayCong", "Ngày công", 55);
                rReport.AddColumn("PrimaryWage", "Lương cơ bản", 85);
                rReport.AddColumn("PhuCap", "Phụ cấp", 75);
                rReport.AddColumn("CongThem", "Cộng lương", 75);
                rReport.AddColumn("TruLuong", "Trừ lương", 75);
                // Only these two columns get a fourth argument, and it names the fields filled in
                // the Salary_Sum row.
                rReport.AddColumn("ThucLanh", "Thực lãnh", 85, "ThucLanh");
                rReport.AddColumn("DaChi", "Đã chi", 85, "DaChi");
                rReport.RequestParameters = false;
                rReport.DataSource = _dsGeneral;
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
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                 // Only stores the choice, so the report changes on the next Print click; the
                 // all-branches entry yields -1.
                 branchID =Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
