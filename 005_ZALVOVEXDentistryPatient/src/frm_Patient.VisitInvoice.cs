/*
 * Creates a new invoice for the selected examination row and saves it with its item lines, then
 * can send it to the Viettel Invoice service, either as a published invoice or as a draft. A
 * dialog collects the invoice and its item table. The handler saves both, then, if the dialog
 * asked for sending, makes sure the branch's access token and connection settings are loaded into
 * the shared Separate.Variable fields. It then builds JSON fragments from the saved invoice and
 * posts them through Utils.SendInvoiceViettel. Finally it parses the reply into the invoice's
 * status and numbering fields and saves again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Dentistry.Report;
using DevExpress.XtraBars;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraGrid.Views.Base;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles the whole create-and-send flow in one pass, and each early return leaves
        /// whatever was saved before it in place. For example, declining the send prompt keeps the
        /// new invoice and its items but never contacts the service. Any exception from the
        /// database, parsing or the web call falls to the catch at the end.
        /// </summary>
        private void bnt_XuatHoaDon_Click(object sender, EventArgs e)
        {
            //Lập hóa đơn mới cho lần khám hiện tại
            try
            {
                ZALVOVEX.Dentistry.General.t_invoice_viettel_iteminfo structInvoiceInfo;
                string jsonGeneralInvoiceInfo, jsonBuyerInfo, jsonSellerInfo, jsonPayments, jsonItemInfo, jsonSummarizeInfo, jsonTaxBreakdowns, linkPost;
                int total;

                DataRow drLankham;
                long examID;
                t_examination recordExam;

                string[] arr;
                t_invoice_viettel recordInvoice;
                t_config_invoice record, record1;
                long ToUnixTime;
                string GeneralInvoiceInfo_paymentMethod, jsonResult, item;
                string[] itemArr;
                char sep;
                string[] resultMessArr;
                string resultSend;

                int branchID;
                ZALVOVEX.Dentistry.General.frm_HoaDon_AddEdit dlg_AddEdit;

                // A grid row must be selected, because the examination id and branch are read from
                // it below.
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để đặt Labo, vui lòng\nchọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ.", CatchObject._messageBoxTitle);
                    return;
                }

                // On a trial package, creation stops once the invoice table holds 100 or more
                // rows. The count covers every stored invoice, not only this patient's, so the
                // 100th invoice is allowed and the 101st is refused.
                if (Separate.Variable._package_type == "trial")
                {
                    total = DataLinq.entities.t_invoice_viettel.Count();
                    if (total >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng hoá đơn đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!\n\nLiên hệ tư vấn và hỗ trợ: 0900.00.0000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // Only the first selected row is used, even if several are selected. Column 0 of
                // that row is parsed as the examination id, and a non-numeric value throws into
                // the catch block.
                drLankham = gridView_LanKham.GetDataRow(gridView_LanKham.GetSelectedRows()[0]);
                examID = long.Parse(drLankham[0].ToString());

                recordExam = DataLinq.entities.t_examination
                                .Where(p => p.ExaminationID == examID)
                                .FirstOrDefault();

                // The form-level recordPatient must be set, because its name, id and code feed the
                // dialog title, the dialog fields and the log line.
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có lần khám nào được chọn để xuất hoá đơn, vui lòng\nchọn lần khám cần lấy thông tin xuất hoá đơn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Splitting on the comma gives a prefix and a suffix that wrap the patient name.
                // For a patient named An, the title becomes "Lập Hoá Đơn Mới [Khách hàng: An]".
                arr = "Lập Hoá Đơn Mới [Khách hàng: ,]".Split(new char[] { ',' });
                dlg_AddEdit = new ZALVOVEX.Dentistry.General.frm_HoaDon_AddEdit();
                dlg_AddEdit.Text = (arr[0] + recordPatient.PatientName + arr[1]);
                // The dialog fills this fresh entity and its tableOper rows. Nothing reaches the
                // database unless it returns OK.
                dlg_AddEdit.recordInvoice = new ZALVOVEX.Dentistry.General.t_invoice_viettel();

                dlg_AddEdit._patientID = recordPatient.PatientID;
                dlg_AddEdit._examID = examID;

                dlg_AddEdit.patientName = recordPatient.PatientName;
                if (dlg_AddEdit.ShowDialog() == DialogResult.OK)
                {
                    //Insert invoice to database
                    ZALVOVEX.Dentistry.General.DataLinq.entities.t_invoice_viettel.AddObject(dlg_AddEdit.recordInvoice);
                    // The invoice is saved before its items so that its InvoiceID is filled in,
                    // because each item row below copies that id.
                    ZALVOVEX.Dentistry.General.DataLinq.entities.SaveChanges();

                    // Each row of the dialog's item table becomes one stored item line. UnitPrice
                    // and Quantity are converted to int, while the amount columns keep decimal
                    // precision.
                    foreach (DataRow row in dlg_AddEdit.tableOper.Rows)
                    {

                        structInvoiceInfo = new General.t_invoice_viettel_iteminfo();
                        structInvoiceInfo.InvoiceID = dlg_AddEdit.recordInvoice.InvoiceID;
                        structInvoiceInfo.LineNumber = Convert.ToInt32(row["LineNumber"]);
                        structInvoiceInfo.ItemName = row["ItemName"].ToString();
                        structInvoiceInfo.UnitName = row["UnitName"].ToString();
                        structInvoiceInfo.UnitPrice = Convert.ToInt32(row["UnitPrice"]);
                        structInvoiceInfo.Quantity = Convert.ToInt32(row["Quantity"]);
                        structInvoiceInfo.ItemTotalAmountWithoutTax = Convert.ToDecimal(row["ItemTotalAmountWithoutTax"]);
                        structInvoiceInfo.ItemTotalAmountWithTax = Convert.ToDecimal(row["ItemTotalAmountWithTax"]);
                        // An empty TaxPercentage cell becomes 0. Otherwise a comma decimal
                        // separator is turned into a dot before conversion, so "8,5" becomes
                        // "8.5".
                        structInvoiceInfo.TaxPercentage = row["TaxPercentage"].ToString() != "" ? Convert.ToDecimal(row["TaxPercentage"].ToString().Replace(',', '.')) : 0;
                        structInvoiceInfo.TaxAmount = Convert.ToDecimal(row["TaxAmount"]);

                        // Each item is saved on its own. If a later row fails to convert, the
                        // invoice and the earlier items stay stored.
                        ZALVOVEX.Dentistry.General.DataLinq.entities.t_invoice_viettel_iteminfo.AddObject(structInvoiceInfo);
                        ZALVOVEX.Dentistry.General.DataLinq.entities.SaveChanges();
                    }

                    // The creation is logged before any sending, so the log entry exists even when
                    // the send step is declined or fails.
                    Separate.Function.WriteUserLog("Lập hoá đơn mới: Mã khách hàng (" + recordPatient.PatientCode + "), tên khách hàng (" + recordPatient.PatientName + "), Ngày lập hoá đơn (" + dlg_AddEdit.recordInvoice.CreateDate.ToString("dd/MM/yyyy HH:mm") + ")");

                    // When the dialog did not request sending, the invoice stays local and the
                    // user is told to publish it later from the invoice feature.
                    if (dlg_AddEdit._xuatHD)
                    {
                        // On a trial package, sending is blocked after the invoice has already
                        // been saved, so the new invoice remains without a send attempt.
                        if (Separate.Variable._package_type == "trial")
                        {
                            Utils.ShowMessageBox_Warning("Tính năng này đang tạm khoá trên phiên bản dùng thử. Vui liên hệ với chúng tôi\nđăng ký phiên bản thương mại để kích hoạt sử dụng tính năng này. Xin cám ơn!\n\nLiên hệ tư vấn và hỗ trợ: 0900.00.0000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                            return;
                        }


                        //Xuất hoá đơn và phát hành lên hệ thống Viettel

                        if (!dlg_AddEdit._xuatHD_Nhap)
                        {
                            // Two separate confirmations depend on whether the dialog chose draft
                            // mode. Button2 makes No the default, so pressing Enter cancels the
                            // send.
                            if (XtraMessageBox.Show("Bạn muốn tiếp tục gửi lệnh Xuất và Phát hành hoá đơn vừa tạo mới đến hệ thống Viettel Invoice?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                        }
                        else
                        {
                            if (XtraMessageBox.Show("Bạn muốn tiếp tục gửi lệnh Tạo hoá đơn nháp vừa tạo mới đến hệ thống Viettel Invoice?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                        }


                        // The branch decides which configuration rows and which token are used. A
                        // row with no BranchID falls back to branch 9.
                        if (drLankham["BranchID"] != DBNull.Value)
                            branchID = Convert.ToInt32(drLankham["BranchID"]);
                        else branchID = 9;


                        // The three sets are reloaded from the store with ClientWins, so local
                        // pending values are kept. This lets token and configuration values
                        // written by GetTokenAccess_Viettel, and the items just saved, be seen.
                        DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_config_invoice);
                        DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_invoice_viettel);
                        DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_invoice_viettel_iteminfo);

                        // The invoice is read back through the context so that its
                        // t_invoice_viettel_iteminfo and t_patient navigation properties can be
                        // used below.
                        recordInvoice = DataLinq.entities.t_invoice_viettel
                                    .Where(a => a.InvoiceID == dlg_AddEdit.recordInvoice.InvoiceID).FirstOrDefault();

                        record = DataLinq.entities.t_config_invoice
                                    .Where(a => (a.Script == "Viettel_Token_EndTime")
                                        && a.BranchID == branchID).FirstOrDefault();

                        // A fresh token is requested when the stored end time is missing, empty,
                        // or at least two minutes in the past. With an end time of 10:00, a check
                        // at 10:01 keeps the token, but a check at 10:03 calls
                        // GetTokenAccess_Viettel. A false result from that call stops the send.
                        if (record == null || string.IsNullOrEmpty(record.Value) || Convert.ToDateTime(record.Value).AddMinutes(2) <= DateTime.Now)
                        {
                            if (!GetTokenAccess_Viettel(branchID))
                                return;
                        }



                        // The token, base link and result-message settings are held in shared
                        // static fields. They are reloaded only when no token is cached or when
                        // the branch differs from the one last loaded, so switching branches
                        // always rereads them.
                        if (string.IsNullOrEmpty(Separate.Variable._invoice_TokenAccess) || Separate.Variable._invoice_BranchID != branchID)
                        {
                            Separate.Variable._invoice_BranchID = branchID;

                            record1 = DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_AccessToken")
                                    && a.BranchID == branchID).FirstOrDefault();

                            if (record1 == null)
                            {
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice\ncho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                                return;
                            }
                            // The token value is copied into the shared field that is passed to
                            // Utils.SendInvoiceViettel below.
                            Separate.Variable._invoice_TokenAccess = record1.Value;

                            record1 = DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_LinkAPI_Post")
                                    && a.BranchID == branchID).FirstOrDefault();

                            if (record1 == null)
                            {
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice\ncho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                                return;
                            }
                            // This base address has the API path and the seller tax code appended
                            // when the post link is built below.
                            Separate.Variable._invoice_LinkSend = record1.Value;

                            record1 = DataLinq.entities.t_config_invoice
                               .Where(a => (a.Script == "Viettel_PostResult_Post")
                                   && a.BranchID == branchID).FirstOrDefault();

                            if (record1 == null)
                            {
                                Utils.ShowMessageBox_Warning("Vui lòng Cấu hình API kết nối đến hệ thống Viettel invoice\ncho chi nhánh trước khi thực hiện xuất hoá đơn.", CatchObject._messageBoxTitle);
                                return;
                            }
                            // This comma-separated setting drives the parsing of the publish
                            // reply: its first character is the split separator and its third
                            // element is the success marker.
                            Separate.Variable._zalo_ResultMess = record1.Value;
                        }

                        // The issued date is sent as Unix milliseconds. A null
                        // GeneralInvoiceInfo_invoiceIssuedDate throws here and ends in the catch
                        // block.
                        ToUnixTime = Utils.ToUnixMilliseconds(recordInvoice.GeneralInvoiceInfo_invoiceIssuedDate.Value);

                        //paymentMethod
                        GeneralInvoiceInfo_paymentMethod = "";
                        // The stored payment method name is mapped to a numeric code from "1" to
                        // "5". Any other name leaves the code empty, while the name itself is
                        // still sent in jsonPayments.
                        switch (recordInvoice.Payments_paymentMethodName)
                        {
                            case "TM":
                                GeneralInvoiceInfo_paymentMethod = "1"; break;
                            case "CK":
                                GeneralInvoiceInfo_paymentMethod = "2"; break;
                            case "TM/CK":
                                GeneralInvoiceInfo_paymentMethod = "3"; break;
                            case "DTCN":
                                GeneralInvoiceInfo_paymentMethod = "4"; break;
                            case "KHAC":
                                GeneralInvoiceInfo_paymentMethod = "5"; break;
                        }

                        // Each json* string is an unbraced list of properties, except jsonPayments
                        // and the item objects. Values are concatenated as they are, so decimals
                        // and booleans appear in their ToString form. For example, paymentStatus
                        // true becomes "true" after ToLower.
                        jsonGeneralInvoiceInfo =
"\"transactionUuid\": \"" + recordInvoice.GeneralInvoiceInfo_transactionUuid + "\"" +
",\"invoiceType\": \"" + recordInvoice.GeneralInvoiceInfo_invoiceType + "\"" +
",\"templateCode\": \"" + recordInvoice.GeneralInvoiceInfo_templateCode + "\"" +
",\"invoiceSeries\": \"" + recordInvoice.GeneralInvoiceInfo_invoiceSeries + "\"" +
",\"invoiceIssuedDate\": " + ToUnixTime + "" +
",\"currencyCode\": \"VND\"" +
",\"exchangeRate\": " + 1 + "" +
",\"adjustmentType\": \"1\"" +
",\"paymentStatus\": " + recordInvoice.GeneralInvoiceInfo_paymentStatus.ToString().ToLower() + "" +
",\"cusGetInvoiceRight\": " + "true" + "";

                        // Most seller fields come from the branch's t_config_invoice rows by
                        // Script name. FirstOrDefault().Value throws when one of those rows is
                        // missing for the branch.
                        jsonSellerInfo =
"\"sellerLegalName\": \"" + recordInvoice.SellerInfo_sellerLegalName + "\"" +
",\"sellerTaxCode\": \"" + recordInvoice.SellerInfo_sellerTaxCode + "\"" +
",\"sellerAddressLine\": \"" + recordInvoice.SellerInfo_sellerAddressLine + "\"" +
",\"sellerPhoneNumber\": \"" + recordInvoice.SellerInfo_sellerPhoneNumber + "\"" +
",\"sellerFaxNumber\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerFaxNumber") && a.BranchID == branchID).FirstOrDefault().Value) + "\"" +
",\"sellerEmail\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerEmail") && a.BranchID == branchID).FirstOrDefault().Value) + "\"" +
",\"sellerBankName\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerBankName") && a.BranchID == branchID).FirstOrDefault().Value) + "\"" +
",\"sellerBankAccount\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerBankAccount") && a.BranchID == branchID).FirstOrDefault().Value) + "\"" +
",\"sellerDistrictName\": \"" + "" + "\"" +
",\"sellerCityName\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerCityName") && a.BranchID == branchID).FirstOrDefault().Value) + "\"" +
",\"sellerCountryCode\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerCountryCode") && a.BranchID == branchID).FirstOrDefault().Value) + "\"" +
",\"sellerWebsite\": \"" + (DataLinq.entities.t_config_invoice
                                .Where(a => (a.Script == "Viettel_SellerWebsite") && a.BranchID == branchID).FirstOrDefault().Value) + "\"";

                        // Buyer data comes from the saved invoice. The unused buyer fields are
                        // sent as empty strings, and the country code is fixed at 84.
                        jsonBuyerInfo =
"\"buyerName\": \"" + recordInvoice.BuyerInfo_buyerName + "\"" +
",\"buyerLegalName\": \"" + recordInvoice.BuyerInfo_buyerLegalName + "\"" +
",\"buyerTaxCode\": \"" + recordInvoice.BuyerInfo_buyerTaxCode + "\"" +
",\"buyerAddressLine\": \"" + recordInvoice.BuyerInfo_buyerAddressLine + "\"" +
",\"buyerDistrictName\": \"" + "" + "\"" +
",\"buyerCityName\": \"" + "" + "\"" +
",\"buyerCountryCode\": \"" + 84 + "\"" +
",\"buyerPhoneNumber\": \"" + recordInvoice.BuyerInfo_buyerPhoneNumber + "\"" +
",\"buyerFaxNumber\": \"" + "" + "\"" +
",\"buyerEmail\": \"" + recordInvoice.BuyerInfo_buyerEmail + "\"" +
",\"buyerBankName\": \"" + "" + "\"" +
",\"buyerBankAccount\": \"" + "" + "\"" +
",\"buyerIdType\": \"" + "" + "\"" +
",\"buyerIdNo\": \"" + "" + "\"" +
",\"buyerCode\": \"" + recordInvoice.BuyerInfo_buyerCode + "\"" +
",\"buyerBirthDay\": \"" + "" + "\"";

                        // This is the only fragment built as a complete JSON object, with the
                        // numeric code mapped above and the original method name.
                        jsonPayments = "{\"paymentMethod\": \"" + GeneralInvoiceInfo_paymentMethod + "\",\"paymentMethodName\": \"" + recordInvoice.Payments_paymentMethodName + "\"}";

                        jsonItemInfo = "";
                        jsonTaxBreakdowns = "";
                        // Items are emitted in LineNumber order. Each item also adds one
                        // tax-breakdown entry, so an invoice with three lines sends three
                        // breakdown entries even when their rates match.
                        foreach (t_invoice_viettel_iteminfo rowIP in recordInvoice.t_invoice_viettel_iteminfo.OrderBy(a => a.LineNumber).ToList())
                        {
                            if (!string.IsNullOrEmpty(jsonItemInfo)) jsonItemInfo += ", ";
                            // A separator is added before every object except the first, which
                            // gives a comma-separated list of item objects. A tax percentage of
                            // zero or less is sent as -2: for example, 0 becomes -2 and 8 stays 8.
                            jsonItemInfo +=
"{\"lineNumber\": " + rowIP.LineNumber + "" +
",\"itemCode\": \"" + rowIP.ItemCode + "\"" +
",\"itemName\": \"" + rowIP.ItemName + "\"" +
",\"unitName\": \"" + rowIP.UnitName + "\"" +
",\"itemNote\": \"" + "" + "\"" +
",\"unitPrice\": " + rowIP.UnitPrice + "" +
",\"quantity\": " + rowIP.Quantity + "" +
",\"itemTotalAmountWithoutTax\": " + rowIP.ItemTotalAmountWithoutTax + "" +
",\"itemTotalAmountWithTax\": " + rowIP.ItemTotalAmountWithTax + "" +
",\"itemTotalAmountAfterDiscount\": " + "null" + "" +
",\"taxPercentage\": " + (rowIP.TaxPercentage > 0 ? rowIP.TaxPercentage : -2) + "" +
",\"taxAmount\": " + rowIP.TaxAmount + "" +
",\"customTaxAmount\": \"" + "0" + "\"" +
",\"discount\": " + 0 + "" +
",\"itemDiscount\": " + 0 + "" +
",\"batchNo\": \"" + "" + "\"" +
",\"expDate\": \"" + "" + "\"" +
"}";

                            // The breakdown uses the same percentage rule as the item, with the
                            // item's pre-tax total as the taxable amount.
                            if (!string.IsNullOrEmpty(jsonTaxBreakdowns)) jsonTaxBreakdowns += ", ";
                            jsonTaxBreakdowns +=
"{\"taxPercentage\": " + (rowIP.TaxPercentage > 0 ? rowIP.TaxPercentage : -2) + "" +
",\"taxableAmount\": " + rowIP.ItemTotalAmountWithoutTax + "" +
",\"taxAmount\": " + rowIP.TaxAmount + "}";
                        }

                        // Both the line-sum and the total-without-tax fields take
                        // SummarizeInfo_totalAmountWithoutTax. Discount amounts are fixed at 0.
                        jsonSummarizeInfo =
"\"sumOfTotalLineAmountWithoutTax\": " + recordInvoice.SummarizeInfo_totalAmountWithoutTax + "" +
",\"totalAmountWithoutTax\": " + recordInvoice.SummarizeInfo_totalAmountWithoutTax + "" +
",\"totalTaxAmount\": " + recordInvoice.SummarizeInfo_totalTaxAmount + "" +
",\"totalAmountWithTax\": " + recordInvoice.SummarizeInfo_totalAmountWithTax + "" +
",\"totalAmountAfterDiscount\": " + 0 + "" +
",\"totalAmountWithTaxInWords\": \"" + recordInvoice.SummarizeInfo_totalAmountWithTaxInWords + "\"" +
",\"discountAmount\": " + 0 + "" +
",\"taxPercentage\": " + "null" + "" +
",\"extraName\": \"" + "{}" + "\"" +
",\"extraValue\": \"" + "{}" + "\"";

                        linkPost = "";
                        // The publish path and the draft path both end in the seller tax code
                        // taken from the invoice.
                        if (!dlg_AddEdit._xuatHD_Nhap) linkPost = Separate.Variable._invoice_LinkSend + "InvoiceAPI/InvoiceWS/createInvoice/" + recordInvoice.SellerInfo_sellerTaxCode;
                        else linkPost = Separate.Variable._invoice_LinkSend + "InvoiceAPI/InvoiceWS/createOrUpdateInvoiceDraft/" + recordInvoice.SellerInfo_sellerTaxCode;

                        // The token, the post link and the seven fragments are handed to
                        // Utils.SendInvoiceViettel, which returns the raw reply text parsed below.
                        jsonResult = Utils.SendInvoiceViettel(Separate.Variable._invoice_TokenAccess,
                                            linkPost,
                                            jsonGeneralInvoiceInfo, jsonBuyerInfo, jsonSellerInfo, jsonPayments, jsonItemInfo, jsonSummarizeInfo, jsonTaxBreakdowns);


                        if (!dlg_AddEdit._xuatHD_Nhap)
                        {
                            // The publish reply is not parsed as JSON. It is split on the
                            // configured separator character, and fields are taken by their
                            // position in that split.
                            resultMessArr = Separate.Variable._zalo_ResultMess.Split(new char[] { ',' });

                            sep = resultMessArr[0].ToCharArray()[0];

                            itemArr = jsonResult.Split(new char[] { sep });
                            // Success is decided by whether the reply contains the configured
                            // marker string. Otherwise the full reply is stored in SendError.
                            if (jsonResult.Contains(resultMessArr[2]))
                            {
                                recordInvoice.Status = "Đã phát hành";
                                recordInvoice.SendError = "";
                                // Piece 13 is stored whole as the invoice number. With the series
                                // prefix removed it becomes the sequence number: series "AB" and
                                // piece "AB123" give "123". A reply with fewer pieces throws an
                                // index error into the catch block.
                                item = itemArr[13].Substring(recordInvoice.GeneralInvoiceInfo_invoiceSeries.Length);
                                recordInvoice.GeneralInvoiceInfo_invoiceNo = itemArr[13];
                                recordInvoice.GeneralInvoiceInfo_SoHoaDon_TheoThuTu = item;
                                // Piece 24 is kept unless it contains the text null, in which case
                                // an empty string is stored.
                                if (!itemArr[24].Contains("null"))
                                    recordInvoice.GeneralInvoiceInfo_maCQT = itemArr[24];
                                else recordInvoice.GeneralInvoiceInfo_maCQT = "";
                                // Pieces 17 and 21 go to TransactionID and ReservationCode.
                                recordInvoice.TransactionID = itemArr[17];
                                recordInvoice.ReservationCode = itemArr[21];
                            }
                            else
                            {
                                // On failure the status records the error and the reply is saved,
                                // so the invoice list shows what the service returned.
                                recordInvoice.Status = "Phát hành lỗi";
                                recordInvoice.SendError = "errors: " + jsonResult;
                                Utils.ShowMessageBox_Error("Gửi lệnh Xuất và Phát hành hoá đơn thất bại!\n\nVui lòng kiểm tra cấu hình và thực hiện lại.", CatchObject._messageBoxTitle);
                            }
                        }
                        else
                        {
                            //{"errorCode":"","description":"","result":{}}
                            if (jsonResult == "{\"errorCode\":\"\",\"description\":\"\",\"result\":{}}")
                            {
                                // A draft counts as created only when the reply exactly equals the
                                // empty-result text shown above. Any other reply, including the
                                // same content with different spacing, is recorded as an error.
                                recordInvoice.Status = "Đã tạo hoá đơn nháp";
                                recordInvoice.SendError = "";
                            }
                            else
                            {
                                recordInvoice.Status = "Tạo hoá đơn nháp lỗi";
                                recordInvoice.SendError = "errors: " + jsonResult;
                                Utils.ShowMessageBox_Error("Gửi lệnh Tạo hoá đơn nháp thất bại!\n\nVui lòng kiểm tra cấu hình và thực hiện lại.", CatchObject._messageBoxTitle);
                            }
                        }
                        // The send time comes from NtpTime.GetNetworkTime, not from the local
                        // clock, and is stored for both outcomes.
                        recordInvoice.SendDate = NtpTime.GetNetworkTime();
                        // A single save persists the status, SendError, the numbering fields and
                        // the send date together.
                        DataLinq.entities.SaveChanges();


                        // The success message and log entry appear only for the two success
                        // statuses. The error paths have already shown their own message.
                        if (recordInvoice.Status == "Đã phát hành")
                        {
                            Utils.ShowMessageBox_Infomation("Đã gửi lệnh Xuất và Phát hành hoá đơn thành công!", CatchObject._messageBoxTitle);
                            Separate.Function.WriteUserLog("Xuất và Phát hành hoá đơn đến Viettel Invoice: Mã khách hàng (" + recordInvoice.t_patient.PatientCode + ") , tên khách hàng (" + recordInvoice.t_patient.PatientName + "), Ngày lập hoá đơn (" + recordInvoice.CreateDate.ToString("dd/MM/yyyy HH:mm") + "), số hoá đơn (" + recordInvoice.GeneralInvoiceInfo_SoHoaDon_TheoThuTu + "), trạng thái gửi (" + recordInvoice.Status + ")");
                        }
                        else if (recordInvoice.Status == "Đã tạo hoá đơn nháp")
                        {
                            Utils.ShowMessageBox_Infomation("Đã gửi lệnh Tạo hoá đơn nháp thành công!", CatchObject._messageBoxTitle);
                            Separate.Function.WriteUserLog("Đã tạo hoá đơn nháp đến Viettel Invoice: Mã khách hàng (" + recordInvoice.t_patient.PatientCode + ") , tên khách hàng (" + recordInvoice.t_patient.PatientName + "), Ngày lập hoá đơn (" + recordInvoice.CreateDate.ToString("dd/MM/yyyy HH:mm") + "), số hoá đơn (" + recordInvoice.GeneralInvoiceInfo_SoHoaDon_TheoThuTu + "), trạng thái gửi (" + recordInvoice.Status + ")");
                        }
                    }
                    else
                    {
                        // This branch is reached only when the dialog did not ask for sending,
                        // after the invoice and its items are saved.
                        Utils.ShowMessageBox_Infomation("Đã tạo mới hoá đơn thành công!\n\nBạn có thể vào tính năng Hoá đơn để Xuất và Phát hành hoá đơn", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception in the handler is reported with the method name, and no rollback
                // is attempted for data already saved.
                Utils.ShowMessageBox_ErrorCode("bnt_XuatHoaDon_Click", ex);
            }
        }
    }
}
