using System;
using System.Data;
using System.Linq;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Salary : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Readies the period tab for the month BindingSalaryForMonthPayment lists: the period list
        /// holds that month (keyed by MonthYear, as the period's print and delete read it) and the
        /// salaries table is emptied.
        /// </summary>
        private void RenderSalaryForm()
        {
            DataTable periods = Utils.ContructorDataTableColumns("MonthYear", "MonthYearText");
            periods.Columns["MonthYear"].DataType = typeof(DateTime);
            periods.PrimaryKey = new DataColumn[] { periods.Columns["MonthYear"] };
            DateTime month = new DateTime(date_Nam.DateTime.Year, date_Thang.DateTime.Month, 1);
            foreach (DateTime monthYear in DataLinq.entities.t_salary.Where(a => a.MonthYear.Year == month.Year && a.MonthYear.Month == month.Month).Select(a => a.MonthYear).Distinct().ToList())
                periods.Rows.Add(monthYear, "Tháng " + monthYear.ToString("MM/yyyy"));
            listBox_KyLuong.DisplayMember = "MonthYearText";
            listBox_KyLuong.ValueMember = "MonthYear";
            listBox_KyLuong.DataSource = periods;
            tableSalary_View.Rows.Clear();
        }

        /// <summary>
        /// Adds one employee's salary of the period to the period tab, with the net pay worked out
        /// as the salary dialog does and what is still owed.
        /// </summary>
        private void AddListSalarys(int employeeID, string employeeName, int salaryID, DateTime monthYear, DateTime? datePay, decimal hasPay, DateTime? ngayTinhLuong,
            decimal primaryWage, int? ngayCongChuanLuong, decimal? tienCongMoiNgayTangCa, decimal? tienTruMoiNgayNghi, float? soNgayCongDiLam, float? soNgayDuocCongLuong,
            decimal? soTienCongLuong, float? soNgayNghiTruLuong, decimal? soTienTruLuong, decimal? tienDalneroCap, decimal? tienChietKhauTheoBoPhan, string stkNhanLuong,
            string stkThuocNganHang, decimal? dongBHXH, decimal? dongBHYT)
        {
            t_employee employee = DataLinq.entities.t_employee.Where(a => a.EmployeeID == employeeID).FirstOrDefault();
            t_salary salary = DataLinq.entities.t_salary.Where(a => a.SalaryID == salaryID).First();
            decimal thucLanh = primaryWage + (soTienCongLuong ?? 0) - (soTienTruLuong ?? 0) + (tienChietKhauTheoBoPhan ?? 0) + (tienDalneroCap ?? 0) - (dongBHXH ?? 0) - (dongBHYT ?? 0);
            tableSalary_View.Rows.Add(salaryID, tableSalary_View.Rows.Count + 1, employeeName,
                employee != null && employee.t_function != null ? employee.t_function.FunctionName : "",
                employee != null && employee.Sex ? "Nam" : "Nữ", ngayTinhLuong, salary.t_employee1 != null ? salary.t_employee1.EmployeeName : "", primaryWage,
                ngayCongChuanLuong > 0 ? ngayCongChuanLuong + " ngày" : "", tienCongMoiNgayTangCa ?? 0, tienTruMoiNgayNghi ?? 0,
                soNgayCongDiLam > 0 ? soNgayCongDiLam + " ngày" : "", soNgayDuocCongLuong > 0 ? soNgayDuocCongLuong + " ngày" : "", soTienCongLuong ?? 0,
                soNgayNghiTruLuong > 0 ? soNgayNghiTruLuong + " ngày" : "", soTienTruLuong ?? 0, tienDalneroCap ?? 0, tienChietKhauTheoBoPhan ?? 0, dongBHXH ?? 0, dongBHYT ?? 0,
                thucLanh, datePay, salary.t_employee2 != null ? salary.t_employee2.EmployeeName : "", hasPay, thucLanh - hasPay, stkThuocNganHang, stkNhanLuong, salary.Notes);
        }

        /// <summary>The period list holds the listed month only: its rows already show; none chosen empties them.</summary>
        private void BindingSalarysEmployeesForView(int rowIndex)
        {
            if (rowIndex < 0) tableSalary_View.Rows.Clear();
        }
    }

    /// <summary>A pay month and its branch, as frm_Salary's Where predicate reads them.</summary>
    internal class MonthAndBranch<TMonthYear, TBranchID>
    {
        public TMonthYear MonthYear { get; set; }
        public int BranchID { get; set; }
    }
}
