/*
 * Drives the invoice list of the invoice form: it saves an issued Viettel e-invoice as a PDF,
 * refills the item table for the focused invoice, opens the patient window for the focused invoice
 * on double-click, and saves the splitter position. The print handler works in a fixed order:
 * check the selection and issued status, renew the token if needed, load the token and API link
 * into the static Variable fields, then request and save the file. Those static fields act as a
 * cache keyed by branch, shared with other code that sends invoices. Grid focus and filter events
 * feed BindingHoaDon_Item, which rebuilds tableSource_item from the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // A lone row is selected for the user, so Print works without an explicit click
                // when the grid shows one invoice.
                if (gridView_HoaDon.RowCount == 1) gridView_HoaDon.SelectRow(0);
                if (gridView_HoaDon.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có hoá đơn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // With several rows selected, only the first selected row is printed.
                DataRow rowSelect = gridView_HoaDon.GetDataRow(gridView_HoaDon.GetSelectedRows()[0]);
                int invoiceID = Convert.ToInt32(rowSelect["InvoiceID"]);
                t_invoice_viettel infoViettel = DataLinq.entities.t_invoice_viettel.Where(a => a.InvoiceID == invoiceID).FirstOrDefault();
                if (infoViettel == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin hoá đơn đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only invoices whose stored Status equals this exact string can be fetched; any
                // other value stops here.
                if (infoViettel.Status != "Đã phát hành")
                {
                    Utils.ShowMessageBox_Warning("Hoá đơn số '" + infoViettel.GeneralInvoiceInfo_invoiceNo + "' chưa được phát hành thành công, không thể xem hoặc in!", CatchObject._messageBoxTitle);
                    return;
                }
                // this.branchID picks which branch's config rows are read below, and it is also
                // passed to GetTokenAccess_Viettel.
                this.branchID = infoViettel.BranchID.Value;
                // ClientWins refresh reloads the config rows from the database, so a token end
                // time saved elsewhere is seen before the expiry check.
                DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_invoice);
                t_config_invoice config = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_EndTime" && a.BranchID == this.branchID).FirstOrDefault();
                // The token is renewed when no end time is stored, or when it ends within two
                // minutes; for example, an end time of 10:00 triggers renewal from 09:58 on. A
                // false return aborts printing.
                if (config == null || string.IsNullOrEmpty(config.Value) || Convert.ToDateTime(config.Value).AddMinutes(2d) <= DateTime.Now)
                {
                    //Kết nối API Viettel lấy Token
                    if (!GetTokenAccess_Viettel(branchID)) return;
                }
                // The cached token and link are reloaded when the cache is empty or was filled for
                // another branch, so switching invoices between branches never reuses the other
                // branch's credentials.
                if (string.IsNullOrEmpty(Variable._invoice_TokenAccess) || Variable._invoice_BranchID != this.branchID)
                {
                    Variable._invoice_BranchID = this.branchID;
                    //Lấy Token Access
                    t_config_invoice configTemp = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_AccessToken" && a.BranchID == this.branchID).FirstOrDefault();
                    if (configTemp == null)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice\ncho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    Variable._invoice_TokenAccess = configTemp.Value;
                    //Lấy Link Api Send
                    configTemp = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Post" && a.BranchID == this.branchID).FirstOrDefault();
                    if (configTemp == null)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice\ncho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    Variable._invoice_LinkSend = configTemp.Value;
                }
                // The link stored in config is used as a prefix, so it must end with a slash for
                // this path to join correctly.
                string urlSend = Variable._invoice_LinkSend + "InvoiceAPI/InvoiceUtilsWS/getInvoiceRepresentationFile";
                string result = Utils.SendInvoiceViettel_GetFile(Variable._invoice_TokenAccess, urlSend, infoViettel.SellerInfo_sellerTaxCode, infoViettel.GeneralInvoiceInfo_invoiceNo, infoViettel.GeneralInvoiceInfo_templateCode, "PDF");
                // Splitting the JSON response on double quotes puts every quoted string at an odd
                // index: arr[1] is the first key, arr[3] its string value, and so on. The reads of
                // arr[7] and arr[13] therefore depend on the field order of the response.
                string[] arr = result.Split('"');
                // Success is found by text search for errorCode 200 followed by a comma, not by
                // parsing the JSON; any other response goes to the error branch with the raw text
                // shown.
                if (result.Contains("errorCode\":200,"))
                {
                    byte[] bytes = Convert.FromBase64String(arr[7]);
                    // GetFileName keeps only the last path segment of the returned name; an empty
                    // result falls back to the invoice number.
                    string fileName = System.IO.Path.GetFileName(arr[13]);
                    if (string.IsNullOrEmpty(fileName))
                        fileName = System.IO.Path.GetFileName(infoViettel.GeneralInvoiceInfo_invoiceNo);
                    // The case-insensitive check avoids a doubled extension such as ".PDF.pdf".
                    if (!fileName.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                        fileName += ".pdf";
                    FolderBrowserDialog folder = new FolderBrowserDialog();
                    folder.Description = "Chọn thư mục cần lưu file hoá đơn tải về";
                    folder.ShowNewFolderButton = true;
                    // The last folder chosen is remembered in user settings and offered again the
                    // next time.
                    if (!string.IsNullOrEmpty(Properties.Settings.Default.LastFolder))
                        folder.SelectedPath = Properties.Settings.Default.LastFolder;
                    if (folder.ShowDialog() == DialogResult.OK)
                    {
                        Properties.Settings.Default.LastFolder = folder.SelectedPath;
                        Properties.Settings.Default.Save();
                        // An existing file with the same name in the folder is overwritten by
                        // WriteAllBytes.
                        string filePath = folder.SelectedPath + "\\" + fileName;
                        System.IO.File.WriteAllBytes(filePath, bytes);
                        // The default button is No, so pressing Enter saves the file without
                        // opening it.
                        if (XtraMessageBox.Show("Hoá đơn '" + fileName + "' đã được tải xuống thành công!\n\nBạn có muốn mở file hoá đơn vừa tải?", CatchObject._messageBoxTitle,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return;
                        //Mở file hoá đơn vừa lưu
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
                else
                {
                    Utils.ShowMessageBox_Error("Gửi lệnh lấy hoá đơn theo dạng File Pdf thất bại!\n\nVui lòng kiểm tra cấu hình hoặc xem mã lỗi bên dưới và thực hiện lại." +
                        "\n\nErrors: " + result, CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }
        /// <summary>
        /// Takes a grid row handle; the item table is cleared first, so a negative handle (no row,
        /// or a group row) leaves the item grid empty.
        /// </summary>
        private void BindingHoaDon_Item(int rowIndex)
        {
            try
            {
                tableSource_item.Rows.Clear();
                if (rowIndex < 0) return;
                // A handle with no row behind it yields null from the cast, which also leaves the
                // table empty.
                DataRowView rowSelect = gridControl_HoaDon.MainView.GetRow(rowIndex) as DataRowView;
                if (rowSelect != null)
                {
                    int invoiceID = int.Parse(rowSelect["InvoiceID"].ToString());
                    IQueryable<t_invoice_viettel_iteminfo> query =
                        from p in DataLinq.entities.t_invoice_viettel_iteminfo
                        where p.InvoiceID == invoiceID
                        select p;
                    // Items are sorted by ItemID, and each row's values are added in the column
                    // order of tableSource_item.
                    foreach (var glv in query.OrderBy(a=>a.ItemID).ToList())
                    {
                        // The tax cell is text: a positive rate such as 10 shows as "10 %", while
                        // zero or a negative rate shows blank instead of "0 %".
                        tableSource_item.Rows.Add(new object[]
                        {
                            glv.LineNumber,
                            glv.ItemName,
                            glv.UnitName,
                            glv.Quantity,
                            glv.UnitPrice,
                            glv.ItemTotalAmountWithoutTax,
                            glv.TaxPercentage>0?Convert.ToDouble(glv.TaxPercentage) + " %" : "",
                            glv.TaxAmount,
                            glv.ItemTotalAmountWithTax
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingHoaDon_Item", ex);
            }
        }

        #region <a object grid-click>
        /// <summary>
        /// Every focus move reloads the item list from the database for the new invoice.
        /// </summary>
        private void gridView_HoaDon_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                BindingHoaDon_Item(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_HoaDon_FocusedRowChanged", ex);
            }
        }
        /// <summary>
        /// Filtering can move or drop the focused row, so the item list is rebuilt for whatever row
        /// is focused afterwards.
        /// </summary>
        private void gridView_HoaDon_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                BindingHoaDon_Item(gridView_HoaDon.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_HoaDon_ColumnFilterChanged", ex);
            }
        }

        /// <summary>
        /// Users with the RightKind Administrator or Admin, or who hold right 950, may open the
        /// patient window.
        /// </summary>
        private void gridView_HoaDon_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView_HoaDon.SelectedRowsCount == 0) return;
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin" && !Variable._rightIDs.Contains(950))
                {
                    Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                    return;
                }
                // The patient comes from the focused row, not the selected row, which can differ
                // when several rows are selected.
                DataRow rowSelect = gridView_HoaDon.GetDataRow(gridView_HoaDon.FocusedRowHandle);
                long paID = Convert.ToInt64(rowSelect["PatientID"]);
                // The patient ID is passed only through this shared static field. The patient
                // window is only shown and activated here, and nothing happens if it is not open
                // as an MDI child.
                CatchObject._paIDViewFocus = paID;
                foreach (Form f in this.ParentForm.MdiChildren)
                {
                    if (f.Name == "frm_Patient")
                    {
                        f.Show();
                        f.Activate();
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_HoaDon_DoubleClick", exception);
            }
        }
        #endregion

        private void splitContainerControl1_SplitterPositionChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Each splitter move writes the new position to configDefault.xml under this key.
                Utils.UpdateXMLElement("frm_HoaDon_spliter_Position", splitContainerControl1.SplitterPosition.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("splitContainerControl1_SplitterPositionChanged", ex);
            }
        }
    }
}
