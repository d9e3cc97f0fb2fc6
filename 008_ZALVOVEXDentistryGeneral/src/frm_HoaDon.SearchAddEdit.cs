/*
 * Searches the invoice table by date range, branch and patient keyword, fills the form's invoice
 * grid, and runs the create and edit flows that write invoices and their item lines to the
 * database. BindingHoaDons builds a fresh entity context in the shared DataLinq.entities field,
 * and the add and edit handlers then read and save through that same field. Each search clears and
 * refills tableSource, and the grid shows that table. Adding or editing opens frm_HoaDon_AddEdit,
 * saves the header, writes item lines from the dialog's tableOper, updates the grid row, logs the
 * action and, when the dialog asks for it, calls btn_KetNoiXuat_Click.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        # region "Fill hoá đơn"
        /// <summary>
        /// Reloads the invoice list from the database into tableSource. With the date box checked
        /// it filters by creation date and optionally by keyword; without it a keyword is required.
        /// Either way the branch filter applies when branchID is above zero. It finishes by
        /// updating the tab caption count and focusing the first row. Any exception is caught and
        /// shown with the method name instead of being passed up.
        /// </summary>
        public void BindingHoaDons()
        {
            try
            {
                // The query stays an IQueryable while the branch and keyword filters are added, so
                // all filters are sent to the database as one query when ToList runs.
                IQueryable<t_invoice_viettel> ds;
                // Each search replaces the shared context with a new one, built from the
                // connection string with its "EntitiesName" placeholder replaced by
                // "Entities_General". The add and edit handlers below use whichever context the
                // most recent search created.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                // The table is cleared before querying so a search replaces the list instead of
                // adding to it. This happens before the keyword check further down, so an early
                // return there still leaves the grid empty.
                tableSource.Rows.Clear();

                // branchID changes only when the branch panel is visible: an item past index 0
                // picks that branch, and index 0 ("all") resets it to 0 so an earlier selection
                // is cleared. Otherwise the field keeps whatever value it already holds.
                if (panel_Branch.Visible && lookUp_ChiNhanh.ItemIndex > 0)
                    branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                else if (panel_Branch.Visible)
                    branchID = 0;

                // This is a 1-based running row number. It is incremented before each Add, so the
                // third invoice returned gets 3.
                int count = 0;
                // The keyword is lowered and trimmed once. In both queries the patient code is
                // lowered before matching, while patient name and mobile are compared as stored.
                string keyText = txt_Key.Text.ToLower().Trim();
                if (check_Ngay.Checked)
                {
                    // When the end is not after the begin, the user sees a warning and the end
                    // date gets focus. There is no return here, so the query below still runs with
                    // those dates.
                    if (date_End.DateTime <= date_Begin.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End.Focus();
                    }

                    // Both ends of the range are inclusive on CreateDate, and results are sorted
                    // by issued date rather than by creation date.
                    ds = from invoice in DataLinq.entities.t_invoice_viettel
                         where invoice.CreateDate >= date_Begin.DateTime && invoice.CreateDate <= date_End.DateTime
                         orderby invoice.GeneralInvoiceInfo_invoiceIssuedDate
                         select invoice;

                    // branchID is 0 when no single branch is chosen, and in that case invoices
                    // from every branch are kept.
                    if (branchID > 0)
                        ds = ds.Where(a => a.BranchID == branchID);

                    // An empty keyword adds no patient filter in date mode, so every invoice in
                    // the range is listed.
                    if (keyText != "")
                        ds = ds.Where(a => a.t_patient.PatientName.Contains(keyText) || a.t_patient.PatientCode.ToLower().Contains(keyText) || a.t_patient.Mobile.Contains(keyText));


                    // ToList runs the query once and loads all matching invoices before any rows
                    // are added.
                    foreach (var row in ds.ToList())
                    {
                        t_invoice_viettel record = row;
                        count++;
                        // Values are added by position, so their order must match the column order
                        // of tableSource. Adding or moving a column means changing this call and
                        // the two matching Add calls in the else branch and in
                        // btn_Add_HoaDon_Click. The payment-status flag is turned into one of two
                        // display strings.
                        tableSource.Rows.Add(record.InvoiceID,
                                              count,
                                              record.GeneralInvoiceInfo_SoHoaDon_TheoThuTu,
                                              record.GeneralInvoiceInfo_transactionUuid,
                                              record.GeneralInvoiceInfo_invoiceType,
                                              record.GeneralInvoiceInfo_templateCode,
                                              record.GeneralInvoiceInfo_invoiceIssuedDate,
                                              record.BuyerInfo_buyerCode,
                                              record.BuyerInfo_buyerName,
                                              record.BuyerInfo_buyerLegalName,
                                              record.BuyerInfo_buyerTaxCode,
                                              record.BuyerInfo_buyerAddressLine,
                                              record.BuyerInfo_buyerPhoneNumber,
                                              record.BuyerInfo_buyerEmail,
                                              record.BuyerInfo_buyerIdNo,
                                              record.BuyerInfo_buyerBirthDay,
                                              record.Payments_paymentMethodName,
                                              record.GeneralInvoiceInfo_invoiceSeries,
                                              record.GeneralInvoiceInfo_invoiceNo,
                                              record.GeneralInvoiceInfo_maCQT,
                                              "Hoá đơn gốc",
                                              record.GeneralInvoiceInfo_paymentStatus ? "Đã thanh toán" : "Chưa thanh toán",
                                              record.GeneralInvoiceInfo_cusGetInvoiceRight,
                                              record.SellerInfo_sellerLegalName,
                                              record.SellerInfo_sellerTaxCode,
                                              record.SellerInfo_sellerAddressLine,
                                              record.SellerInfo_sellerPhoneNumber,
                                              record.SummarizeInfo_totalAmountWithoutTax,
                                              record.SummarizeInfo_totalTaxAmount,
                                              record.SummarizeInfo_totalAmountWithTax,
                                              record.SummarizeInfo_totalAmountWithTaxInWords,
                                              record.Status,
                                              record.CreateDate,
                                              record.t_employee.EmployeeName,
                                              record.SendDate,
                                              record.SendError,
                                              record.ReservationCode,
                                              record.PatientID,
                                              record.BranchID.HasValue ? record.t_patient.BranchID : record.BranchID);
                    }
                }
                else
                {
                    // Without the date filter a blank keyword would match everything. Instead the
                    // user is warned and the method returns. The tab caption is not refreshed on
                    // this path.
                    if (keyText == "")
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key.Focus();
                        return;
                    }

                    // This query has the same ordering and keyword test as the date branch but no
                    // date range, so it searches the patient's invoices across all dates.
                    ds = from invoice in DataLinq.entities.t_invoice_viettel
                         where
                         (invoice.t_patient.PatientName.Contains(keyText) || invoice.t_patient.PatientCode.ToLower().Contains(keyText) || invoice.t_patient.Mobile.Contains(keyText))
                         orderby invoice.GeneralInvoiceInfo_invoiceIssuedDate
                         select invoice;

                    // The same branch filter as in the date branch is applied on top of the
                    // keyword filter.
                    if (branchID > 0)
                        ds = ds.Where(a => a.BranchID == branchID);

                    // This loop mirrors the date-branch loop, with count continuing the same
                    // 1-based numbering.
                    foreach (var row in ds.ToList())
                    {
                        t_invoice_viettel record = row;
                        count++;
                        // The column order must stay identical to the Add call in the date branch,
                        // because both fill the same table.
                        tableSource.Rows.Add(record.InvoiceID,
                                             count,
                                              record.GeneralInvoiceInfo_SoHoaDon_TheoThuTu,
                                              record.GeneralInvoiceInfo_transactionUuid,
                                              record.GeneralInvoiceInfo_invoiceType,
                                              record.GeneralInvoiceInfo_templateCode,
                                              record.GeneralInvoiceInfo_invoiceIssuedDate,
                                              record.BuyerInfo_buyerCode,
                                              record.BuyerInfo_buyerName,
                                              record.BuyerInfo_buyerLegalName,
                                              record.BuyerInfo_buyerTaxCode,
                                              record.BuyerInfo_buyerAddressLine,
                                              record.BuyerInfo_buyerPhoneNumber,
                                              record.BuyerInfo_buyerEmail,
                                              record.BuyerInfo_buyerIdNo,
                                              record.BuyerInfo_buyerBirthDay,
                                              record.Payments_paymentMethodName,
                                              record.GeneralInvoiceInfo_invoiceSeries,
                                              record.GeneralInvoiceInfo_invoiceNo,
                                              record.GeneralInvoiceInfo_maCQT,
                                              "Hoá đơn gốc",
                                              record.GeneralInvoiceInfo_paymentStatus ? "Đã thanh toán" : "Chưa thanh toán",
                                              record.GeneralInvoiceInfo_cusGetInvoiceRight,
                                              record.SellerInfo_sellerLegalName,
                                              record.SellerInfo_sellerTaxCode,
                                              record.SellerInfo_sellerAddressLine,
                                              record.SellerInfo_sellerPhoneNumber,
                                              record.SummarizeInfo_totalAmountWithoutTax,
                                              record.SummarizeInfo_totalTaxAmount,
                                              record.SummarizeInfo_totalAmountWithTax,
                                              record.SummarizeInfo_totalAmountWithTaxInWords,
                                              record.Status,
                                              record.CreateDate,
                                              record.t_employee.EmployeeName,
                                              record.SendDate,
                                              record.SendError,
                                              record.ReservationCode,
                                              record.PatientID,
                                              record.BranchID.HasValue ? record.t_patient.BranchID : record.BranchID);
                    }
                }
                // The caption shows the stored header followed by the number of rows the grid now
                // displays, for example " header (12) ".
                tab_HoaDon.Text = " " + _header + " (" + gridView_HoaDon.RowCount + ") ";

                // The first row is selected and focused only when results exist, because a zero
                // row handle is not valid on an empty grid.
                if (gridView_HoaDon.RowCount > 0)
                {
                    gridView_HoaDon.SelectRow(0);
                    gridView_HoaDon.FocusedRowHandle = 0;
                }
            }
            catch (Exception exx)
            {
                // Errors from the database or from building rows end up here. The grid keeps
                // whatever rows were added before the failure.
                Utils.ShowMessageBox_ErrorCode("BindingHoaDons", exx);
            }
        }

        #endregion

        /// <summary>
        /// The date pickers and the Find button are enabled only while the date filter is on. With
        /// it off, searching is done by pressing Enter in the keyword box.
        /// </summary>
        private void check_Ngay_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling follows the check state directly, so unchecking also disables the pickers
            // and the button.
            date_Begin.Enabled = check_Ngay.Checked;
            date_End.Enabled = check_Ngay.Checked;
            btn_Find.Enabled = check_Ngay.Checked;
        }

        /// <summary>
        /// Pressing Enter in the keyword box runs the same search as the Find control.
        /// </summary>
        private void txt_Key_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so only a plain Enter matches. Shift+Enter or
                // Ctrl+Enter does not start a search.
                if (e.KeyData == Keys.Return)
                {
                    BindingHoaDons();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_KeyDown", ex);
            }
        }

        /// <summary>
        /// This click handler runs the search with the current filter settings and does nothing
        /// else.
        /// </summary>
        private void cbb_Find_Click(object sender, EventArgs e)
        {
            BindingHoaDons();
        }

        // New + Edit Thông Tin Hoá Đơn
        private void btn_Add_HoaDon_Click(object sender, EventArgs e)
        {
            try
            {
                // On the "trial" package, creating a new invoice is blocked once the invoice table
                // holds 100 rows. With 99 rows a new invoice can still be added; with 100 or more
                // the user is warned and the method returns.
                if (Variable._package_type == "trial")
                {
                    // Count is taken over the whole invoice table, not just the rows the grid is
                    // showing, so branch and keyword filters do not affect the limit.
                    int count = DataLinq.entities.t_invoice_viettel.Count();
                    if (count >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng hoá đơn đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!\n\nLiên hệ tư vấn và hỗ trợ: 0900.00.0000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // The dialog receives a new, empty invoice entity and fills it in. Nothing is
                // written unless the dialog returns OK.
                frm_HoaDon_AddEdit invoice = new frm_HoaDon_AddEdit();
                invoice.Text = "Tạo Lập Hoá Đơn";
                invoice.recordInvoice = new t_invoice_viettel();

                if (invoice.ShowDialog() == DialogResult.OK)
                {
                    // The header is added and saved before the item lines, and InvoiceID is read
                    // after saving. The grid row and every item line therefore use the key as it
                    // stands once the header is stored.
                    DataLinq.entities.t_invoice_viettel.AddObject(invoice.recordInvoice);
                    DataLinq.entities.SaveChanges();

                    // The row number is one past the current grid row count, so with 4 rows shown
                    // the new row gets 5. The ordinal invoice number and reservation code columns
                    // start empty here, while a search fills them from the record.
                    tableSource.Rows.Add(
                        invoice.recordInvoice.InvoiceID,
                        gridView_HoaDon.RowCount + 1,
                        "",
                        invoice.recordInvoice.GeneralInvoiceInfo_transactionUuid,
                        invoice.recordInvoice.GeneralInvoiceInfo_invoiceType,
                        invoice.recordInvoice.GeneralInvoiceInfo_templateCode,
                        invoice.recordInvoice.GeneralInvoiceInfo_invoiceIssuedDate,
                        invoice.recordInvoice.BuyerInfo_buyerCode,
                        invoice.recordInvoice.BuyerInfo_buyerName,
                        invoice.recordInvoice.BuyerInfo_buyerLegalName,
                        invoice.recordInvoice.BuyerInfo_buyerTaxCode,
                        invoice.recordInvoice.BuyerInfo_buyerAddressLine,
                        invoice.recordInvoice.BuyerInfo_buyerPhoneNumber,
                        invoice.recordInvoice.BuyerInfo_buyerEmail,
                        invoice.recordInvoice.BuyerInfo_buyerIdNo,
                        invoice.recordInvoice.BuyerInfo_buyerBirthDay,
                        invoice.recordInvoice.Payments_paymentMethodName,
                        invoice.recordInvoice.GeneralInvoiceInfo_invoiceSeries,
                        invoice.recordInvoice.GeneralInvoiceInfo_invoiceNo,
                        invoice.recordInvoice.GeneralInvoiceInfo_maCQT,
                        "Hoá đơn gốc",
                        invoice.recordInvoice.GeneralInvoiceInfo_paymentStatus ? "Đã thanh toán" : "Chưa thanh toán",
                        invoice.recordInvoice.GeneralInvoiceInfo_cusGetInvoiceRight,
                        invoice.recordInvoice.SellerInfo_sellerLegalName,
                        invoice.recordInvoice.SellerInfo_sellerTaxCode,
                        invoice.recordInvoice.SellerInfo_sellerAddressLine,
                        invoice.recordInvoice.SellerInfo_sellerPhoneNumber,
                        invoice.recordInvoice.SummarizeInfo_totalAmountWithoutTax,
                        invoice.recordInvoice.SummarizeInfo_totalTaxAmount,
                        invoice.recordInvoice.SummarizeInfo_totalAmountWithTax,
                        invoice.recordInvoice.SummarizeInfo_totalAmountWithTaxInWords,
                        invoice.recordInvoice.Status,
                        invoice.recordInvoice.CreateDate,
                        invoice.recordInvoice.t_employee.EmployeeName,
                        invoice.recordInvoice.SendDate,
                        invoice.recordInvoice.SendError,
                        "",
                        invoice.recordInvoice.PatientID,
                        invoice.recordInvoice.BranchID.HasValue ? invoice.recordInvoice.t_patient.BranchID : invoice.recordInvoice.BranchID);

                    // Insert Danh Sách Dịch Vụ
                    foreach (DataRow item_oper in invoice.tableOper.Rows)
                    {
                        // Each line from the dialog's tableOper becomes one item record tied to
                        // the saved invoice. Numeric columns go through Convert, so a missing or
                        // non-numeric cell throws and lands in the catch below.
                        t_invoice_viettel_iteminfo iteminfo = new t_invoice_viettel_iteminfo();
                        iteminfo.InvoiceID = invoice.recordInvoice.InvoiceID;
                        iteminfo.LineNumber = Convert.ToInt32(item_oper["LineNumber"]);
                        iteminfo.ItemName = item_oper["ItemName"].ToString();
                        iteminfo.UnitName = item_oper["UnitName"].ToString();
                        iteminfo.UnitPrice = Convert.ToDecimal(item_oper["UnitPrice"]);
                        iteminfo.Quantity = Convert.ToInt32(item_oper["Quantity"]);
                        iteminfo.ItemTotalAmountWithoutTax = Convert.ToDecimal(item_oper["ItemTotalAmountWithoutTax"]);
                        iteminfo.ItemTotalAmountWithTax = Convert.ToDecimal(item_oper["ItemTotalAmountWithTax"]);
                        // A blank tax percentage is stored as 0. Otherwise the text is parsed
                        // after any comma is replaced by a dot, so "8,5" is read as "8.5".
                        iteminfo.TaxPercentage = item_oper["TaxPercentage"].ToString().Trim() != "" ? Convert.ToDecimal(item_oper["TaxPercentage"].ToString().Replace(',', '.')) : 0;
                        iteminfo.TaxAmount = Convert.ToDecimal(item_oper["TaxAmount"]);
                        DataLinq.entities.t_invoice_viettel_iteminfo.AddObject(iteminfo);
                        // Saving after each line means that if a later line fails, the earlier
                        // lines and the header are already stored.
                        DataLinq.entities.SaveChanges();
                    }

                    // The selection is cleared so that only the new row, which is the last handle
                    // in the grid, ends up selected and focused.
                    gridView_HoaDon.ClearSelection();
                    gridView_HoaDon.SelectRow(gridView_HoaDon.RowCount - 1);
                    gridView_HoaDon.FocusedRowHandle = gridView_HoaDon.RowCount - 1;
                    // The newly focused row handle is passed on so the item display matches the
                    // invoice just created.
                    BindingHoaDon_Item(gridView_HoaDon.FocusedRowHandle);

                    // The tab caption count is refreshed because a row was added outside
                    // BindingHoaDons.
                    tab_HoaDon.Text = " " + _header + " (" + gridView_HoaDon.RowCount + ") ";

                    // Ghi log
                    Function.WriteUserLog("Lập hoá đơn mới: Mã khách hàng (" + invoice.recordInvoice.t_patient.PatientCode + "), tên khách hàng (" + invoice.recordInvoice.t_patient.PatientName + "), Ngày lập hoá đơn (" + invoice.recordInvoice.CreateDate.ToString("dd/MM/yyyy HH:mm") + ")");

                    // When the dialog sets _xuatHD, its _xuatHD_Nhap value is copied to this form
                    // before btn_KetNoiXuat_Click runs. That handler is called with null sender
                    // and event arguments.
                    if (invoice._xuatHD)
                    {
                        _xuatHD_Nhap = invoice._xuatHD_Nhap;
                        btn_KetNoiXuat_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_HoaDon_Click", ex);
            }
        }

        /// <summary>
        /// Opens the first selected invoice in the dialog, saves the header changes, rewrites the
        /// matching grid row, and replaces all of the invoice's item lines with those from the
        /// dialog.
        /// </summary>
        private void btn_Edit_HoaDon_Click(object sender, EventArgs e)
        {
            try
            {
                // With exactly one row in the grid, that row is selected automatically, so the
                // user does not have to click it before editing.
                if (gridView_HoaDon.RowCount == 1)
                    gridView_HoaDon.SelectRow(0);

                // With no selection the user is warned and nothing opens.
                if (gridView_HoaDon.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có hoá đơn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is edited, even when several rows are selected.
                DataRow rowSelect = gridView_HoaDon.GetDataRow(gridView_HoaDon.GetSelectedRows()[0]);

                frm_HoaDon_AddEdit invoice = new frm_HoaDon_AddEdit();
                invoice.Text = "Chỉnh Sửa Hoá Đơn";

                // The entity is looked up again by InvoiceID through the shared context. If
                // another process removed it, FirstOrDefault returns null and the warning below is
                // shown.
                int invoiceID = Convert.ToInt32(rowSelect["InvoiceID"]);
                invoice.recordInvoice = DataLinq.entities.t_invoice_viettel.Where(a => a.InvoiceID == invoiceID).FirstOrDefault();
                if (invoice.recordInvoice == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin hoá đơn đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }

                // Invoices with the status "Đã phát hành" need confirmation first. The second
                // button (No) is the default, so pressing Enter cancels the edit.
                if (invoice.recordInvoice.Status == "Đã phát hành")
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show("Hoá đơn số '" + invoice.recordInvoice.GeneralInvoiceInfo_invoiceNo + "' đã được phát hành, nếu điều chỉnh có thể sẽ lệch số liệu.\n\nBạn có muốn tiếp tục chỉnh sửa hoá đơn này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        return;
                }

                // The dialog gets the invoice's patient entity and the patient name in upper case
                // before it opens.
                invoice.recordPatient = invoice.recordInvoice.t_patient;
                invoice.patientName = invoice.recordInvoice.t_patient.PatientName.ToUpper();

                // The dialog edits the tracked entity itself, so SaveChanges after OK persists
                // those changes. Cancelling skips the save, but the edits remain on the tracked
                // entity in the shared context.
                if (invoice.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // Update Row
                    rowSelect["CreateDate"] = invoice.recordInvoice.CreateDate;
                    // Only these columns are copied back into the grid row. Other columns keep the
                    // values they had when the list was loaded, such as buyer email, birthday,
                    // invoice number, tax authority code, status and payment status.
                    rowSelect["GeneralInvoiceInfo_invoiceIssuedDate"] = invoice.recordInvoice.GeneralInvoiceInfo_invoiceIssuedDate;
                    rowSelect["GeneralInvoiceInfo_invoiceType"] = invoice.recordInvoice.GeneralInvoiceInfo_invoiceType;
                    rowSelect["GeneralInvoiceInfo_templateCode"] = invoice.recordInvoice.GeneralInvoiceInfo_templateCode;
                    rowSelect["GeneralInvoiceInfo_invoiceSeries"] = invoice.recordInvoice.GeneralInvoiceInfo_invoiceSeries;

                    rowSelect["SellerInfo_sellerLegalName"] = invoice.recordInvoice.SellerInfo_sellerLegalName;
                    rowSelect["SellerInfo_sellerTaxCode"] = invoice.recordInvoice.SellerInfo_sellerTaxCode;
                    rowSelect["SellerInfo_sellerAddressLine"] = invoice.recordInvoice.SellerInfo_sellerAddressLine;
                    rowSelect["SellerInfo_sellerPhoneNumber"] = invoice.recordInvoice.SellerInfo_sellerPhoneNumber;

                    rowSelect["BuyerInfo_buyerLegalName"] = invoice.recordInvoice.BuyerInfo_buyerLegalName;
                    rowSelect["BuyerInfo_buyerTaxCode"] = invoice.recordInvoice.BuyerInfo_buyerTaxCode;
                    rowSelect["BuyerInfo_buyerAddressLine"] = invoice.recordInvoice.BuyerInfo_buyerAddressLine;
                    rowSelect["BuyerInfo_buyerPhoneNumber"] = invoice.recordInvoice.BuyerInfo_buyerPhoneNumber;
                    rowSelect["BuyerInfo_buyerName"] = invoice.recordInvoice.BuyerInfo_buyerName;
                    rowSelect["BuyerInfo_buyerIdNo"] = invoice.recordInvoice.BuyerInfo_buyerIdNo;

                    rowSelect["Payments_paymentMethodName"] = invoice.recordInvoice.Payments_paymentMethodName;

                    rowSelect["SummarizeInfo_totalAmountWithoutTax"] = invoice.recordInvoice.SummarizeInfo_totalAmountWithoutTax;
                    rowSelect["SummarizeInfo_totalAmountWithTax"] = invoice.recordInvoice.SummarizeInfo_totalAmountWithTax;
                    rowSelect["SummarizeInfo_totalTaxAmount"] = invoice.recordInvoice.SummarizeInfo_totalTaxAmount;
                    rowSelect["SummarizeInfo_totalAmountWithTaxInWords"] = invoice.recordInvoice.SummarizeInfo_totalAmountWithTaxInWords;

                    // This uses the same BranchID expression as the search and add paths, so all
                    // three write the column the same way.
                    rowSelect["BranchID"] = invoice.recordInvoice.BranchID.HasValue ? invoice.recordInvoice.t_patient.BranchID : invoice.recordInvoice.BranchID;

                    // Update Dịch Vụ
                    foreach (t_invoice_viettel_iteminfo record in invoice.recordInvoice.t_invoice_viettel_iteminfo.ToList())
                    {
                        // ToList takes a snapshot of the lines, so removing entries does not
                        // change the sequence being looped over. All existing lines are deleted
                        // before the dialog's lines are inserted, which makes the stored lines an
                        // exact replacement.
                        DataLinq.entities.t_invoice_viettel_iteminfo.DeleteObject(record);
                        DataLinq.entities.SaveChanges();
                    }

                    // Insert Danh Sách Dịch Vụ
                    foreach (DataRow item_oper in invoice.tableOper.Rows)
                    {
                        // This is the same line-building code as in the add handler. The shared
                        // rules apply: blank tax percentages become 0, commas are read as dots,
                        // and each line is saved on its own.
                        t_invoice_viettel_iteminfo iteminfo = new t_invoice_viettel_iteminfo();
                        iteminfo.InvoiceID = invoice.recordInvoice.InvoiceID;
                        iteminfo.LineNumber = Convert.ToInt32(item_oper["LineNumber"]);
                        iteminfo.ItemName = item_oper["ItemName"].ToString();
                        iteminfo.UnitName = item_oper["UnitName"].ToString();
                        iteminfo.UnitPrice = Convert.ToDecimal(item_oper["UnitPrice"]);
                        iteminfo.Quantity = Convert.ToInt32(item_oper["Quantity"]);
                        iteminfo.ItemTotalAmountWithoutTax = Convert.ToDecimal(item_oper["ItemTotalAmountWithoutTax"]);
                        iteminfo.ItemTotalAmountWithTax = Convert.ToDecimal(item_oper["ItemTotalAmountWithTax"]);
                        iteminfo.TaxPercentage = item_oper["TaxPercentage"].ToString().Trim() != "" ? Convert.ToDecimal(item_oper["TaxPercentage"].ToString().Replace(',', '.')) : 0;
                        iteminfo.TaxAmount = Convert.ToDecimal(item_oper["TaxAmount"]);
                        DataLinq.entities.t_invoice_viettel_iteminfo.AddObject(iteminfo);
                        DataLinq.entities.SaveChanges();
                    }

                    // The item display is refreshed for the focused row handle, which is not
                    // necessarily the row that was selected and edited.
                    BindingHoaDon_Item(gridView_HoaDon.FocusedRowHandle);

                    // Ghi log
                    Function.WriteUserLog("Chỉnh sửa hoá đơn: Mã khách hàng (" + invoice.recordInvoice.t_patient.PatientCode + ") , tên khách hàng (" + invoice.recordInvoice.t_patient.PatientName + "), Ngày lập hoá đơn (" + invoice.recordInvoice.CreateDate.ToString("dd/MM/yyyy HH:mm") + ")");

                    // This follows the same hand-off as after adding: the dialog's _xuatHD_Nhap
                    // value is copied over, then btn_KetNoiXuat_Click runs.
                    if (invoice._xuatHD)
                    {
                        _xuatHD_Nhap = invoice._xuatHD_Nhap;
                        btn_KetNoiXuat_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures in saving, deleting or inserting lines are shown here. Any changes
                // saved before the failure stay in the database.
                Utils.ShowMessageBox_ErrorCode("btn_Edit_HoaDon_Click", ex);
            }
        }
    }
}
