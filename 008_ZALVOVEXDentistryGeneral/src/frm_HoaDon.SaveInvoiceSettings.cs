/*
 * Saves the electronic-invoice settings for one branch from the form's text boxes into the
 * t_config_invoice table. That table holds one row per setting, keyed by its Script name and
 * BranchID. A single click handler walks seventeen settings in a fixed order. For each one it
 * queries the shared DataLinq.entities context for the matching row, inserts a new row when none
 * exists or overwrites Value when one does, and calls SaveChanges at once. A success message
 * appears only after every setting has been written; any exception stops the walk and is reported
 * through the error dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every lookup filters on branchID_CauHinh and every new row is stamped with it, so that
        /// field must already hold the branch being configured when the button is clicked;
        /// otherwise the settings are stored under whatever branch it holds at that moment.
        /// </summary>
        private void btn_Save_HoaDon_Click(object sender, EventArgs e)
        {
            // Each setting is committed on its own, so the try block does not make the save
            // atomic. If, say, the twelfth write throws, the first eleven stay in the database,
            // the rest keep their old values, and the user sees only the error dialog.
            try
            {
                //Lưu cấu hình thẻ hóa đơn
                var invoiceType = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_InvoiceType" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (invoiceType == null)
                {
                    // Insert path for a branch with no stored value. The Script text and BranchID
                    // written here must match the query above exactly, or the next save will not
                    // find this row and will insert another.
                    invoiceType = new t_config_invoice();
                    invoiceType.Script = "Viettel_InvoiceType";
                    // Trim removes only leading and trailing whitespace, and a blank box is not
                    // skipped: "  " is stored as an empty string.
                    invoiceType.Value = txt_InvoiceType.Text.Trim();
                    invoiceType.BranchID = this.branchID_CauHinh;
                    // AddObject only registers the new entity with the context as pending; nothing
                    // reaches the database until the SaveChanges call that follows.
                    DataLinq.entities.t_config_invoice.AddObject(invoiceType);
                    // SaveChanges commits every pending change tracked by the shared context, not
                    // only this row, so edits made elsewhere on the same DataLinq.entities
                    // instance are written here too.
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    // Update path: the entity returned by the query is tracked by the context, so
                    // assigning Value is enough for SaveChanges to issue an update. Script and
                    // BranchID are left unchanged.
                    invoiceType.Value = txt_InvoiceType.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // Same find-or-create steps as above, keyed by the invoice-series script name and
                // filled from txt_InvoiceSeries.
                var invoiceSeries = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_InvoiceSeries" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (invoiceSeries == null)
                {
                    invoiceSeries = new t_config_invoice();
                    invoiceSeries.Script = "Viettel_InvoiceSeries";
                    invoiceSeries.Value = txt_InvoiceSeries.Text.Trim();
                    invoiceSeries.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(invoiceSeries);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    invoiceSeries.Value = txt_InvoiceSeries.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // Template code setting, same pattern; a failure from here on leaves invoice type
                // and series already saved.
                var templateCode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_TemplateCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (templateCode == null)
                {
                    templateCode = new t_config_invoice();
                    templateCode.Script = "Viettel_TemplateCode";
                    templateCode.Value = txt_TemplateCode.Text.Trim();
                    templateCode.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(templateCode);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    templateCode.Value = txt_TemplateCode.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // Currency code is stored as whatever trimmed text the box holds, with no check
                // against any list of codes.
                var currencycode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_CurrencyCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (currencycode == null)
                {
                    currencycode = new t_config_invoice();
                    currencycode.Script = "Viettel_CurrencyCode";
                    currencycode.Value = txt_CurrencyCode.Text.Trim();
                    currencycode.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(currencycode);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    currencycode.Value = txt_CurrencyCode.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // Exchange rate is kept as text like every other setting. No number parsing
                // happens here, so "abc" or "1,5" is saved unchanged and any validation is left to
                // whoever reads it back.
                var exchangerate = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_ExchangeRate" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (exchangerate == null)
                {
                    exchangerate = new t_config_invoice();
                    exchangerate.Script = "Viettel_ExchangeRate";
                    exchangerate.Value = txt_ExchangeRate.Text.Trim();
                    exchangerate.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(exchangerate);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    exchangerate.Value = txt_ExchangeRate.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // From here on the settings describe the seller. Each follows the same
                // find-then-insert-or-update steps with its own script key and text box.
                var sellerlegalname = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerLegalName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerlegalname == null)
                {
                    sellerlegalname = new t_config_invoice();
                    sellerlegalname.Script = "Viettel_SellerLegalName";
                    sellerlegalname.Value = txt_SellerLegalName.Text.Trim();
                    sellerlegalname.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerlegalname);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerlegalname.Value = txt_SellerLegalName.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Seller address line is saved verbatim apart from trimming the ends.
                var selleraddressline = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerAddressLine" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (selleraddressline == null)
                {
                    selleraddressline = new t_config_invoice();
                    selleraddressline.Script = "Viettel_SellerAddressLine";
                    selleraddressline.Value = txt_SellerAddressLine.Text.Trim();
                    selleraddressline.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(selleraddressline);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    selleraddressline.Value = txt_SellerAddressLine.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Seller email is stored without any format check; an empty box stores an empty
                // string.
                var selleremail = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerEmail" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (selleremail == null)
                {
                    selleremail = new t_config_invoice();
                    selleremail.Script = "Viettel_SellerEmail";
                    selleremail.Value = txt_SellerEmail.Text.Trim();
                    selleremail.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(selleremail);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    selleremail.Value = txt_SellerEmail.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Seller website setting, same pattern and same trimming.
                var sellerwebsite = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerWebsite" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerwebsite == null)
                {
                    sellerwebsite = new t_config_invoice();
                    sellerwebsite.Script = "Viettel_SellerWebsite";
                    sellerwebsite.Value = txt_SellerWebsite.Text.Trim();
                    sellerwebsite.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerwebsite);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerwebsite.Value = txt_SellerWebsite.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Seller country code is neither validated nor converted to upper case here.
                var sellercountrycode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerCountryCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellercountrycode == null)
                {
                    sellercountrycode = new t_config_invoice();
                    sellercountrycode.Script = "Viettel_SellerCountryCode";
                    sellercountrycode.Value = txt_SellerCountryCode.Text.Trim();
                    sellercountrycode.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellercountrycode);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellercountrycode.Value = txt_SellerCountryCode.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Seller district name setting, same pattern.
                var sellerdistrictname = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerDistrictName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerdistrictname == null)
                {
                    sellerdistrictname = new t_config_invoice();
                    sellerdistrictname.Script = "Viettel_SellerDistrictName";
                    sellerdistrictname.Value = txt_SellerDistrictName.Text.Trim();
                    sellerdistrictname.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerdistrictname);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerdistrictname.Value = txt_SellerDistrictName.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Tax code is saved as text, so leading zeros typed by the user, e.g. "0123", are
                // kept intact rather than dropped as they would be in a number.
                var sellertaxcode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerTaxCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellertaxcode == null)
                {
                    sellertaxcode = new t_config_invoice();
                    sellertaxcode.Script = "Viettel_SellerTaxCode";
                    sellertaxcode.Value = txt_SellerTaxCode.Text.Trim();
                    sellertaxcode.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellertaxcode);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellertaxcode.Value = txt_SellerTaxCode.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Phone number is stored as entered, including spaces or punctuation inside it,
                // since Trim affects only the ends.
                var sellerphonenumber = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerPhoneNumber" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerphonenumber == null)
                {
                    sellerphonenumber = new t_config_invoice();
                    sellerphonenumber.Script = "Viettel_SellerPhoneNumber";
                    sellerphonenumber.Value = txt_SellerPhoneNumber.Text.Trim();
                    sellerphonenumber.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerphonenumber);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerphonenumber.Value = txt_SellerPhoneNumber.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Fax number setting, same pattern.
                var sellerfaxnumber = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerFaxNumber" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerfaxnumber == null)
                {
                    sellerfaxnumber = new t_config_invoice();
                    sellerfaxnumber.Script = "Viettel_SellerFaxNumber";
                    sellerfaxnumber.Value = txt_SellerFaxNumber.Text.Trim();
                    sellerfaxnumber.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerfaxnumber);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerfaxnumber.Value = txt_SellerFaxNumber.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Bank account is kept as a string, so long digit runs face no numeric overflow or
                // rounding.
                var sellerbankaccount = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerBankAccount" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerbankaccount == null)
                {
                    sellerbankaccount = new t_config_invoice();
                    sellerbankaccount.Script = "Viettel_SellerBankAccount";
                    sellerbankaccount.Value = txt_SellerBankAccount.Text.Trim();
                    sellerbankaccount.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerbankaccount);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerbankaccount.Value = txt_SellerBankAccount.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // Bank name setting, same pattern.
                var sellerbankname = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerBankName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellerbankname == null)
                {
                    sellerbankname = new t_config_invoice();
                    sellerbankname.Script = "Viettel_SellerBankName";
                    sellerbankname.Value = txt_SellerBankName.Text.Trim();
                    sellerbankname.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellerbankname);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellerbankname.Value = txt_SellerBankName.Text.Trim();
                    DataLinq.entities.SaveChanges();

                }
                // City name is the last setting written; reaching its SaveChanges means all
                // seventeen rows for this branch have been committed.
                var sellercityname = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerCityName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (sellercityname == null)
                {
                    sellercityname = new t_config_invoice();
                    sellercityname.Script = "Viettel_SellerCityName";
                    sellercityname.Value = txt_SellerCityName.Text.Trim();
                    sellercityname.BranchID = this.branchID_CauHinh;
                    DataLinq.entities.t_config_invoice.AddObject(sellercityname);
                    DataLinq.entities.SaveChanges();
                }
                else
                {
                    sellercityname.Value = txt_SellerCityName.Text.Trim();
                    DataLinq.entities.SaveChanges();
                }
                // Shown only when none of the writes above threw, because the call sits after the
                // last save inside the try.
                Utils.ShowMessageBox_Infomation("Đã lưu cấu hình thành công!", CatchObject._messageBoxTitle);
            }
            catch (Exception ex)
            {
                // Any failure in a lookup, insert or save ends up here. The exception is passed
                // with the label "btn_Save_Click" for the error dialog, and settings committed
                // before the failure are not rolled back.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
    }
}
