/*
 * Sends the selected invoice from the invoice grid to the Viettel e-invoice web service, either as
 * a final issued invoice or as a draft, and records the outcome. The click handler checks the
 * selection, the package type and the stored status, then asks for confirmation. It makes sure the
 * branch token is current through GetTokenAccess_Viettel and loads per-branch endpoint settings
 * into shared Variable fields. It then concatenates the invoice data into JSON fragments, posts
 * them through Utils.SendInvoiceViettel, parses the reply, saves the new status and copies it into
 * the grid's DataRow.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Globalization;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : XtraForm
    {
        /// <summary>
        /// Handles one send per click and works on the first selected row only, even when several
        /// rows are selected. The mode comes from the _xuatHD_Nhap field: false issues the invoice,
        /// true creates or updates a draft. The method can also be called with a null sender, and
        /// then the field keeps whatever value it already had.
        /// </summary>
        private void btn_KetNoiXuat_Click(object sender, EventArgs e)
        {
            #region --[Ket noi dieu khien SendInvoice]--
            // Comes from the row's BranchID column and selects every t_config_invoice setting and
            // the token used for this send.
            int branchID;
            // Any exception in the steps below, including a failed cast or a missing config row,
            // is caught at the end and reported instead of crashing the form.
            try
            {
                // Msg Need select one Invoice, than Send
                if (gridView_HoaDon.RowCount == 1) gridView_HoaDon.SelectRow(0);
                // 
                if (gridView_HoaDon.SelectedRowsCount == 0)
                {
                    // Stops before any database or network work when nothing is selected.
                    Utils.ShowMessageBox_Warning("Không có hoá đơn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                #region --[Hide for trial version]--
                // Trial packages are blocked before the invoice is even looked up, so no status
                // ever changes for them.
                if (Variable._package_type == "trial")
                {
                    Utils.ShowMessageBox_Warning("Tính năng này đang tạm khoá trên phiên bản dùng thử." +
                        " Vui liên hệ với chúng tôi" + "\n" + "đăng ký phiên bản thương mại để" +
                        " kích hoạt sử dụng tính năng này. Xin cám ơn!" + "\n" + "\n" + 
                        "Liên hệ tư vấn và hỗ trợ: 0900.00.0000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                    return;
                }
                #endregion

                // GetSelectedRows()[0] is safe here because the count was checked above to be
                // non-zero.
                DataRow dr = gridView_HoaDon.GetDataRow(gridView_HoaDon.GetSelectedRows()[0]);
                // 
                int invoiceID = Convert.ToInt32(dr["InvoiceID"]);
                // 
                t_invoice_viettel item = DataLinq.entities.t_invoice_viettel.Where(a => a.InvoiceID == invoiceID).FirstOrDefault();

                // If the grid row has no matching t_invoice_viettel record, the method ends
                // silently with no message.
                if (item != null)
                {
                    // Pressing the main button forces issue mode. Other senders, or a null sender,
                    // leave the mode unchanged.
                    if (sender != null && ((SimpleButton)sender).Name == "btn_KetNoiXuat") _xuatHD_Nhap = false;

                    // Only these two success states block a resend. Failed states such as "Phát
                    // hành lỗi" or "Tạo hoá đơn nháp lỗi" can be sent again. A created draft also
                    // blocks a later issue from this handler.
                    if (item.Status == "Đã phát hành" || item.Status == "Đã tạo hoá đơn nháp")
                    {
                        Utils.ShowMessageBox_Infomation("Hoá đơn số '" + item.GeneralInvoiceInfo_invoiceNo + "' đã được gửi lên hệ thống, " +
                            "không thể tiếp tục gửi lệnh!", CatchObject._messageBoxTitle);
                        return;
                    }

                    // Both confirmations default to the No button, so pressing Enter cancels the
                    // send.
                    if (!_xuatHD_Nhap)
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn tiếp tục gửi lệnh Xuất và Phát" +
                            " hành hoá đơn vừa tạo mới đến hệ thống Viettel Invoice?", CatchObject._messageBoxTitle,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
                    }
                    else
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn muốn tiếp tục gửi lệnh Tạo" +
                            " hoá đơn nháp vừa tạo mới đến hệ thống Viettel Invoice?", CatchObject._messageBoxTitle,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;
                    }

                    #region --[Ket noi may chu ket noi E-Invoice]--
                    #region --[Xac dinh Branch return branchID]--
                    // A row without a branch falls back to branch 9 for all config lookups.
                    if (dr["BranchID"] != DBNull.Value) branchID = Convert.ToInt32(dr["BranchID"]);
                    else branchID = 9;
                    #endregion
                    
                    /*-----------------------------------------------*/
                    DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_invoice);
                    // The refresh reloads the config table from the database, so a token end time
                    // written by another session or by the token fetch is seen. ClientWins keeps
                    // any pending local edits.
                    t_config_invoice RowConfTokenEndTime = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_EndTime" && a.BranchID == branchID).FirstOrDefault();

                    // A refresh happens when the end time is missing or empty, or when it passed
                    // at least two minutes ago. For example, with end time 10:00 and now 10:01,
                    // 10:02 <= 10:01 is false, so the stored token is reused. At 10:03 a new token
                    // is requested.
                    if (RowConfTokenEndTime == null || String.IsNullOrEmpty(RowConfTokenEndTime.Value) || Convert.ToDateTime(RowConfTokenEndTime.Value).AddMinutes(2) <= DateTime.Now)
                    {
                        // A false result from the token fetch aborts the send with no status
                        // change.
                        if (!GetTokenAccess_Viettel(branchID)) return;
                    }

                    #region --[Load cac gia tri Config]--
                    // The token, post link and result pattern are cached in shared Variable
                    // fields. They are reloaded only when no token is cached or the cached branch
                    // differs from this invoice's branch.
                    if (String.IsNullOrEmpty(Variable._invoice_TokenAccess) || Variable._invoice_BranchID != branchID)
                    {
                        // Commons
                        Variable._invoice_BranchID = branchID;

                        // Each of the three settings below is required. If any one is missing, the
                        // user is warned and the method returns before anything is sent.
                        t_config_invoice RowConfAccessToken = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_AccessToken" && a.BranchID == branchID).FirstOrDefault();
                        if (RowConfAccessToken == null)
                        {
                            Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice" + "\n" + "cho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        Variable._invoice_TokenAccess = RowConfAccessToken.Value;
                        /*--- --- --- --- --- --- --- --- --- --- --- --- ---*/
                        t_config_invoice RowConfLinkAPIPost = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Post" && a.BranchID == branchID).FirstOrDefault();
                        if (RowConfLinkAPIPost == null)
                        {
                            Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice" + "\n" + "cho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        Variable._invoice_LinkSend = RowConfLinkAPIPost.Value;
                        /*--- --- --- --- --- --- --- --- --- --- --- --- ---*/
                        t_config_invoice RowConfPostResult = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_PostResult_Post" && a.BranchID == branchID).FirstOrDefault();
                        if (RowConfPostResult == null)
                        {
                            Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice" + "\n" + "cho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                            return;
                        }
                        // This setting is used later as the pattern for parsing a successful issue
                        // reply: its first character is the delimiter and its third
                        // comma-separated part is the success marker.
                        Variable._zalo_ResultMess = RowConfPostResult.Value;
                    }
                    #endregion
                    #endregion

                    #region --[Gia tri Invoice]--
                    // Throws if the issued date is null, and the catch block reports it. The value
                    // is sent as a bare JSON number.
                    Int64 invoiceIssuedDate = Utils.ToUnixMilliseconds(item.GeneralInvoiceInfo_invoiceIssuedDate.Value);
                    // 
                    string _paymentMethod = "";
                    // Maps the stored method code to the numeric code the service expects. An
                    // unlisted or null code leaves an empty string in the payload.
                    switch (item.Payments_paymentMethodName)
                    {
                        case "TM": _paymentMethod = "1"; break;

                        case "CK": _paymentMethod = "2"; break;

                        case "TM/CK": _paymentMethod = "3"; break;

                        case "DTCN": _paymentMethod = "4"; break;

                        case "KHAC": _paymentMethod = "5"; break;
                    }
                    #endregion

                    #region --[Convert to String Json]--
                    // The general info, seller, buyer and summary fragments are key/value lists
                    // without enclosing braces, while _payments is a complete object. Values are
                    // inserted by plain concatenation, so their text goes into the JSON as it
                    // stands. paymentStatus becomes the literal true or false.
                    string _generalInvoiceInfo = "\"transactionUuid\": \"" + item.GeneralInvoiceInfo_transactionUuid +
                        "\",\"invoiceType\": \"" + item.GeneralInvoiceInfo_invoiceType +
                        "\",\"templateCode\": \"" + item.GeneralInvoiceInfo_templateCode + "\",\"invoiceSeries\": \"" + item.GeneralInvoiceInfo_invoiceSeries +
                        "\",\"invoiceIssuedDate\": " + invoiceIssuedDate + ",\"currencyCode\": \"VND\",\"exchangeRate\": 1,\"adjustmentType\": \"1\",\"paymentStatus\": " + item.GeneralInvoiceInfo_paymentStatus.ToString().ToLower() +
                        ",\"cusGetInvoiceRight\": true";

                    // Seller fax, email, bank, city, country and website come from per-branch
                    // config rows rather than the invoice. A missing row makes .Value throw, which
                    // ends in the catch block.
                    string _sellerInfo = "\"sellerLegalName\": \"" + item.SellerInfo_sellerLegalName + "\",\"sellerTaxCode\": \"" + item.SellerInfo_sellerTaxCode +
                            "\",\"sellerAddressLine\": \"" + item.SellerInfo_sellerAddressLine + "\",\"sellerPhoneNumber\": \"" + item.SellerInfo_sellerPhoneNumber +
                            "\",\"sellerFaxNumber\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerFaxNumber" && a.BranchID == branchID).FirstOrDefault().Value +
                            "\",\"sellerEmail\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerEmail" && a.BranchID == branchID).FirstOrDefault().Value +
                            "\",\"sellerBankName\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerBankName" && a.BranchID == branchID).FirstOrDefault().Value +
                            "\",\"sellerBankAccount\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerBankAccount" && a.BranchID == branchID).FirstOrDefault().Value +
                            "\",\"sellerDistrictName\": \"\",\"sellerCityName\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerCityName" && a.BranchID == branchID).FirstOrDefault().Value +
                            "\",\"sellerCountryCode\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerCountryCode" && a.BranchID == branchID).FirstOrDefault().Value +
                            "\",\"sellerWebsite\": \"" + DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerWebsite" && a.BranchID == branchID).FirstOrDefault().Value + "\"";

                    // Buyer country code is fixed to "84", and district, city, bank, ID and
                    // birthday fields are always sent empty.
                    string _buyerInfo = "\"buyerName\": \"" + item.BuyerInfo_buyerName + "\",\"buyerLegalName\": \"" + item.BuyerInfo_buyerLegalName +
                            "\",\"buyerTaxCode\": \"" + item.BuyerInfo_buyerTaxCode + "\",\"buyerAddressLine\": \"" + item.BuyerInfo_buyerAddressLine +
                            "\",\"buyerDistrictName\": \"\",\"buyerCityName\": \"\",\"buyerCountryCode\": \"84\",\"buyerPhoneNumber\": \"" + item.BuyerInfo_buyerPhoneNumber + "\",\"buyerFaxNumber\": \"" + 
                            "\",\"buyerEmail\": \"" + item.BuyerInfo_buyerEmail + "\",\"buyerBankName\": \"\",\"buyerBankAccount\": \"" +
                            "\",\"buyerIdType\": \"\",\"buyerIdNo\": \"\",\"buyerCode\": \"" + item.BuyerInfo_buyerCode + "\",\"buyerBirthDay\": \"\"";
                    
                    string _payments = "{\"paymentMethod\": \"" + _paymentMethod + "\",\"paymentMethodName\": \"" + item.Payments_paymentMethodName + "\"}";
                    
                    // Both strings are built as comma-joined object lists. An invoice with no
                    // lines leaves both empty.
                    string _itemInfo = "";
                    string _taxBreakdowns ="";
                    // Lines are ordered by LineNumber so the payload follows the stored line
                    // order.
                    foreach (t_invoice_viettel_iteminfo row in item.t_invoice_viettel_iteminfo.OrderBy(a => a.LineNumber).ToList())
                    {
                        if (!String.IsNullOrEmpty(_itemInfo)) _itemInfo += ", ";
                        // Money values use InvariantCulture so the decimal separator is always a
                        // dot, whatever the machine's regional settings are.
                        _itemInfo += "{\"lineNumber\": " + row.LineNumber + ",\"itemCode\": \"" + row.ItemCode +
                            "\",\"itemName\": \"" + row.ItemName + "\",\"unitName\": \"" + row.UnitName +
                            "\",\"itemNote\": \"\",\"unitPrice\": " + row.UnitPrice.ToString(CultureInfo.InvariantCulture) + 
                            ",\"quantity\": " + row.Quantity + 
                            ",\"itemTotalAmountWithoutTax\": " + row.ItemTotalAmountWithoutTax.ToString(CultureInfo.InvariantCulture) +
                            ",\"itemTotalAmountWithTax\": " + row.ItemTotalAmountWithTax.ToString(CultureInfo.InvariantCulture) +
                            ",\"itemTotalAmountAfterDiscount\": null,\"taxPercentage\": " + (row.TaxPercentage > 0 ? row.TaxPercentage : -2).ToString(CultureInfo.InvariantCulture) + ",\"taxAmount\": " + row.TaxAmount.ToString(CultureInfo.InvariantCulture) +
                            ",\"customTaxAmount\": \"0\",\"discount\": 0,\"itemDiscount\": 0,\"batchNo\": \"\",\"expDate\": \"\"}";
                        // Each line adds its own breakdown entry, and lines are not grouped by
                        // rate. Two lines at 10 give two entries with taxPercentage 10.
                        if (!String.IsNullOrEmpty(_taxBreakdowns)) _taxBreakdowns += ", ";
                        // A tax percentage of zero or below is sent as -2. A percentage of 10 is
                        // sent as 10.
                        _taxBreakdowns += "{\"taxPercentage\": " + (row.TaxPercentage > 0 ? row.TaxPercentage : -2).ToString(CultureInfo.InvariantCulture) + ",\"taxableAmount\": " + row.ItemTotalAmountWithoutTax.ToString(CultureInfo.InvariantCulture) + 
                            ",\"taxAmount\": " + row.TaxAmount.ToString(CultureInfo.InvariantCulture) + "}";
                    }

                    // sumOfTotalLineAmountWithoutTax and totalAmountWithoutTax both take the same
                    // stored total.
                    string _summarizeInfo = "\"sumOfTotalLineAmountWithoutTax\": " + item.SummarizeInfo_totalAmountWithoutTax.ToString(CultureInfo.InvariantCulture) + ",\"totalAmountWithoutTax\": " + item.SummarizeInfo_totalAmountWithoutTax.ToString(CultureInfo.InvariantCulture) +
                            ",\"totalTaxAmount\": " + item.SummarizeInfo_totalTaxAmount.ToString(CultureInfo.InvariantCulture) + ",\"totalAmountWithTax\": " + item.SummarizeInfo_totalAmountWithTax.ToString(CultureInfo.InvariantCulture) +
                            ",\"totalAmountAfterDiscount\": 0,\"totalAmountWithTaxInWords\": \"" + item.SummarizeInfo_totalAmountWithTaxInWords + "\",\"discountAmount\": 0,\"taxPercentage\": null,\"extraName\": \"{}\",\"extraValue\": \"{}\"";
                    #endregion

                    #region --[Send Invoice]--
                    // Holds the endpoint URL: the configured base link, the issue or draft path,
                    // and the seller tax code appended last.
                    string invoiceResult = "";
                    //
                    if (_xuatHD_Nhap == false) invoiceResult = Variable._invoice_LinkSend + "InvoiceAPI/InvoiceWS/createInvoice/" + item.SellerInfo_sellerTaxCode;
                    else invoiceResult = Variable._invoice_LinkSend + "InvoiceAPI/InvoiceWS/createOrUpdateInvoiceDraft/" + item.SellerInfo_sellerTaxCode;

                    // Both modes use the same call and payload. Only the URL differs.
                    string _Response = Utils.SendInvoiceViettel(Variable._invoice_TokenAccess, invoiceResult, _generalInvoiceInfo, _buyerInfo, _sellerInfo, _payments, _itemInfo, _summarizeInfo, _taxBreakdowns);
                    /*---- ----- ----- ----- ----- -----*/
                    if (_xuatHD_Nhap == false)
                    {
                        // The success check and the field extraction depend on the configured
                        // pattern and on the reply always having the same layout.
                        string[] _splitValue1 = Variable._zalo_ResultMess.Split(',');
                        char _splitValue2 = _splitValue1[0].ToCharArray()[0];
                        // Splitting the reply on the configured delimiter turns it into fixed
                        // positions. Positions 13, 17, 21 and 24 are read below.
                        string[] _splitValue3 = _Response.Split(_splitValue2);
                        // Success is detected by a substring match against the configured marker.
                        // Any reply without it is stored as an issue error.
                        if (_Response.Contains(_splitValue1[2]))
                        {
                            item.Status = "Đã phát hành";
                            item.SendError = "";
                            // Removes the series prefix to get the sequential number. With series
                            // "AB" and invoice number "AB123", the stored sequential number is
                            // "123". This throws if the number is shorter than the series.
                            string _soHDTheoThuTu = _splitValue3[13].Substring(item.GeneralInvoiceInfo_invoiceSeries.Length);
                            item.GeneralInvoiceInfo_invoiceNo = _splitValue3[13];
                            item.GeneralInvoiceInfo_SoHoaDon_TheoThuTu = _soHDTheoThuTu;
                            // A position containing "null" is stored as an empty string instead of
                            // the literal text.
                            if (!_splitValue3[24].Contains("null")) item.GeneralInvoiceInfo_maCQT = _splitValue3[24];
                            else item.GeneralInvoiceInfo_maCQT = "";
                            item.TransactionID = _splitValue3[17];
                            item.ReservationCode = _splitValue3[21];
                        }
                        else
                        {
                            // The raw reply is kept in SendError so the failure can be inspected
                            // later.
                            item.Status = "Phát hành lỗi";
                            item.SendError = "errors: " + _Response;
                            Utils.ShowMessageBox_Error("Gửi lệnh Xuất và Phát hành hoá đơn thất bại!"+ "\n" + "\n" +
                                "Vui lòng kiểm tra cấu hình và thực hiện lại.", CatchObject._messageBoxTitle);
                        }
                    }
                    else
                    {
                        // A draft counts as created only when the reply matches this exact text.
                        // Any other reply, even one that differs only in spacing, is recorded as a
                        // draft error.
                        if (_Response == "{\"errorCode\":\"\",\"description\":\"\",\"result\":{}}")
                        {
                            item.Status = "Đã tạo hoá đơn nháp";
                            item.SendError = "";
                        }
                        else
                        {
                            item.Status = "Tạo hoá đơn nháp lỗi";
                            item.SendError = "errors: " + _Response;
                            Utils.ShowMessageBox_Error("Gửi lệnh Tạo hoá đơn nháp thất bại!" + "\n" + "\n" +
                                "Vui lòng kiểm tra cấu hình và thực hiện lại.", CatchObject._messageBoxTitle);
                        }
                    }
                    
                    /*----------------------------------------*/
                    item.SendDate = DateTime.Now;
                    // The status and SendDate are saved whether the send succeeded or failed, so a
                    // failure stays visible after a reload.
                    DataLinq.entities.SaveChanges();

                    #region --[Write Log & Update Grid]--
                    #region --[Update Grid]--
                    // Copies the saved values into the bound row so the grid updates without a
                    // reload. Status and SendError are always copied, and the invoice number, code
                    // and date columns only after an issue.
                    dr["Status"] = item.Status;
                    dr["SendError"] = item.SendError;
                    // Only the two success states show a success message and write a user log
                    // entry. Failures were already reported above and write no log.
                    if (item.Status == "Đã phát hành")
                    {
                        dr["GeneralInvoiceInfo_maCQT"] = item.GeneralInvoiceInfo_maCQT;
                        dr["SendDate"] = item.SendDate;
                        dr["GeneralInvoiceInfo_invoiceNo"] = item.GeneralInvoiceInfo_invoiceNo;
                        dr["GeneralInvoiceInfo_SoHoaDon_TheoThuTu"] = item.GeneralInvoiceInfo_SoHoaDon_TheoThuTu;
                        dr["ReservationCode"] = item.ReservationCode;

                        // The log line reads the patient through item.t_patient and includes the
                        // sequential invoice number.
                        Utils.ShowMessageBox_Infomation("Đã gửi lệnh Xuất và Phát hành hoá đơn thành công!", CatchObject._messageBoxTitle);
                        /*-----------------*/
                        Function.WriteUserLog("Xuất và Phát hành hoá đơn đến Viettel Invoice: Mã khách hàng (" + item.t_patient.PatientCode + ") , tên khách hàng (" + item.t_patient.PatientName + "), Ngày lập hoá đơn (" + item.CreateDate.ToString("dd/MM/yyyy HH:mm") + "), số hoá đơn (" + item.GeneralInvoiceInfo_SoHoaDon_TheoThuTu + "), trạng thái gửi (" + item.Status +")");
                    }
                    else if (item.Status == "Đã tạo hoá đơn nháp")
                    {
                        // Drafts keep no invoice number, so the sequential number in this log line
                        // is whatever was stored before.
                        Utils.ShowMessageBox_Infomation("Đã gửi lệnh Tạo hoá đơn nháp thành công!", CatchObject._messageBoxTitle);
                        /*-----------------*/
                        Function.WriteUserLog("Đã tạo hoá đơn nháp đến Viettel Invoice: Mã khách hàng (" + item.t_patient.PatientCode + ") , tên khách hàng (" + item.t_patient.PatientName + "), Ngày lập hoá đơn (" + item.CreateDate.ToString("dd/MM/yyyy HH:mm") + "), số hoá đơn (" + item.GeneralInvoiceInfo_SoHoaDon_TheoThuTu + "), trạng thái gửi (" + item.Status +")");
                    }
                    #endregion
                    #endregion
                    #endregion
                }

            }
            catch (Exception ex)
            {
                // Reports the exception with the handler name. Changes already saved before the
                // exception stay in the database.
                Utils.ShowMessageBox_ErrorCode("btn_KetNoiXuat_Click", ex);
            }
            #endregion
        }
    }
}
