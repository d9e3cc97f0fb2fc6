/*
 * Deletes the invoices selected in the grid, with their item lines, from the database and from the
 * grid's bound table once the user confirms. For each selected row it loads the matching invoice
 * entity by ID, asks again if the invoice is already issued, deletes its items and then the
 * invoice, and saves after each removal. It then removes the row from tableSource and writes a
 * user log entry. Afterwards it refreshes the selection, the item details and the tab caption
 * count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Entity.Core.Objects;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using DevExpress.XtraTab;
using ZALVOVEX.SQLDatabases;
using System.Windows;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Commands;
using ZALVOVEX.Separate;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        private void btn_Del_HoaDon_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_HoaDon.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có hoá đơn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The default button is No (Button2), so pressing Enter cancels.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa hoá đơn đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                // Rows are collected before any deletion, because removing rows from tableSource
                // would shift the grid handles still to be read.
                List<DataRow> listRow = new List<DataRow>();
                foreach (int i in gridView_HoaDon.GetSelectedRows())
                {
                    DataRow row = gridView_HoaDon.GetDataRow(i);
                    listRow.Add(row);
                }

                foreach (DataRow row in listRow)
                {
                    // A non-numeric InvoiceID throws here and is handled by the catch below.
                    long invoiceID = long.Parse(row["InvoiceID"].ToString());
                    var oInvoiceViettel = DataLinq.entities.t_invoice_viettel.Where(a => a.InvoiceID == invoiceID).FirstOrDefault();
                    if (oInvoiceViettel == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin hoá đơn đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        // Returning here stops the whole loop, but invoices deleted in earlier
                        // passes stay deleted, and the caption refresh is skipped.
                        return;
                    }
                    else
                    {
                        // The status must match this exact text for the extra confirmation to
                        // appear.
                        if (oInvoiceViettel.Status == "Đã phát hành")
                        {
                            // Answering No stops all remaining selected invoices, not just this
                            // one.
                            if (XtraMessageBox.Show("Hoá đơn số '" + oInvoiceViettel.GeneralInvoiceInfo_invoiceNo + "' đã được phát hành, nếu xoá cũng không thể xoá hoá đơn trên hệ thống." + "\n\n" + "Bạn có muốn tiếp tục xoá hoá đơn này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
                        }
                    }

                    // ToList copies the items, so deleting them does not change the collection
                    // being enumerated.
                    foreach (t_invoice_viettel_iteminfo item in oInvoiceViettel.t_invoice_viettel_iteminfo.ToList())
                    {
                        DataLinq.entities.t_invoice_viettel_iteminfo.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    // These values are read before the invoice is deleted, because the log entry
                    // needs them afterwards.
                    string patientCode = oInvoiceViettel.t_patient.PatientCode;
                    string patientName = oInvoiceViettel.t_patient.PatientName;
                    string invoiceNo = oInvoiceViettel.GeneralInvoiceInfo_invoiceNo;

                    DataLinq.entities.t_invoice_viettel.DeleteObject(oInvoiceViettel);
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(row);

                    Function.WriteUserLog("Xóa hoá đơn: Mã khách hàng (" + patientCode + "), tên khách hàng (" + patientName + "), Số hoá đơn (" + invoiceNo + ")");

                }
                gridView_HoaDon.SelectRow(gridView_HoaDon.FocusedRowHandle);

                // A negative handle means no data row is focused, for example when the grid is
                // empty, so the item binding is skipped.
                if (gridView_HoaDon.FocusedRowHandle >= 0)
                    BindingHoaDon_Item(gridView_HoaDon.FocusedRowHandle);

                // The caption shows the remaining row count, for example " Hoá đơn (3) " when 3
                // rows remain.
                tab_HoaDon.Text = " " + _header + " (" + gridView_HoaDon.RowCount + ") ";
            }
            catch (Exception error)
            {
                // Saves made before the failure are not rolled back.
                Utils.ShowMessageBox_ErrorCode("btn_Del_HoaDon_Click", error);
            }
        }       
    }
}
