/*
 * Calls the Utils senders and CloudSyncApi directly, with links and credentials read by Config
 * from the config tables. Each test checks both the raw answer string and what LastRecord returns.
 * Issue builds an invoice request from JSON fragments, and InvoiceToken logs in first and takes
 * the token from the answer. The constructor answers every dialog with OK for each test.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Xunit;
using ZALVOVEX.Separate;
using ZALVOVEX.Separate.CloudSync;
using ZALVOVEX.Utilities;
using static Dentistry.Tests.Services.StandIns;

namespace Dentistry.Tests.Services
{
    /// <summary>
    /// The program's senders (007 Utils) reach the outside services' stand-ins with the data given,
    /// and the answers read as the screens read them: refusals, the invoice draft, and
    /// the cloud image store through 004's CloudSyncApi.
    /// </summary>
    public class OutsideServicesTests
    {
        public OutsideServicesTests()
        {
            Ui.Answer(DialogResult.OK);
        }

        [Fact]
        public void ZaloZnsRefusal_EndsWithTheErrorCodeTheScreensKeep()
        {
            // Sent with the token expired, so the send is refused.
            string answer = Utils.SendZaloZNS("expired", Config("t_config_zalozns", "LinkSendMessage"), "0912345678", "ZNS", "T", "S", "");

            // The success marker is the third comma-separated item of the SendResult setting, and
            // it must not appear in the answer.
            Assert.DoesNotContain(Config("t_config_zalozns", "SendResult").Split(',')[2], answer);
            string[] pieces = answer.Split(':');
            // The code is read after the last colon: an answer ending in :401} gives 401.
            Assert.Equal("401", pieces[pieces.Length - 1].Substring(0, 3));
        }

        static string InvoiceToken()
        {
            string login = Login(Config("t_config_invoice", "Viettel_LinkAPI_Login"), "{\"username\":\"" + Config("t_config_invoice", "Viettel_UserName") +
                "\",\"password\":\"" + Config("t_config_invoice", "Viettel_Password") + "\"}");
            // Splitting on quotes puts the first value in piece 3: {"k":"abc"} gives {, k, :, abc.
            return login.Split('"')[3];
        }

        /// <summary>
        /// command defaults to createInvoice, and the URL ends with the seller's tax code, the same
        /// one given as sellerTaxCode.
        /// </summary>
        static string Issue(string token, string items, string command = "createInvoice")
        {
            // The pieces as frm_HoaDon.SendInvoice btn_KetNoiXuat_Click writes them.
            return Utils.SendInvoiceViettel(token, Config("t_config_invoice", "Viettel_LinkAPI_Post") + "InvoiceAPI/InvoiceWS/" + command + "/0312345678",
                "\"transactionUuid\": \"" + Guid.NewGuid() + "\",\"invoiceType\": \"1\",\"templateCode\": \"1/001\",\"invoiceSeries\": \"K24TAA\",\"invoiceIssuedDate\": " +
                Utils.ToUnixMilliseconds(DateTime.Now) + ",\"currencyCode\": \"VND\",\"exchangeRate\": 1,\"adjustmentType\": \"1\",\"paymentStatus\": true,\"cusGetInvoiceRight\": true",
                "\"buyerName\": \"Trần Văn Bình\",\"buyerAddressLine\": \"12 Lê Lợi\"",
                "\"sellerLegalName\": \"Nha khoa Ánh Dương\",\"sellerTaxCode\": \"0312345678\"",
                "{\"paymentMethod\": \"1\",\"paymentMethodName\": \"TM\"}", items,
                "\"totalAmountWithoutTax\": 300000,\"totalTaxAmount\": 0,\"totalAmountWithTax\": 300000,\"totalAmountWithTaxInWords\": \"Ba trăm nghìn đồng\"",
                "{\"taxPercentage\": -2,\"taxableAmount\": 300000,\"taxAmount\": 0}");
        }

        [Fact]
        public void EInvoiceDraft_IsAnsweredAsTheScreensExpect()
        {
            string answer = Issue(InvoiceToken(), "{\"lineNumber\": 1,\"itemName\": \"Nhổ răng\",\"unitPrice\": 300000,\"quantity\": 1}", "createOrUpdateInvoiceDraft");

            // A draft is answered with an empty error code, an empty description and an empty
            // result.
            Assert.Equal("{\"errorCode\":\"\",\"description\":\"\",\"result\":{}}", answer);
            Assert.Equal("draft", LastRecord("invoices")["status"]);
        }

        [Fact]
        public void EInvoiceRefusal_IsGivenBackForTheScreensErrorText()
        {
            // With no item lines the request is refused, and the reason text is returned in the
            // answer.
            string answer = Issue(InvoiceToken(), "");

            // The answer must not contain the success marker, the third comma-separated item of
            // Viettel_PostResult_Post.
            Assert.DoesNotContain(Config("t_config_invoice", "Viettel_PostResult_Post").Split(',')[2], answer);
            Assert.Contains("Hoá đơn không có dòng hàng hoá, dịch vụ", answer);
        }

        [Fact]
        public void CloudImage_IsUploadedWithinThePlanAndReadBack()
        {
            TestSession.LogIn();
            CloudSyncApi api = new CloudSyncApi(CloudSyncConfig.Load());
            // The cloud login reuses the user from the app login above.
            api.Login(Variable._userLogin.UserName, Variable._userLogin.Password);
            // A tick-based name, so this test's image is new in the list.
            string file = DateTime.Now.Ticks + ".jpg";
            byte[] image = Encoding.ASCII.GetBytes("image bytes " + file);

            api.UploadImage(file, image);

            Assert.Contains(file, api.ListImages());
            // The downloaded bytes must equal the uploaded bytes.
            Assert.Equal(image, api.DownloadImage(file));
            StorageQuota quota = api.GetStorageQuota();
            Assert.True(quota.IsEnabled);
            // The used bytes must be at least this image's size and no more than the plan's limit.
            Assert.InRange(quota.UsedBytes, image.Length, quota.LimitBytes);
            Assert.Equal(file, LastRecord("images")["file"]);
        }
    }
}
