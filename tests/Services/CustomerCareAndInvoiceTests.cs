/*
 * Drives the customer-care and invoice screens end to end. Each test seeds rows through
 * GeneralData, logs in, opens a form with Ui.Show, fills editors by control name and runs click
 * handlers by name. It then checks the messages shown, the rows written, and what the outside
 * service received, read back with LastRecord. A dialog that a click opens modally is handled by a
 * callback registered with GeneralData.WhenShown before the click, followed by GeneralData.Check.
 * The standard folder dialog is handled instead by the timer in AcceptFolderDialog, which is armed
 * before the click that blocks on it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dentistry.Tests.General;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using static Dentistry.Tests.Services.StandIns;

namespace Dentistry.Tests.Services
{
    /// <summary>
    /// The screens that reach the outside services' stand-ins: Customer care (frm_CSKH) sends an
    /// appointment reminder by SMS and by Zalo ZNS, Invoices (frm_HoaDon) issues an e-invoice and
    /// fetches its PDF; each records the answer it gets.
    /// </summary>
    public class CustomerCareAndInvoiceTests
    {
        /// <summary>Customer care with its appointment list on tomorrow's appointment of a new patient.</summary>
        static frm_CSKH CustomerCareOn(string name, string mobile)
        {
            // A new patient with a fixed birth date and the given mobile, which later filters the
            // appointment list.
            long patientID = GeneralData.Patient(name, "25/05/1990", mobile);
            // Tomorrow at 09:00 with a 30-minute slot, which the SMS test expects as 09:00 -
            // 09:30.
            DateTime begin = DateTime.Today.AddDays(1).AddHours(9);
            // @p0, @p1 and @p2 are filled in order with the patient, the start and the end.
            GeneralData.Exec("INSERT INTO t_appointment (PatientID, EmployeeID, EmployeeIDCreate, BeginTime, EndTime, Status, Content, CreateDate, BranchID) VALUES (@p0, 1, 1, @p1, @p2, 'UnFinished', 'Tái khám', NOW(), 9)",
                patientID, begin, begin.AddMinutes(30));
            TestSession.LogIn();
            // Every confirmation the screen asks for gets Yes.
            Ui.Answer(DialogResult.Yes);
            frm_CSKH form = Ui.Show(new frm_CSKH());
            // The date filter runs from the appointment's day to the next day, and the key is the
            // mobile unique to this test, so the search must return exactly one row.
            Ui.Get<CheckEdit>(form, "check_Ngay_LichHen").Checked = true;
            Ui.Get<DateEdit>(form, "date_Begin_LichHen").DateTime = begin.Date;
            Ui.Get<DateEdit>(form, "date_End_LichHen").DateTime = begin.Date.AddDays(1);
            Ui.Get<TextEdit>(form, "txt_Key_LichHen").Text = mobile;
            Ui.Click(form, "cbb_Find_LichHen_Click");
            GridView list = Ui.Get<GridView>(form, "gridView_LichHen");
            Assert.Equal(1, list.RowCount);
            // Selection is cleared first so only this appointment is selected when a send button
            // runs.
            list.ClearSelection();
            list.SelectRow(0);
            return form;
        }

        static string NewMobile()
        {
            // 09 followed by the last eight digits of the tick count, zero-padded: ticks ending in
            // 00012345 give 0900012345, a ten-digit mobile that keeps each test's rows apart.
            return "09" + (DateTime.Now.Ticks % 100000000).ToString("00000000");
        }

        [Fact]
        public void AppointmentReminderSms_ReachesTheGatewayAndIsLoggedAsSent()
        {
            string mobile = NewMobile();
            using (frm_CSKH form = CustomerCareOn("Trần Thị Lan", mobile))
            {
                // Registered before the click, because the send dialog opens modally from it.
                GeneralData.WhenShown<frm_CSKH_Send_LichHen>(dialog =>
                {
                    // The screen fills the placeholders. The expected text below shows the title
                    // Anh, the name without diacritics, tomorrow's date as dd/MM/yyyy and the slot
                    // as start - end.
                    Ui.Get<MemoEdit>(dialog, "memo_Content").Text = "[GT] [NAME] có lịch hẹn ngày [DAY] lúc [TIME]";
                    Ui.Click(dialog, "btn_Send_Click");
                });
                Ui.Click(form, "btn_Send_LichHen_Click");
                GeneralData.Check();
            }

            var sms = LastRecord("sms");
            // The gateway receives the mobile in international form, with the leading 0 replaced
            // by 84: 0912345678 becomes 84912345678.
            Assert.Equal("84" + mobile.Substring(1), sms["phone"]);
            Assert.Equal("Anh Tran Thi Lan co lich hen ngay " + DateTime.Today.AddDays(1).ToString("dd/MM/yyyy") + " luc 09:00 - 09:30", sms["message"]);
            // The send is logged in t_cskh_sendsms under the typed mobile with status DAGUI.
            Assert.Equal("DAGUI", GeneralData.Scalar("SELECT Status FROM t_cskh_sendsms WHERE MobileSend = @p0 AND LoaiTin = 'SMS'", mobile));
        }

        [Fact]
        public void ZaloZnsReminder_LogsInThenReachesTheGatewayAndIsLoggedAsSent()
        {
            string mobile = NewMobile();
            // A template row whose Params map name to [NAME] and date to [DAY]. The new row's id
            // returned by Exec is chosen in the dialog.
            long tempID = GeneralData.Exec("INSERT INTO t_cskh_zalozns_mautin (STT, TempName, Send_Modes, Template_Codes, Sender_Codes, Params, BranchID) VALUES (1, 'Nhắc hẹn', 'ZNS', 'NHAC_HEN', 'NHAKHOA', '\"name\":\"[NAME]\",\"date\":\"[DAY]\"', 9)");
            using (frm_CSKH form = CustomerCareOn("Lê Văn Hùng", mobile))
            {
                // The Zalo settings' login, with the seed's link, user and password.
                Ui.Click(form, "btn_LayMa_AccessToken_Click");
                // The login must succeed before any send; its result is the last message recorded.
                Assert.Equal("Đăng nhập đến hệ thống thành công!", Ui.Messages.Last());

                GeneralData.WhenShown<frm_CSKH_Send_ZNS>(dialog =>
                {
                    // The lookup's EditValue is an int, so the id is narrowed from long.
                    Ui.Get<LookUpEdit>(dialog, "lookUp_MauTin_Zalo").EditValue = (int)tempID;
                    Ui.Click(dialog, "btn_Send_Click");
                });
                Ui.Click(form, "btn_Send_LichHen_ZNS_Click");
                GeneralData.Check();
            }

            var zns = LastRecord("zns");
            // Unlike SMS, this record keeps the mobile as typed, with its leading 0.
            Assert.Equal(mobile, zns["phone"]);
            // params arrives as a dictionary with [NAME] replaced by the patient's name,
            // diacritics kept.
            Assert.Equal("Lê Văn Hùng", ((System.Collections.IDictionary)zns["params"])["name"]);
            Assert.Equal("DAGUI", GeneralData.Scalar("SELECT Status FROM t_cskh_sendsms WHERE MobileSend = @p0 AND LoaiTin = 'ZNS'", mobile));
        }

        [Fact]
        public void SentSmsToAContactWithoutPatient_IsResentAndLogged()
        {
            string mobile = NewMobile();
            // A queued CHUAGUI message with no PatientID, only a recipient name and this test's
            // mobile.
            GeneralData.Exec("INSERT INTO t_cskh_sendsms (PatientID, NguoiNhan, MobileSend, ContentSMS, Type, Status, TimeSend, FromSend, NumberMessage, BranchID, LoaiTin) VALUES (NULL, 'Khách ngoài', @p0, 'Moi ban den kham', 'NHANCONG', 'CHUAGUI', NOW(), '7', 1, 9, 'SMS')", mobile);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_CSKH form = Ui.Show(new frm_CSKH()))
            {
                // The sent-message list is filtered by this mobile, so exactly one row is found
                // and selected before the resend.
                Ui.Get<CheckEdit>(form, "check_BN_Send").Checked = true;
                Ui.Get<TextEdit>(form, "txt_BN_Send").Text = mobile;
                Ui.Click(form, "btn_View_Send_Click");
                GridView sent = Ui.Get<GridView>(form, "gridView_SendSMS");
                Assert.Equal(1, sent.RowCount);
                sent.ClearSelection();
                sent.SelectRow(0);
                Ui.Click(form, "btn_Send_Reply_Click");
            }

            // The resend is logged beside the first message, as sent.
            Assert.Equal(1L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_cskh_sendsms WHERE MobileSend = @p0 AND Status = 'DAGUI'", mobile)));
            // The resend also reaches the gateway in 84 form.
            Assert.Equal("84" + mobile.Substring(1), LastRecord("sms")["phone"]);
        }

        [Fact]
        public void EInvoice_IsIssuedWithTheServicesNumberThenItsPdfSaved()
        {
            long patientID = GeneralData.Patient("Phạm Minh Châu");
            // An invoice ready to issue, with an empty Status and a fresh transaction UUID as @p1.
            // Its single line below is 300000 with no tax.
            long invoiceID = GeneralData.Exec("INSERT INTO t_invoice_viettel (PatientID, BranchID, EmployeeID, CreateDate, Status, GeneralInvoiceInfo_transactionUuid, GeneralInvoiceInfo_invoiceType, GeneralInvoiceInfo_templateCode, GeneralInvoiceInfo_invoiceSeries, GeneralInvoiceInfo_invoiceIssuedDate, GeneralInvoiceInfo_currencyCode, GeneralInvoiceInfo_paymentStatus, SellerInfo_sellerLegalName, SellerInfo_sellerTaxCode, SellerInfo_sellerAddressLine, BuyerInfo_buyerName, Payments_paymentMethodName, SummarizeInfo_totalAmountWithoutTax, SummarizeInfo_totalTaxAmount, SummarizeInfo_totalAmountWithTax, SummarizeInfo_totalAmountWithTaxInWords) " +
                "VALUES (@p0, 9, 1, NOW(), '', @p1, 1, '1/001', 'K24TAA', NOW(), 'VND', 1, 'Nha khoa Ánh Dương', '0312345678', 'Hà Nội', 'Phạm Minh Châu', 'TM', 300000, 0, 300000, 'Ba trăm nghìn đồng')", patientID, Guid.NewGuid().ToString());
            GeneralData.Exec("INSERT INTO t_invoice_viettel_iteminfo (InvoiceID, LineNumber, ItemCode, ItemName, UnitName, UnitPrice, Quantity, ItemTotalAmountWithoutTax, TaxPercentage, TaxAmount, ItemTotalAmountWithTax) VALUES (@p0, 1, 'DV01', 'Cạo vôi răng', 'Lần', 300000, 1, 300000, 0, 0, 300000)", invoiceID);
            // A fresh folder named after the invoice id is written into
            // Settings.Default.LastFolder, which is reached by reflection, so the folder dialog
            // opens on it.
            string folder = Path.Combine(Path.GetTempPath(), "hoadon-" + invoiceID);
            Directory.CreateDirectory(folder);
            object settings = typeof(frm_HoaDon).Assembly.GetType("ZALVOVEX.Dentistry.General.Properties.Settings").GetProperty("Default").GetValue(null);
            Ui.Set(settings, "LastFolder", folder);

            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            // Every message box text is recorded; only the question about opening the downloaded
            // file gets No, and every other prompt gets Yes.
            DevExpress.XtraEditors.XtraMessageBox.Responder = (text, caption, buttons) =>
            {
                Ui.Messages.Add(text);
                return text.Contains("có muốn mở") ? DialogResult.No : DialogResult.Yes;
            };
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                GridView list = Ui.Get<GridView>(form, "gridView_HoaDon");
                list.ClearSelection();
                // Single picks the row with this InvoiceID and fails if it is missing or repeated,
                // because the list can hold other tests' invoices.
                list.SelectRow(Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetDataRow(i)["InvoiceID"]) == invoiceID));
                Ui.Get<SimpleButton>(form, "btn_KetNoiXuat").PerformClick();

                Assert.Equal("Đã gửi lệnh Xuất và Phát hành hoá đơn thành công!", Ui.Messages.Last());
                // The issued number is read back from the row the screen updated.
                string invoiceNo = (string)GeneralData.Scalar("SELECT GeneralInvoiceInfo_invoiceNo FROM t_invoice_viettel WHERE InvoiceID = @p0", invoiceID);
                var issued = LastRecord("invoices");
                Assert.Equal(invoiceNo, issued["invoiceNo"]);
                Assert.Equal(issued["reservationCode"], GeneralData.Scalar("SELECT ReservationCode FROM t_invoice_viettel WHERE InvoiceID = @p0", invoiceID));
                // The in-order number stored is the invoice number after its first six characters:
                // ABCDEF123 stores 123.
                Assert.Equal(invoiceNo.Substring(6), GeneralData.Scalar("SELECT GeneralInvoiceInfo_SoHoaDon_TheoThuTu FROM t_invoice_viettel WHERE InvoiceID = @p0", invoiceID));

                // Print: the PDF is fetched and saved in the folder chosen (the last one used).
                AcceptFolderDialog(form);
                // This click blocks while the folder dialog is open, which is why the timer was
                // armed on the line before it.
                Ui.Click(form, "btn_Print_Click");
                Assert.Equal("Hoá đơn '" + invoiceNo + ".pdf' đã được tải xuống thành công!\n\nBạn có muốn mở file hoá đơn vừa tải?", Ui.Messages.Last());
                // The saved file must begin with the PDF header.
                Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(folder, invoiceNo + ".pdf")));
            }
        }

        [Fact]
        public void EInvoice_SavedWithTheDialogsDefaultPaymentMethod_IsIssuedWithTheCashCode()
        {
            // Digits that make this test's patient and service names unique, so the pickers and
            // the list match only them.
            string tag = GeneralData.Digits();
            long patientID = GeneralData.Patient("Đỗ Thu Hà " + tag);
            string service = "Trám răng " + tag;
            // A 300000 service with zero VAT, which FillSellerAndLine picks by its tagged name.
            GeneralData.Exec("INSERT INTO t_operation (OperationCode, OperationName, TotalCost, UnitName, ThueVAT) VALUES (@p0, @p1, 300000, 'Lần', 0)", "DV" + tag, service);

            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                // The payment method is left as the dialog shows it.
                GeneralData.WhenShown<frm_HoaDon_AddEdit>(dialog =>
                {
                    InvoiceTests.PickCustomer(dialog, patientID);
                    InvoiceTests.FillSellerAndLine(dialog, "Nha khoa Ánh Dương", service);
                    Ui.Click(dialog, "btn_Save_Click");
                });
                // The add dialog opens modally from here, so its callback was registered first.
                Ui.Click(form, "btn_Add_HoaDon_Click");
                GeneralData.Check();

                // Searching again brings the new invoice into the list before it is selected by
                // patient.
                Ui.Click(form, "cbb_Find_Click");
                GridView list = Ui.Get<GridView>(form, "gridView_HoaDon");
                list.ClearSelection();
                list.SelectRow(Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetDataRow(i)["PatientID"]) == patientID));
                Ui.Click(form, "btn_KetNoiXuat_Click");
                Assert.Equal("Đã gửi lệnh Xuất và Phát hành hoá đơn thành công!", Ui.Messages.Last());
            }

            var invoice = (System.Collections.Generic.Dictionary<string, object>)LastRecord("invoices")["invoice"];
            var payment = (System.Collections.Generic.Dictionary<string, object>)((System.Collections.Generic.List<object>)invoice["payments"]).Single();
            // The one payment in the recorded request must carry method code 1 when the dialog's
            // default was left unchanged.
            Assert.Equal("1", payment["paymentMethod"]);
        }

        [Fact]
        public void EInvoice_WithAPriceListLine_SavedWithLuuVaXuat_IsIssuedWithWholeAmounts()
        {
            string tag = GeneralData.Digits();
            long patientID = GeneralData.Patient("Vũ Ngọc Anh " + tag);
            string service = "Tẩy trắng " + tag;
            // The same kind of service as above, but with 10% VAT.
            GeneralData.Exec("INSERT INTO t_operation (OperationCode, OperationName, TotalCost, UnitName, ThueVAT) VALUES (@p0, @p1, 300000, 'Lần', 10)", "DV" + tag, service);

            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                GeneralData.WhenShown<frm_HoaDon_AddEdit>(dialog =>
                {
                    InvoiceTests.PickCustomer(dialog, patientID);
                    InvoiceTests.FillSellerAndLine(dialog, "Nha khoa Ánh Dương", service);
                    Ui.Click(dialog, "btn_Add_Click");
                    GridView lines = Ui.Get<GridView>(dialog, "gridView_Item");
                    // Row 1 is the line that btn_Add_Click added, typed in cell by cell: a second
                    // item with a price of 100000.
                    UserInput.TypeInCell(lines, 1, Ui.Get<GridColumn>(dialog, "ItemName"), "Khám " + tag);
                    UserInput.TypeInCell(lines, 1, Ui.Get<GridColumn>(dialog, "UnitPrice"), "100000");
                    // Saving through btn_LuuXuat saves and issues at once, so no separate issue
                    // click follows and the success message is checked right after.
                    Ui.Click(dialog, "btn_Save_Click", "btn_LuuXuat");
                });
                Ui.Click(form, "btn_Add_HoaDon_Click");
                GeneralData.Check();
                Assert.Equal("Đã gửi lệnh Xuất và Phát hành hoá đơn thành công!", Ui.Messages.Last());
            }

            var invoice = (System.Collections.Generic.Dictionary<string, object>)LastRecord("invoices")["invoice"];
            var line = (System.Collections.Generic.Dictionary<string, object>)((System.Collections.Generic.List<object>)invoice["itemInfo"])[0];
            Assert.Equal(300000, line["unitPrice"]);
            Assert.Equal(30000, line["taxAmount"]);
        }

        /// <summary>Clicks OK on the folder dialog the screen opens next (its last folder is kept).</summary>
        static void AcceptFolderDialog(Form screen)
        {
            // A 50 ms WinForms timer ticks on the UI thread while the modal dialog runs its own
            // message loop, so it can find and close that dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The first visible modal form other than the screen; until one exists, the tick
                // does nothing.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f != screen && f.Modal);
                if (dialog == null) return;
                // Stopped and disposed at the first find, so the dialog is accepted only once.
                timer.Stop();
                timer.Dispose();
                // The AcceptButton if set, otherwise the first OK button anywhere under the
                // dialog; First throws if there is none.
                IButtonControl ok = dialog.AcceptButton ?? All(dialog).OfType<Button>().First(b => b.DialogResult == DialogResult.OK);
                ok.PerformClick();
            };
            timer.Start();
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            // Depth first: each control is followed by all of its descendants.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
