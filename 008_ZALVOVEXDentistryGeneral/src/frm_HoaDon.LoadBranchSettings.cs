/*
 * Fills the branch configuration text boxes on the invoice form from rows of t_config_invoice,
 * where each row holds one setting as a Script key and a Value for a given BranchID. For every
 * setting it queries the table by key and by the branch chosen in branchID_CauHinh, copies the
 * stored Value into the matching box, and clears the box when no row exists. The lookups run one
 * after another inside a single try block, so a database failure stops filling at the failing
 * setting and is reported through the shared error dialog.
 */
using System;
using System.Linq;
using System.Data;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using ZALVOVEX;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.Printing;
using System.Drawing.Imaging;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Repository;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Controls;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon : XtraForm
    {
        /// <summary>
        /// Reloads every configuration box for the branch in branchID_CauHinh, so that field must
        /// hold the wanted branch before this runs; calling it again after the branch changes
        /// replaces all shown values, including blanks for settings the new branch lacks.
        /// </summary>
        private void BindingConfig_ForBranch()
        {
            // Any exception from the queries, such as a lost database connection, jumps to the
            // catch below; boxes filled before the failure keep their new values while later boxes
            // keep whatever they showed before.
            try
            {
                //Tài khoản đăng nhập
                t_config_invoice config_Viettel_LinkAPI_Login = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Login" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // FirstOrDefault returns null when the branch has no row for this key; with no
                // OrderBy, if duplicate rows exist for the same key and branch, which one wins is
                // left to the database.
                if (config_Viettel_LinkAPI_Login != null)
                {
                    // The Value is copied as raw text with no parsing or validation, so whatever
                    // string is stored appears in the box unchanged.
                    txt_LinkAPI_Login.Text = config_Viettel_LinkAPI_Login.Value;
                }
                else txt_LinkAPI_Login.Text = "";

                // Same pattern as the previous setting: filter by exact key and branch, take the
                // first match, and fall back to an empty box; for example, with branchID_CauHinh
                // set to 3, a row for branch 1 is ignored and the box is cleared.
                t_config_invoice config_Viettel_UserName = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_UserName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_UserName != null)
                {
                    txt_UserName.Text = config_Viettel_UserName.Value;
                }
                else txt_UserName.Text = "";

                // The stored Value is placed into the box as plain text, exactly as it sits in the
                // table.
                t_config_invoice config_Viettel_Password = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Password" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_Password != null)
                {
                    txt_Password.Text = config_Viettel_Password.Value;
                }
                else txt_Password.Text = "";

                // Each lookup is a separate query against DataLinq.entities, so filling the form
                // costs one round trip per setting, twenty-four in all.
                t_config_invoice config_Viettel_PostResult_Login = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_PostResult_Login" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_PostResult_Login != null)
                {
                    txt_PostResult_Login.Text = config_Viettel_PostResult_Login.Value;
                }
                else txt_PostResult_Login.Text = "";

                // The end time is shown as stored text; nothing here converts it to a date or
                // checks whether it has passed.
                t_config_invoice config_Viettel_Token_EndTime = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_Token_EndTime" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_Token_EndTime != null)
                {
                    txt_Token_EndTime.Text = config_Viettel_Token_EndTime.Value;
                }
                else txt_Token_EndTime.Text = "";

                // Begins the second address setting, kept under its own key so the two addresses
                // can differ per branch.
                t_config_invoice config_Viettel_LinkAPI_Post = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_LinkAPI_Post" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_LinkAPI_Post != null)
                {
                    txt_LinkAPI_Post.Text = config_Viettel_LinkAPI_Post.Value;
                }
                else txt_LinkAPI_Post.Text = "";

                // Last of the seven connection settings; the section below holds the invoice and
                // seller details.
                t_config_invoice config_Viettel_PostResult_Post = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_PostResult_Post" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_PostResult_Post != null)
                {
                    txt_PostResult_Post.Text = config_Viettel_PostResult_Post.Value;
                }
                else txt_PostResult_Post.Text = "";

                //THÔNG TIN CẤU HÌNH

                t_config_invoice config_Viettel_InvoiceType = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_InvoiceType" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                // Invoice settings use the same key prefix and the same branch filter as the
                // connection settings above.
                if (config_Viettel_InvoiceType != null)
                {
                    txt_InvoiceType.Text = config_Viettel_InvoiceType.Value;
                }
                else txt_InvoiceType.Text = "";

                // A missing series row leaves the box empty rather than keeping the previous
                // branch's value, which prevents values leaking across branches.
                t_config_invoice config_Viettel_InvoiceSeries = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_InvoiceSeries" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_InvoiceSeries != null)
                {
                    txt_InvoiceSeries.Text = config_Viettel_InvoiceSeries.Value;
                }
                else txt_InvoiceSeries.Text = "";

                t_config_invoice config_Viettel_TemplateCode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_TemplateCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_TemplateCode != null)
                {
                    txt_TemplateCode.Text = config_Viettel_TemplateCode.Value;
                }
                else txt_TemplateCode.Text = "";

                // The currency code is copied verbatim; no list of allowed codes is checked here.
                t_config_invoice config_Viettel_CurrencyCode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_CurrencyCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_CurrencyCode != null)
                {
                    txt_CurrencyCode.Text = config_Viettel_CurrencyCode.Value;
                }
                else txt_CurrencyCode.Text = "";

                // The exchange rate is shown as text and not parsed, so a stored value that is not
                // a number still appears without error.
                t_config_invoice config_Viettel_ExchangeRate = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_ExchangeRate" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_ExchangeRate != null)
                {
                    txt_ExchangeRate.Text = config_Viettel_ExchangeRate.Value;
                }
                else txt_ExchangeRate.Text = "";

                // Seller details start here; each field maps one key to one box with the same name
                // suffix.
                t_config_invoice config_Viettel_SellerLegalName = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerLegalName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerLegalName != null)
                {
                    txt_SellerLegalName.Text = config_Viettel_SellerLegalName.Value;
                }
                else txt_SellerLegalName.Text = "";

                // Only a single address line is read; district and city come from their own keys
                // further down.
                t_config_invoice config_Viettel_SellerAddressLine = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerAddressLine" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerAddressLine != null)
                {
                    txt_SellerAddressLine.Text = config_Viettel_SellerAddressLine.Value;
                }
                else txt_SellerAddressLine.Text = "";

                t_config_invoice config_Viettel_SellerEmail = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerEmail" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerEmail != null)
                {
                    txt_SellerEmail.Text = config_Viettel_SellerEmail.Value;
                }
                else txt_SellerEmail.Text = "";

                t_config_invoice config_Viettel_SellerWebsite = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerWebsite" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerWebsite != null)
                {
                    txt_SellerWebsite.Text = config_Viettel_SellerWebsite.Value;
                }
                else txt_SellerWebsite.Text = "";

                // The country code is taken as stored, with no formatting or case change.
                t_config_invoice config_Viettel_SellerCountryCode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerCountryCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerCountryCode != null)
                {
                    txt_SellerCountryCode.Text = config_Viettel_SellerCountryCode.Value;
                }
                else txt_SellerCountryCode.Text = "";

                t_config_invoice config_Viettel_SellerDistrictName = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerDistrictName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerDistrictName != null)
                {
                    txt_SellerDistrictName.Text = config_Viettel_SellerDistrictName.Value;
                }
                else txt_SellerDistrictName.Text = "";

                // The tax code is copied as text, so leading zeros in the stored value are kept.
                t_config_invoice config_Viettel_SellerTaxCode = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerTaxCode" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerTaxCode != null)
                {
                    txt_SellerTaxCode.Text = config_Viettel_SellerTaxCode.Value;
                }
                else txt_SellerTaxCode.Text = "";

                t_config_invoice config_Viettel_SellerPhoneNumber = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerPhoneNumber" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerPhoneNumber != null)
                {
                    txt_SellerPhoneNumber.Text = config_Viettel_SellerPhoneNumber.Value;
                }
                else txt_SellerPhoneNumber.Text = "";

                t_config_invoice config_Viettel_SellerFaxNumber = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerFaxNumber" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerFaxNumber != null)
                {
                    txt_SellerFaxNumber.Text = config_Viettel_SellerFaxNumber.Value;
                }
                else txt_SellerFaxNumber.Text = "";

                // Bank account and bank name are stored under separate keys and can be missing
                // independently, leaving one box filled and the other empty.
                t_config_invoice config_Viettel_SellerBankAccount = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerBankAccount" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerBankAccount != null)
                {
                    txt_SellerBankAccount.Text = config_Viettel_SellerBankAccount.Value;
                }
                else txt_SellerBankAccount.Text = "";

                t_config_invoice config_Viettel_SellerBankName = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerBankName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerBankName != null)
                {
                    txt_SellerBankName.Text = config_Viettel_SellerBankName.Value;
                }
                else txt_SellerBankName.Text = "";

                // Final lookup; once it finishes, every configuration box reflects the current
                // branch.
                t_config_invoice config_Viettel_SellerCityName = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerCityName" && a.BranchID == branchID_CauHinh).FirstOrDefault();
                if (config_Viettel_SellerCityName != null)
                {
                    // Reached only when a row exists, so the previous value is replaced only after
                    // the query succeeds.
                    txt_SellerCityName.Text = config_Viettel_SellerCityName.Value;
                }
                else txt_SellerCityName.Text = "";
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingConfig_ForBranch", ex); }
        }
    }
}
