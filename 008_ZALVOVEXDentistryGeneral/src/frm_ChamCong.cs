/*
 * Fills the month's timesheet grid from the database: it lists employees, reads each one's
 * attendance records for the month chosen in date_Thang, writes each record's code into that day's
 * column and totals the codes per employee. Whether the branch lookup is visible decides the path:
 * employees joined to their branch assignments and optionally filtered by the chosen branch, or
 * all employees. Both paths can also filter by the work-status combo, always leave out the
 * administrator code, and share the same row-building and counting steps before per-column sums
 * are computed.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_ChamCong : DevExpress.XtraEditors.XtraForm
    {
        private void BindingAllRecord()
        {
            try
            {
                // Rows are cleared first so a rebind replaces the previous month's rows instead of
                // appending to them.
                tableSource.Rows.Clear();
                gridView_ChamCong.ViewCaption = "BẢNG CHẤM CÔNG THÁNG " + date_Thang.DateTime.ToString("MM/yyyy");
                ThietLapThuTrongTuan();
                // branchID is only updated when a real branch is chosen (index above 0); otherwise
                // it keeps its previous value, which is harmless because the branch filter below
                // uses the same condition.
                if (lookUp_ChiNhanh.ItemIndex > 0)
                    branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // A visible branch lookup selects the branch-scoped query; a hidden one selects
                // the query over all employees.
                if (this.lookUp_ChiNhanh.Visible)
                {
                    #region QUYỀN THEO CHI NHÁNH

                    // The join returns one row per employee-branch pair, so without a branch
                    // filter an employee assigned to two branches appears twice here.
                    var Select = from a in DataLinq.entities.t_employee
                                 join b in DataLinq.entities.t_employeet_branch_set on a.EmployeeID equals b.EmployeeID
                                 where a.EmployeeCode != Variable._administratorCode
                                 orderby a.EmployeeCode
                                 select new
                                 {
                                     a.EmployeeID,
                                     a.EmployeeName,
                                     ChucVu = a.t_function != null ? a.t_function.FunctionName : "",
                                     a.StatusWork,
                                     b.BranchID
                                 };

                    if (lookUp_ChiNhanh.ItemIndex > 0)
                        Select = Select.Where(a => a.BranchID == branchID);

                    // Index 0 means no status filter; otherwise StatusWork must equal the combo's
                    // displayed text exactly.
                    if (cbb_type_nhanvien.SelectedIndex > 0)
                        Select = Select.Where(a => a.StatusWork == cbb_type_nhanvien.Text);

                    int stt = 0;
                    // Holds employee IDs already turned into rows, so a second join row for the
                    // same employee (e.g. branches 1 and 2) is skipped and STT stays consecutive.
                    List<int> lst = new List<int>();
                    foreach (var item in Select.ToList())
                    {
                        if (lst.Contains(item.EmployeeID) == false)
                        {
                            stt++;
                            DataRow dr = tableSource.NewRow();
                            dr["STT"] = stt;
                            dr["EmployeeID"] = item.EmployeeID;
                            dr["EmployeeName"] = item.EmployeeName;
                            dr["ChucVu"] = item.ChucVu;

                            double dem = 0; //X Làm nữa ca
                            double tongHuongLuong = 0; //T Ngày nghỉ phép
                            double tongKhongLuong = 0; //N ngày nghỉ ko phép
                            // One query per employee, matching month and year of NgayCham against
                            // the selected month; ordering by date means that if two records fall
                            // on the same day, the later one's code ends up in the cell.
                            var result = DataLinq.entities.t_chamcong.Where(a => a.NgayCham.Month == date_Thang.DateTime.Month && a.NgayCham.Year == date_Thang.DateTime.Year && a.EmployeeID == item.EmployeeID).OrderBy(a => a.NgayCham);
                            foreach (var itemNoiDung in result.ToList())
                            {
                                t_chamcong objChamCong = itemNoiDung;
                                // The column name is built from the day of month, e.g. day 7
                                // writes to "Ngay7", so the table needs columns up to Ngay31 for
                                // every possible day.
                                dr["Ngay" + objChamCong.NgayCham.Day] = objChamCong.LoaiHinh;

                                // Every record is shown in its day cell, but only the codes X,
                                // X/2, N and T add to the totals. Example: 20 X, 2 X/2 and 1 N
                                // give TongNgayCong 21, TongKhongLuong 1, TongHuongLuong 0.
                                switch (objChamCong.LoaiHinh)
                                {
                                    case "X":
                                        dem++;
                                        break;
                                    case "X/2":
                                        dem += 0.5;
                                        break;
                                    case "N":
                                        tongKhongLuong++;
                                        break;
                                    case "T":
                                        tongHuongLuong++;
                                        break;
                                }
                            }
                            dr["TongNgayCong"] = dem;
                            dr["TongKhongLuong"] = tongKhongLuong;
                            dr["TongHuongLuong"] = tongHuongLuong;
                            tableSource.Rows.Add(dr);
                            // Recorded only after the row is added, so the duplicate check applies
                            // to later join rows of this employee.
                            lst.Add(item.EmployeeID);
                        }

                    }
                    #endregion
                }
                else
                {
                    #region QUYỀN TOÀN Ứng dụng
                    // Same row-building as the branch path but without the branch join.
                    var ss = from a in DataLinq.entities.t_employee
                             where a.EmployeeCode != Variable._administratorCode
                             orderby a.EmployeeCode
                             select new
                            {
                                a.EmployeeID,
                                a.EmployeeName,
                                ChucVu = a.t_function != null ? a.t_function.FunctionName : "",
                                a.StatusWork
                            };

                    if (cbb_type_nhanvien.SelectedIndex > 0)
                        ss = ss.Where(a => a.StatusWork == cbb_type_nhanvien.Text);

                    int stt = 0;
                    // Kept in this path too, so rows are still added at most once per employee ID.
                    List<int> lst = new List<int>();
                    foreach (var item in ss.ToList())
                    {
                        if (lst.Contains(item.EmployeeID) == false)
                        {
                            stt++;
                            DataRow dr = tableSource.NewRow();
                            dr["STT"] = stt;
                            dr["EmployeeID"] = item.EmployeeID;
                            dr["EmployeeName"] = item.EmployeeName;
                            dr["ChucVu"] = item.ChucVu;


                            double dem = 0; //X Làm nữa ca
                            double tongHuongLuong = 0; //T Ngày nghỉ phép
                            double tongKhongLuong = 0; //N ngày nghỉ ko phép
                            var result = DataLinq.entities.t_chamcong.Where(a =>
                                a.NgayCham.Month == date_Thang.DateTime.Month &&
                                a.NgayCham.Year == date_Thang.DateTime.Year && a.EmployeeID == item.EmployeeID).
                                OrderBy(a => a.NgayCham);
                            foreach (var itemNoiDung in result.ToList())
                            {
                                t_chamcong objChamCong = itemNoiDung;
                                dr["Ngay" + objChamCong.NgayCham.Day] = objChamCong.LoaiHinh;

                                switch (objChamCong.LoaiHinh)
                                {
                                    case "X":
                                        dem++;
                                        break;
                                    case "X/2":
                                        dem += 0.5;
                                        break;
                                    case "N":
                                        tongKhongLuong++;
                                        break;
                                    case "T":
                                        tongHuongLuong++;
                                        break;
                                }
                            }
                            dr["TongNgayCong"] = dem;
                            dr["TongKhongLuong"] = tongKhongLuong;
                            dr["TongHuongLuong"] = tongHuongLuong;
                            tableSource.Rows.Add(dr);
                            lst.Add(item.EmployeeID);

                        }

                    }
                    #endregion 
                }

                // Calls sumColDay on the 31 grid columns at indexes 4 through 34, after all rows
                // exist so every column sum sees the full table.
                for (int i = 4; i <= 34; i++)
                {
                    sumColDay(gridView_ChamCong.Columns[i]);
                }

            }
            catch (Exception ex)
            {
                // Any exception ends the binding and is reported under the method name; rows added
                // before the failure stay in the table.
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }
    }
}
