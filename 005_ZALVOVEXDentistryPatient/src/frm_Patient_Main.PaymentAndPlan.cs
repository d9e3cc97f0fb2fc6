/*
 * Handles the examination, treatment-plan and prescription features of the patient form, all
 * through the shared `DataLinq.entities` context and the loaded `recordPatient`. One helper builds
 * a display string of staff names for an examination. The payment editor and its context-menu gate
 * both work on the first selected row of `gridView_LanKham`. The editor writes the edited costs
 * back into that grid row after saving. Prescriptions for the patient are reloaded into
 * `tableSourceDonThuoc`, and the tab caption is updated with the row count.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_Main : DevExpress.XtraEditors.XtraForm
    {
        #region Khám Bệnh 

        #region private function

        /// <summary>
        /// Builds one name string per examination. Each operation set of the examination gives a
        /// group of employee names joined by ", ", and groups are joined by "; ". Because rows are
        /// ordered by the boolean `Key` descending, `Key`-true employees come first and get " (C)".
        /// For example, one set with A (Key) and B plus a second set with only C gives "A (C), B;
        /// C". On any exception it shows the error and returns "".
        /// </summary>
        string EmployeeOpers(long examID)
        {
            string strResult;
            IQueryable<t_examination_operation_set> query_operset;
            string strTemp, isChuTri;

            strResult = "";
            try
            {
                query_operset = from a in DataLinq.entities.t_examination_operation_set
                                where a.ExaminationID == examID
                                select a;
                foreach (t_examination_operation_set exam in query_operset.ToList())
                {
                    var queryEmployee = from a in DataLinq.entities.t_examination_operation_employee
                                        join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                                        where a.ExaminationOperationID == exam.ExaminationOperationID
                                        orderby a.Key descending
                                        select new
                                        {
                                            EmployeeName = b.EmployeeName,
                                            Key = a.Key
                                        };
                    strTemp = "";
                    foreach (var query_01er in queryEmployee.ToList())
                    {
                        isChuTri = query_01er.Key ? " (C)" : "";
                        // `Count()` runs the query again on each pass. When a set has exactly one
                        // employee, that name carries no marker even if its `Key` is true.
                        if (queryEmployee.Count() == 1) isChuTri = "";
                        if (strTemp == "")
                            strTemp += query_01er.EmployeeName + isChuTri;
                        else
                            strTemp += ", " + query_01er.EmployeeName + isChuTri;
                    }
                    if (strResult == "")
                        strResult += strTemp;
                    else
                        strResult += "; " + strTemp;
                }

                // The examination-level employee table is used only when the operation sets
                // produced no name text at all. The same marker and single-employee rules apply
                // here.
                if (strResult == "")
                {
                    var queryEmployee_01 = from a in DataLinq.entities.t_examination_employee
                                           join b in DataLinq.entities.t_employee on a.EmployeeID equals b.EmployeeID
                                           where a.ExaminationID == examID
                                           orderby a.Key descending
                                           select new
                                           {
                                               EmployeeName = b.EmployeeName,
                                               Key = a.Key
                                           };
                    foreach (var query_01 in queryEmployee_01.ToList())
                    {
                        isChuTri = query_01.Key ? " (C)" : "";
                        if (queryEmployee_01.Count() == 1) isChuTri = "";
                        if (strResult == "")
                            strResult += query_01.EmployeeName + isChuTri;
                        else
                            strResult += ", " + query_01.EmployeeName + isChuTri;
                    }
                }
                return strResult;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("EmployeeOpers", ex);
                return "";
            }
        }

        /// <summary>
        /// Opens the payment editor for the first selected examination. It saves through the shared
        /// context and then refreshes the grid row in place, without reloading the list.
        /// </summary>
        private void bar_Edit_HasPayment_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Column 0 of the grid row is read as the `ExaminationID`. A value that cannot be
                // parsed as a long ends up in the catch block.
                DataRow dr = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                var id = long.Parse(dr[0].ToString());

                var frm = new frm_Examination_List_EditHasPayment();
                frm.recordExam = DataLinq.entities.t_examination.Where(f => f.ExaminationID == id).FirstOrDefault();
                // The row may still be in the grid after the record was removed from the database,
                // so a missing entity is reported and nothing is opened.
                if (frm.recordExam == null)
                {
                    Utils.ShowMessageBox_Warning("Lần khám và điều trị này đã không còn tồn tại trong hệ thống.", CatchObject._messageBoxTitle);
                    return;
                }
                frm.Text = "Cập Nhật Chi Phí Khám Bệnh - " + frm.recordExam.ExaminationDate.ToString("dd/MM/yyyy");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog holds the tracked entity from the shared context. Calling
                    // `SaveChanges` here, only after OK, persists whatever the dialog changed on
                    // it.
                    DataLinq.entities.SaveChanges();

                    // The four cost columns are copied from the saved entity into the `DataRow`,
                    // so the list shows the new totals.
                    dr["TotalCost"] = frm.recordExam.TotalCost;
                    dr["DiscountCost"] = frm.recordExam.DiscountCost;
                    dr["HasCost"] = frm.recordExam.HasCost;
                    dr["DebtCost"] = frm.recordExam.DebtCost;

                    Function.WriteUserLog("Cập nhật thông tin thanh toán: Mã bệnh nhân (" + recordPatient.PatientCode + ") , tên bệnh nhân (" + recordPatient.PatientName + "), ngày khám (" + frm.recordExam.ExaminationDate.ToString("HH:mm dd/MM/yyyy") + ")");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("bar_Edit_HasPayment_Click", ex);
            }
        }

        /// <summary>
        /// Cancels the menu when no row is selected or the user's `RightKind` is "Treatment" or
        /// "Recipients". Otherwise the payment item is shown, and it is enabled only when the
        /// selected examination exists and has `Status` 2.
        /// </summary>
        private void contextMenuStrip2_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                if (gridView_LanKham.SelectedRowsCount == 0 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    bar_Edit_HasPayment.Visible = false;
                    e.Cancel = true;
                    return;
                }
                bar_Edit_HasPayment.Visible = true;
                DataRow dr = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                var id = long.Parse(dr[0].ToString());
                // Querying the database on every menu opening means the enabled state follows the
                // stored status, not the grid's cached row.
                var recordExam = DataLinq.entities.t_examination.Where(f => f.ExaminationID == id).FirstOrDefault();
                if (recordExam != null && recordExam.Status == 2)
                    bar_Edit_HasPayment.Enabled = true;
                else
                    bar_Edit_HasPayment.Enabled = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("contextMenuStrip1_Opening", ex);
            }
        }

        #endregion

        #region Kế Hoạch

        /// <summary>
        /// Opens the treatment-plan dialog for the current patient. On OK it goes straight into
        /// adding a new examination, so `btn_Add_LanKham_Click` must accept a null sender and null
        /// event args.
        /// </summary>
        private void btn_KeHoach_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frm_Patient_Plan();
                frm.recordPatient = recordPatient;
                frm.Text = "Kế Hoạch Điều Trị - " + "Bệnh Nhân"  + " [" + frm.recordPatient.PatientName + " - " + frm.recordPatient.PatientCode + "]";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    btn_Add_LanKham_Click(null,null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_KeHoach_Click", ex);
            }
        }

        #endregion

        #region Don Thuoc

        /// <summary>
        /// Reloads every prescription for `recordPatient`, ordered by creation date, into
        /// `tableSourceDonThuoc`.
        /// </summary>
        private void BindingPrescription()
        {
            try
            {
                var query = DataLinq.entities.t_examination_prescriptions.Where(o => o.PatientID == recordPatient.PatientID)
                    .OrderBy(o => o.DateEstablished)
                    .Select(o => new
                    {
                        o.PrescriptionsID,
                        o.DateEstablished,
                        EmployeeName_Pres = o.t_employee.EmployeeName,
                        o.HelpAdvice,
                        o.ChanDoan
                    });
                // Clearing first lets this method be called repeatedly without duplicating rows.
                tableSourceDonThuoc.Rows.Clear();
                foreach (var obj in query.ToList())
                {
                    // Values are passed by position, so their order must match the column order of
                    // `tableSourceDonThuoc`. The fifth value is the creation date cut to midnight:
                    // 14:30 on a given day becomes 00:00 of that day, giving a day-only value
                    // beside the full timestamp.
                    tableSourceDonThuoc.Rows.Add(
                        obj.PrescriptionsID,
                        obj.DateEstablished,
                        obj.EmployeeName_Pres,
                        obj.HelpAdvice,
                        new DateTime(obj.DateEstablished.Year, obj.DateEstablished.Month, obj.DateEstablished.Day, 0, 0, 0),
                        obj.ChanDoan
                        );
                }
                // The caption count comes from the grid view's `RowCount` after the table has been
                // refilled.
                tab_DonThuoc.Text = "Danh sách đơn thuốc (" + gridView_DonThuoc.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPrescription", ex);
            }
        } 

        #endregion

        #endregion
    }
}
