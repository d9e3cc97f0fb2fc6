/*
 * Lists served customers for a chosen date range and sale employee in a grid, and exports that
 * grid to an Excel file. BindingDangKy checks the range, opens a fresh data context and picks one
 * of two queries from the combo box. One query gives a row per examination; the other gives a row
 * per operation payment, with a sale commission worked out from the operation group's percent.
 * Both clear and refill tableDangKys, then focus the first row and show the row count. The search
 * button reruns the listing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Linq;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Columns;
using ZALVOVEX.SQLDatabases;
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_SaleCTV : DevExpress.XtraEditors.XtraForm
    {
        #region Sale - Chung tay vì cộng đồng - 30/05/2017
        public void BindingDangKy()
        {
            try
            {
                // Equal start and end times are rejected too, so the range must span a positive
                // interval.
                if (date_TuNgay_TH.DateTime >= date_DenNgay_TH.DateTime)
                {
                    Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                    date_TuNgay_TH.Focus();
                    return;
                }
                // Each call replaces the shared DataLinq.entities context, with the connection
                // string's "EntitiesName" placeholder swapped for the general model name.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                int empID = Convert.ToInt32(lookUp_NV_SaleTH.EditValue);
                // Running ordinal shown in the grid's second column, starting at 1 for the first
                // row added.
                int i = 0;
                List<t_examination> tts;
                // Index 0 lists whole examinations by examination date; any other index lists
                // individual operation payments by payment date.
                if (cbb_ChonNV_TinhChietKhau.SelectedIndex == 0)
                {
                    // Any item index above 0 narrows the list to the selected employee; otherwise
                    // every examination in range with any sale employee is listed.
                    if (lookUp_NV_SaleTH.ItemIndex > 0)
                        tts = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= date_TuNgay_TH.DateTime && a.ExaminationDate <= date_DenNgay_TH.DateTime && a.EmployeeID_Sale == empID).OrderBy(a => a.ExaminationDate).ToList();
                    else
                        tts = DataLinq.entities.t_examination.Where(a => a.ExaminationDate >= date_TuNgay_TH.DateTime && a.ExaminationDate <= date_DenNgay_TH.DateTime && a.EmployeeID_Sale != null).OrderBy(a => a.ExaminationDate).ToList();

                    // The table is cleared before refilling so repeated searches do not stack
                    // rows.
                    tableDangKys.Rows.Clear();
                    foreach (var item in tts)
                    {
                        i++;
                        // Values must follow the table's column order; the empty string and 0 fill
                        // the group-label and sale-amount columns that only the payment mode
                        // computes.
                        tableDangKys.Rows.Add(
                                              item.ExaminationID,
                                              i,
                                               item.ExaminationDate,
                                               item.t_patient.PatientCode,
                                               item.t_patient.PatientName,
                                               Function.GetDisplaySexType(item.t_patient.Sex),
                                               item.t_patient.BirthDay,
                                               item.t_patient.Mobile,
                                               item.t_patient.Address,
                                               item.OperationDesc,
                                               item.WorkDesc,
                                               item.TotalCost,
                                               item.HasCost,
                                               "",
                                               0,
                                               item.t_employee2.EmployeeName,
                                               item.Notes);
                    }
                }
                else
                {
                    var examopers = DataLinq.entities.t_examination_oper;

                    var examoperpays = DataLinq.entities.t_examination_oper_payment;
                    // Operations are joined to their payments, kept only for payments dated in
                    // range, examinations with a sale employee and a positive operation group,
                    // then loaded in payment-date order.
                    List<t_examination_oper_payment> tets = examopers.Join(examoperpays, a => a.ID, b => b.ExaminationOperationID, (a, b) => new { a, b }).Where(h => h.b.DatePayment >= date_TuNgay_TH.DateTime && h.b.DatePayment <= date_DenNgay_TH.DateTime && h.a.t_examination.EmployeeID_Sale != null && h.a.OperationGroupID > 0).OrderBy(h => h.b.DatePayment).Select(h => h.b).ToList();
                    // The employee filter runs in memory on the loaded list, after the database
                    // query.
                    if (lookUp_NV_SaleTH.ItemIndex > 0)
                        tets = tets.Where(a => a.t_examination_oper.t_examination.EmployeeID_Sale == empID).ToList();

                    tableDangKys.Rows.Clear();
                    foreach (var item in tets)
                    {
                        // Percent and amounts reset per payment, so a group without a sale percent
                        // yields 0% and 0 commission.
                        float perset = 0;
                        decimal mpercent = 0;
                        decimal moneySale = 0;
                        // When the group's AssistantSubLabo flag is set, the base is HasPayment
                        // alone; otherwise SubLabo is added, e.g. 1,000,000 paid plus 200,000
                        // SubLabo gives a base of 1,200,000.
                        if (item.t_examination_oper.t_operation_group.AssistantSubLabo) mpercent = item.HasPayment; else mpercent = item.HasPayment + item.SubLabo;
                        if (item.t_examination_oper.t_operation_group != null && item.t_examination_oper.t_operation_group.SalePercent > 0)
                        {
                            perset = item.t_examination_oper.t_operation_group.SalePercent;
                            // With that 1,200,000 base and a SalePercent of 10, the commission is
                            // 1,200,000 × 10 / 100 = 120,000.
                            moneySale = (mpercent * (decimal)perset / 100);
                        }
                        i++;
                        // Each payment becomes its own row, so one examination can appear several
                        // times, once per payment in range.
                        tableDangKys.Rows.Add(
                                              item.t_examination_oper.ExaminationID,
                                              i,
                                               item.t_examination_oper.t_examination.ExaminationDate,
                                               item.t_examination_oper.t_examination.t_patient.PatientCode,
                                               item.t_examination_oper.t_examination.t_patient.PatientName,
                                               Function.GetDisplaySexType(item.t_examination_oper.t_examination.t_patient.Sex),
                                               item.t_examination_oper.t_examination.t_patient.BirthDay,
                                               item.t_examination_oper.t_examination.t_patient.Mobile,
                                               item.t_examination_oper.t_examination.t_patient.Address,
                                               item.t_examination_oper.OperationDesc,
                                               item.t_examination_oper.t_examination.WorkDesc,
                                               item.t_examination_oper.t_examination.TotalCost,
                                               item.t_examination_oper.t_examination.HasCost,
                                               item.t_examination_oper.t_operation_group.Symbol + " (" + perset + "%)",
                                               moneySale,
                                               item.t_examination_oper.t_examination.t_employee2.EmployeeName,
                                               item.t_examination_oper.t_examination.Notes);
                    }
                }

                // Selects and focuses the first row after refilling.
                gridView_DK.SelectRow(0);
                gridView_DK.FocusedRowHandle = 0;
                // The same row count is shown in both the grid caption and the tab title.
                gridView_DK.ViewCaption = "Danh sách khách hàng đã thực hiện dịch vụ (" + gridView_DK.RowCount + ")";
                tab_DaDangKy.Text = "Khách hàng đã thực hiện (" + gridView_DK.RowCount + ")";
            }
            catch (Exception ex)
            {
                // Any failure is reported with the method name instead of being rethrown.
                Utils.ShowMessageBox_ErrorCode("BindingDangKy", ex);
            }
        }
        private void btn_Search_DK_Click(object sender, EventArgs e)
        {
            // Reruns the listing with the current dates, employee and mode.
            BindingDangKy();
        }

        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveDialogExcel = new SaveFileDialog();
                saveDialogExcel.Filter = "Excel (*.xlsx)|*.xlsx";
                saveDialogExcel.CheckFileExists = false;
                // Suggested file name carries a timestamp down to seconds, so repeated exports do
                // not collide by default.
                saveDialogExcel.FileName = "KHTHDV_" + DateTime.Now.ToString("dd-MM-yy_HH-mm-ss") + ".xlsx";
                if (System.Windows.Forms.DialogResult.OK == saveDialogExcel.ShowDialog())
                {
                    // Writes the grid's content to the chosen path; cancelling the dialog exports
                    // nothing.
                    gridView_DK.GridControl.ExportToXlsx(saveDialogExcel.FileName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_XuatExcel_Click", ex);
            }
        }
        #endregion
    }

}
