/*
 * Adds, edits and deletes salary periods for employees, and copies a whole earlier period into a
 * new one. Each handler reads the selection from the employee grid or the salary grid
 * (gridView_ChiLuong), works on the shared DataLinq.entities context, and then mirrors the change
 * into tableSalary, the DataTable behind the salary grid, so the grid updates without a full
 * reload. The single add and edit paths use the frm_Salary_AddEdit dialog. In both, the salary
 * record is saved before its plus/minus adjustments from the dialog's tableSourceAddSub are
 * written, because those rows need its SalaryID. The copy path runs inside an explicit connection
 * transaction and then reloads the grids.
 */
namespace ZALVOVEX.Dentistry.General
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Data.Common;
  using System.Drawing;
  using System.Linq;
  using System.Linq.Expressions;
  using System.Windows.Forms;
  using System.Xml.Serialization;
   
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using DevExpress.XtraGrid.Views.Layout;  
    using DevExpress.XtraEditors.DXErrorProvider;

  using ZALVOVEX.Separate;
  using ZALVOVEX.Utilities;
    

  public partial class frm_Salary : XtraForm
  {

    #region Button Handle

    /// <summary>
    /// Creates one salary record for the employee on the focused row; note that the selection-count
    /// check looks at selected rows while the employee id comes from the focused row.
    /// </summary>
    private void btn_Add_Salary_Click(object sender, EventArgs e)
    {  
      try
      {
        if(gridView_Employee.SelectedRowsCount == 0)
        {
          Utils.ShowMessageBox_Warning("Không có nhân viên nào được chọn để tính lương.", CatchObject._messageBoxTitle);
          return;
        }

        // Kiem tra Limit
        if (Variable._package_type == "trial")
        {
          // The trial cap counts salary records for all employees together. With 99 records one
          // more can be added; with 100 or more the handler stops here.
          int countSalary = DataLinq.entities.t_salary.Count();
          if (countSalary >= 100)
          {
            Utils.ShowMessageBox_Warning("Số lượng tính lương đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
            return;
          }
        }

        object employeeID = gridView_Employee.GetFocusedRowCellValue("EmployeeID");

        // Tao mot salary moi
        //
        frm_Salary_AddEdit frmSalary = new frm_Salary_AddEdit();
        frmSalary.recordSalary = new t_salary();

        // The id is parsed from its text form, so an empty focused cell throws and ends in the
        // catch block below.
        frmSalary.recordSalary.EmployeeID = Int32.Parse(employeeID.ToString());
        // FirstOrDefault yields null when no employee matches, and the title line that follows
        // would then throw into the catch block.
        frmSalary.recordSalary.t_employee = DataLinq.entities.t_employee.Where(a => a.EmployeeID == frmSalary.recordSalary.EmployeeID).FirstOrDefault();
        frmSalary.Text = "Tính - Chi Lương NV [" + frmSalary.recordSalary.t_employee.EmployeeName + "]";

        // Only OK persists the record. On cancel, the new record is detached from the context so
        // that a later SaveChanges elsewhere on this form does not insert it.
        if (frmSalary.ShowDialog() == DialogResult.OK)
        {
          DataLinq.entities.t_salary.AddObject(frmSalary.recordSalary);

          // Saving here gives recordSalary its SalaryID, which both the new grid row and the
          // add/sub records below depend on.
          DataLinq.entities.SaveChanges();
            
          // The values are positional and must follow tableSalary's column order; the second value
          // is a display ordinal (RowCount + 1). Null amounts become 0, and day counts show as "N
          // ngày", with zero extra or unpaid days left blank. The remaining-to-pay value is
          // TienThucLanh minus HasPay, for example 8,000,000 - 5,000,000 = 3,000,000, or 0 when
          // TienThucLanh is null.
          tableSalary.Rows.Add(
            frmSalary.recordSalary.SalaryID,
            gridView_ChiLuong.RowCount + 1,
            frmSalary.recordSalary.MonthYear,                 // month-year
            frmSalary.recordSalary.NgayTinhLuong,             // ngay tinh luong
            frmSalary.recordSalary.t_employee1 != null ? frmSalary.recordSalary.t_employee1.EmployeeName : "",              // ten nguoi tinh luong
            frmSalary.recordSalary.PrimaryWage,               // parim==wage
            frmSalary.recordSalary.NgayCongChuanLuong + " ngày",   // ngay cong chuan luong
            frmSalary.recordSalary.TienCongMoiNgayTangCa.HasValue ? frmSalary.recordSalary.TienCongMoiNgayTangCa : 0,      // ngay cong tang ca
            frmSalary.recordSalary.TienTruMoiNgayNghi.HasValue ? frmSalary.recordSalary.TienTruMoiNgayNghi : 0,          // ngay nghi
            frmSalary.recordSalary.SoNgayCongDiLam + " ngày",       // so ngay cong di lam
            frmSalary.recordSalary.SoNgayDuocCongLuong > 0 ? (frmSalary.recordSalary.SoNgayDuocCongLuong + " ngày") : "",       // so ngay duoc cong luong
            frmSalary.recordSalary.SoTienCongLuong.HasValue ? frmSalary.recordSalary.SoTienCongLuong : 0,      // so tien cong luong
            frmSalary.recordSalary.SoNgayNghiTruLuong > 0 ? (frmSalary.recordSalary.SoNgayNghiTruLuong + " ngày") : "",         // so ngay nghi khong luong
            frmSalary.recordSalary.SoTienTruLuong.HasValue ? frmSalary.recordSalary.SoTienTruLuong : 0,         // so tien tru luong
            frmSalary.recordSalary.TienDalneroCap.HasValue ? frmSalary.recordSalary.TienDalneroCap : 0,          // tien dalnero cap
            frmSalary.recordSalary.TienChietKhauTheoBoPhan.HasValue ? frmSalary.recordSalary.TienChietKhauTheoBoPhan : 0, // tien chiet khau
            frmSalary.recordSalary.DongBHXH.HasValue ? frmSalary.recordSalary.DongBHXH : 0,            // bao hiem
            frmSalary.recordSalary.DongBHYT.HasValue ? frmSalary.recordSalary.DongBHYT : 0,            // bao hiem
            frmSalary.recordSalary.TienThucLanh.HasValue ? frmSalary.recordSalary.TienThucLanh : 0,   // tien thuc lanh
            frmSalary.recordSalary.DatePay,                                                           // ngay chi luong
            frmSalary.recordSalary.t_employee2 != null ? frmSalary.recordSalary.t_employee2.EmployeeName : "",                 // employee id chi luong
            frmSalary.recordSalary.HasPay,                    // has pay
            frmSalary.recordSalary.TienThucLanh.HasValue ? frmSalary.recordSalary.TienThucLanh - frmSalary.recordSalary.HasPay : 0,      // notes thanh toan
            frmSalary.recordSalary.STKThuocNganHang,                   // so tai khoan thuoc ngan hang
            frmSalary.recordSalary.STKNhanLuong,                       // so tai khoan nhan luong
            frmSalary.recordSalary.Notes);                             // notes

          // Add cac thay doi khac
          foreach (DataRow row in frmSalary.tableSourceAddSub.Rows)
          {
            // Each adjustment row from the dialog becomes a Type 0 record linked by SalaryID. A
            // PlusCash text that is not a decimal throws into the catch block after the salary
            // itself has already been saved.
            t_salary_add_sub record = new t_salary_add_sub();

            record.Comment = row["Comment"].ToString();
            record.Type = 0;
            record.PlusCash = decimal.Parse(row["PlusCash"].ToString());
            record.SalaryID = frmSalary.recordSalary.SalaryID;

            DataLinq.entities.t_salary_add_sub.AddObject(record); 
            // Adjustments are saved one at a time, so an error partway through leaves the earlier
            // ones stored.
            DataLinq.entities.SaveChanges();
          } 
          
          // Sorting by period descending and then selecting handle 0 brings the first sorted row
          // into view, which is the new record when its period is the latest.
          MonthYear.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
          //
          // Focus vao dong moi va scroll den dong
          gridView_ChiLuong.ClearSelection();

          gridView_ChiLuong.SelectRow(0);

          gridView_ChiLuong.FocusedRowHandle = 0;       

          // TienThucLanh.Value throws if the amount is null. The "#,###" format renders 8000000 as
          // 8,000,000 but renders 0 as an empty string.
          Separate.Function.WriteUserLog("Tính - Chi lương nhân viên: " + frmSalary.recordSalary.t_employee.EmployeeName + ", Kỳ lương (" + frmSalary.recordSalary.MonthYear.ToString("MM/yyyy") + "), Tiền thực lãnh (" + frmSalary.recordSalary.TienThucLanh.Value.ToString("#,###") + "), Đã chi (" + frmSalary.recordSalary.HasPay.ToString("#,###") + ")");
        }
        else DataLinq.entities.t_salary.Detach(frmSalary.recordSalary);
      }
      catch(Exception ex)
      {
        // Any failure in the handler is reported with the handler name so the message shows where
        // it arose.
        Utils.ShowMessageBox_ErrorCode("btn_Add_Salary_Click", ex);
      }
    }

    /// <summary>
    /// Edits the first selected salary row. The tracked entity is passed to the dialog so that its
    /// edits land directly on the context object that SaveChanges persists.
    /// </summary>
    private void btn_Edit_Salary_Click(object sender, EventArgs e)
    {      
      try
      {
        if (gridView_ChiLuong.SelectedRowsCount == 0)
        {
          Utils.ShowMessageBox_Warning("Không có kỳ lương nào được chọn.", CatchObject._messageBoxTitle);
          return;
        }

        System.Data.DataRow row = gridView_ChiLuong.GetDataRow(gridView_ChiLuong.GetSelectedRows()[0]);         
        frm_Salary_AddEdit frmSalary = new frm_Salary_AddEdit();
               
        int idSalary = int.Parse(row["SalaryID"].ToString());
        // The id comes from the grid row, so the record may have been removed from the database
        // since the grid was filled; a null result is reported below.
        frmSalary.recordSalary = DataLinq.entities.t_salary.Where(a => a.SalaryID == idSalary).FirstOrDefault();

        if (frmSalary.recordSalary == null)
        {
          Utils.ShowMessageBox_Warning("Không tìm thấy thông tin lương đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
          return;
        }

        frmSalary.Text = "Chỉnh Sửa Tính - Chi Lương NV [" + frmSalary.recordSalary.t_employee.EmployeeName + "]";

        // On OK the context is saved, and then each displayed column of the grid row is rewritten
        // from the entity so the grid matches without a reload.
        if(frmSalary.ShowDialog() == DialogResult.OK)
        {
          // Update Table Salary
          // 
          
          DataLinq.entities.SaveChanges();

          // Luu vaof data table
          row["MonthYear"] = frmSalary.recordSalary.MonthYear;
          // A DataRow cannot store a null nullable value, so a missing pay date is written as
          // DBNull.
          if (frmSalary.recordSalary.DatePay.HasValue)
            row["DatePay"] = frmSalary.recordSalary.DatePay;
          else
            row["DatePay"] = System.DBNull.Value;
          row["PrimaryWage"] = frmSalary.recordSalary.PrimaryWage;
          row["NgayTinhLuong"] = frmSalary.recordSalary.NgayTinhLuong; 
          row["NgayCongChuanLuong"] = frmSalary.recordSalary.NgayCongChuanLuong + " ngày";
          row["TienCongMoiNgayTangCa"] = frmSalary.recordSalary.TienCongMoiNgayTangCa.HasValue ? frmSalary.recordSalary.TienCongMoiNgayTangCa : 0;
          row["TienTruMoiNgayNghi"] = frmSalary.recordSalary.TienTruMoiNgayNghi.HasValue ? frmSalary.recordSalary.TienTruMoiNgayNghi : 0;
          row["DongBHXH"] = frmSalary.recordSalary.DongBHXH.HasValue ? frmSalary.recordSalary.DongBHXH : 0;
          row["DongBHYT"] = frmSalary.recordSalary.DongBHYT.HasValue ? frmSalary.recordSalary.DongBHYT : 0;
          row["STKNhanLuong"] = frmSalary.recordSalary.STKNhanLuong;
          row["STKThuocNganHang"] = frmSalary.recordSalary.STKThuocNganHang;
          // Day counts use the same "N ngày" text as the add path, and zero extra or unpaid days
          // are shown as an empty string.
          row["SoNgayCongDiLam"] = frmSalary.recordSalary.SoNgayCongDiLam + " ngày";
          row["SoNgayDuocCongLuong"] = (frmSalary.recordSalary.SoNgayDuocCongLuong > 0) ? (frmSalary.recordSalary.SoNgayDuocCongLuong + " ngày") : "";
          row["SoNgayNghiTruLuong"] = (frmSalary.recordSalary.SoNgayNghiTruLuong > 0) ? (frmSalary.recordSalary.SoNgayNghiTruLuong + " ngày") : "";
          row["SoTienCongLuong"] = frmSalary.recordSalary.SoTienCongLuong.HasValue ? frmSalary.recordSalary.SoTienCongLuong : 0;
          row["SoTienTruLuong"] = frmSalary.recordSalary.SoTienTruLuong.HasValue ? frmSalary.recordSalary.SoTienTruLuong : 0;
          row["TienChietKhauTheoBoPhan"] = frmSalary.recordSalary.TienChietKhauTheoBoPhan;
          row["TienDalneroCap"] = frmSalary.recordSalary.TienDalneroCap.HasValue ? frmSalary.recordSalary.TienDalneroCap : 0;         
          row["TotalRecieve"] = frmSalary.recordSalary.TienThucLanh.HasValue ? frmSalary.recordSalary.TienThucLanh : 0;
          row["HasPay"] = frmSalary.recordSalary.HasPay;
          row["Notes_ThanhToan"] = frmSalary.recordSalary.Notes;
          // The computing and paying employees are shown by name, or as empty text when not set.
          row["EmployeeID_TinhLuong"] = frmSalary.recordSalary.t_employee1 != null ? frmSalary.recordSalary.t_employee1.EmployeeName : "";
          row["EmployeeID_ChiLuong"] = frmSalary.recordSalary.t_employee2 != null ? frmSalary.recordSalary.t_employee2.EmployeeName : ""; 

          // Delete old info Salary +/-
          // 
          foreach (t_salary_add_sub row1 in frmSalary.recordSalary.t_salary_add_sub.ToList())
          {
            DataLinq.entities.t_salary_add_sub.DeleteObject(row1);

            DataLinq.entities.SaveChanges();
          }

          // Add moi cac thay doi
          //
          foreach (DataRow row1 in frmSalary.tableSourceAddSub.Rows)
          {
            // Each new adjustment is built the same way as on the add path: Type 0, the parsed
            // PlusCash, and the edited record's SalaryID.
            t_salary_add_sub record = new t_salary_add_sub();

            record.Comment = row1["Comment"].ToString();
            record.Type = 0;
            record.PlusCash = decimal.Parse(row1["PlusCash"].ToString());
            record.SalaryID = frmSalary.recordSalary.SalaryID;

            DataLinq.entities.t_salary_add_sub.AddObject(record);

            DataLinq.entities.SaveChanges();
          } 

          // Same log format as the add path; a null TienThucLanh makes .Value throw into the catch
          // block.
          Separate.Function.WriteUserLog("Chỉnh sửa Tính - Chi lương nhân viên: " + frmSalary.recordSalary.t_employee.EmployeeName + ", Kỳ lương (" + frmSalary.recordSalary.MonthYear.ToString("MM/yyyy") + "), Tiền thực lãnh (" + frmSalary.recordSalary.TienThucLanh.Value.ToString("#,###") + "), Đã chi (" + frmSalary.recordSalary.HasPay.ToString("#,###") + ")");
        }
      }
      catch(Exception ex)
      {
        // Errors from saving or parsing are reported under this handler's name.
        Utils.ShowMessageBox_ErrorCode("btn_Edit_Salary_Click", ex);
      }
    }

    /// <summary>
    /// Deletes the first selected salary period after the user confirms; the default button is No,
    /// so pressing Enter cancels.
    /// </summary>
    private void btn_Del_Salary_Click(object sender, EventArgs e)
    {       
      try
      {
        if (gridView_ChiLuong.SelectedRowsCount == 0)
        {
          Utils.ShowMessageBox_Warning("Không có thông tin kỳ lương nào được chọn.", CatchObject._messageBoxTitle);
          return;
        }

        // Question
        //                                  
        if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin lương đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
          return;  
       
        // The DataRow is kept so the same row can be removed from tableSalary once the database
        // delete has succeeded.
        DataRow rowSelected = gridView_ChiLuong.GetDataRow(gridView_ChiLuong.GetSelectedRows()[0]);        
        int idSalary = int.Parse(rowSelected["SalaryID"].ToString());

        t_salary record = DataLinq.entities.t_salary.Where(a => a.SalaryID == idSalary).FirstOrDefault(); 
         
        // The grid may show a record that is no longer in the database, so a missing record ends
        // with a warning.
        if (record == null)
        {
          Utils.ShowMessageBox_Warning("Không tìm thấy thông tin lương đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
          return;
        }

        // Delete Table addSub
        //
        foreach (t_salary_add_sub row in record.t_salary_add_sub.ToList())
        {
          // Child adjustments are deleted and saved before the parent salary, so no adjustment
          // still refers to it when it is removed.
          DataLinq.entities.t_salary_add_sub.DeleteObject(row);
          DataLinq.entities.SaveChanges();
        }

        // The employee name is read before DeleteObject, which removes the record's relationships,
        // so the log line can still use it.
        string employeeName = record.t_employee.EmployeeName;
        DataLinq.entities.t_salary.DeleteObject(record); 

        DataLinq.entities.SaveChanges(); 

        // The grid row is removed only after SaveChanges succeeds; if the save throws, the row
        // stays visible.
        tableSalary.Rows.Remove(rowSelected);
                                                     
        Separate.Function.WriteUserLog("Xóa thông tin lương nhân viên: " + employeeName + ", kỳ lương (" + record.MonthYear.ToString("MM/yyyy") + ")");
      }
      catch(Exception ex)
      {
        Utils.ShowMessageBox_ErrorCode("btn_Del_Salary_Click", ex);
      }
    }

    /// <summary>
    /// Copies every salary of a chosen earlier period into a new period, optionally limited to one
    /// branch, inside a database transaction.
    /// </summary>
    private void btn_AddAll_Salary_Click(object sender, EventArgs e)
    {
      // Starts as null so the catch block rolls back only when a transaction was actually begun.
      DbTransaction transaction = null; 

      try
      {  
        try
        {
          // Kiem tra
          if (DataLinq.entities.t_salary.Count() == 0)
          {
            // With no salary records at all there is no earlier period to copy from, so the
            // handler returns. The finally block still runs and closes the connection.
            Utils.ShowMessageBox_Warning("Hiện tại chưa có thông tin Kỳ lương của tháng trước đó. Để thực hiện\nchức năng này, bạn cần phải có thông tin lương của Kỳ lương trước đó.", CatchObject._messageBoxTitle);
            return;
          } 

          // Kiểm tra giới hạn.
          if (Variable._package_type == "trial")
          {
            // The trial cap is checked once, before copying; the copied records are not counted
            // against it during this run.
            int countSalary = DataLinq.entities.t_salary.Count();
            if (countSalary >= 100)
            {
              Utils.ShowMessageBox_Warning("Số lượng tính lương đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!", CatchObject._messageBoxTitle);
              return;
            }
          }

          // The copy dialog supplies dateMonthYear_Old, the source period, and branchID, where 0
          // or less means all branches.
          IncomeExpend.frm_ExpendSalay_CopyNewMonth frmCopy = new IncomeExpend.frm_ExpendSalay_CopyNewMonth();
          if (frmCopy.ShowDialog() == DialogResult.OK)
          {
            // Khoi tạo 1 Transaction/

            DataLinq.entities.Connection.Open();                  
            // The connection is opened explicitly so the transaction spans all of the copies; the
            // outer finally block closes it on every path.
            transaction = DataLinq.entities.Connection.BeginTransaction();            

            // The shared counter is reset so the comparison below reflects only this run.
            countCopy = 0;

            if (frmCopy.branchID > 0)
            { 
              // Joins salaries to the employee-branch table so that only employees in the chosen
              // branch are copied. The query is deferred, so every ToList and Count call runs it
              // again against the database.
              var queryTest = from a in DataLinq.entities.t_salary
                              join b in DataLinq.entities.t_employeet_branch_set on a.EmployeeID equals b.EmployeeID
                              where (a.MonthYear == frmCopy.dateMonthYear_Old && b.BranchID == frmCopy.branchID)
                              select a;

              // Loading window wait
              Utils.Show_WaitDialogForm(queryTest.ToList().Count, "Vui lòng chờ...", "Đang tiến hành sao chép", new Size(160, 50));

              foreach (t_salary row in queryTest.ToList())
              {
                AddCopySalary(row, frmCopy);
              }

              // Splitting on commas yields five pieces. Pieces 0 and 1 wrap the count when every
              // record was copied; pieces 2, 3 and 4 wrap the copied and skipped counts. For
              // example, 12 source records with 9 copied gives 9 copied and 3 skipped.
              string[] parseStr = "Đã tính lương cho tất cả , nhân viên từ kỳ trước.,Có , nhân viên được sao chép từ tháng trước và , nhân viên\nkhông được sao chép vì đã tồn tại thông tin tính lương của kỳ mới.".Split(',');

              if (countCopy == queryTest.Count())
                Utils.ShowMessageBox_Infomation(parseStr[0] + countCopy + parseStr[1], CatchObject._messageBoxTitle);
              else
                Utils.ShowMessageBox_Infomation(parseStr[2] + countCopy + parseStr[3] + (queryTest.Count() - countCopy) + parseStr[4], CatchObject._messageBoxTitle);      
            }
            else
            {
              // Without a branch filter, every salary of the source period is a copy candidate.
              var salaryList = DataLinq.entities.t_salary.Where(a => a.MonthYear == frmCopy.dateMonthYear_Old);

              // Loading window wait
              Utils.Show_WaitDialogForm( salaryList.ToList().Count, "Vui lòng chờ...", "Đang tiến hành sao chép", new Size(160, 50)); 

              // Each source salary goes through AddCopySalary, the same routine used on the branch
              // path.
              foreach (t_salary row in salaryList.ToList())
              {
                AddCopySalary(row, frmCopy);
              }
              string[] parseStr = "Đã tính lương cho tất cả , nhân viên từ kỳ trước.,Có , nhân viên được sao chép từ tháng trước và , nhân viên\nkhông được sao chép vì đã tồn tại thông tin tính lương của kỳ mới.".Split(',');

              // The source count is for the old period only, so copies created in the new period
              // do not change it, and the difference gives the number skipped.
              if (countCopy == salaryList.Count())
                Utils.ShowMessageBox_Infomation(parseStr[0] + countCopy + parseStr[1], CatchObject._messageBoxTitle);
              else
                Utils.ShowMessageBox_Infomation(parseStr[2] + countCopy + parseStr[3] + (salaryList.Count() - countCopy) + parseStr[4], CatchObject._messageBoxTitle); 
            }

            // The wait dialog is closed and the transaction committed; the grids are then
            // reloaded, keeping the focused employee row.
            Utils.Close_WaitDialogForm();
            // Hoan tat Transaction/

            transaction.Commit();


            // Reload list
            BindingSalarysEmployees(gridView_Employee.FocusedRowHandle);
                      
          }
        }
        catch (Exception ex)
        {
          // On any failure the wait dialog is closed, a begun transaction is rolled back, and the
          // error is shown.
          Utils.Close_WaitDialogForm();
          if (transaction != null)
            transaction.Rollback();
          Utils.ShowMessageBox_ErrorCode("btn_AddAll_Salary_Click", ex);
        }
      }
      finally
      {
        // Runs on every exit from the handler, including the early returns before the connection
        // was opened.
        DataLinq.entities.Connection.Close();        
      }       
    }  

    #endregion

  }  
}
