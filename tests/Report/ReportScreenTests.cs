/*
 * Runs the dentistry program's report screens end to end against a test database. Each test writes
 * rows with fixed ids from 9000 up through Exec, logs in, opens a report form, sets its date and
 * filter editors, and clicks its print or view handler. It then reads the page text in the form's
 * ucReport viewer, or the cells of its grid. Clear and OneVisit share those fixed ids, so each
 * test that calls OneVisit calls Clear in its finally block, after deleting any other rows it
 * added. A static branch count that a test changes is saved first and put back in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Xunit;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.SQLDatabases;
using Dentistry.Tests.Patient;

namespace Dentistry.Tests.Report
{
    /// <summary>
    /// Each Fact builds its own data and screen, but all of them share the one database and the
    /// static session, so leftovers from one test can change what another test's report shows.
    /// </summary>
    public class ReportScreenTests
    {
        /// <summary>
        /// Runs one SQL text against the store connection. Several calls pass statements joined by
        /// semicolons, and the SQL uses MySQL forms such as backquoted names and NOW().
        /// </summary>
        static void Exec(string sql) { ExcuteQuery.ExcNonQuery(sql, TestDatabase.StoreConnectionString); }

        /// <summary>Takes out what OneVisit and the tests put in, so that the other tests do not meet it.</summary>
        static void Clear()
        {
            // Deletes children before their parents: labo orders, services and doctor links, then
            // visits, then customers and the employee. It covers both customer ids 9001 and 9002
            // and employee 9611, because several tests add a second customer, visit or doctor on
            // top of OneVisit.
            Exec("delete from t_labo where PatientID = 9001; delete from t_examination_oper where ExaminationID = 9001; delete from t_examination_employee where ExaminationID in (9001, 9002); delete from t_examination where ExaminationID in (9001, 9002); delete from t_patient where PatientID in (9001, 9002); delete from t_employee where EmployeeID = 9611");
        }

        /// <summary>A customer with a visit of 5 March 2024 and its two services (ids from 9000 up).</summary>
        static void OneVisit()
        {
            // Clears first, so rows left by an earlier run that stopped before its finally block
            // cannot clash with these fixed ids.
            Clear();
            // Created on 1 March 2024 at branch 9, before the visit of 5 March, so in a March
            // range this customer is new.
            Exec("insert into t_patient (PatientID, PatientCode, PatientName, BranchID, Sex, CreateDate, EmployeeIDCreate) values (9001, 'KH9001', 'Nguyễn Văn Báo', 9, 1, '2024-03-01 08:00:00', 1)");
            // The money columns agree: 300000 paid plus 200000 owed makes the total of 500000, and
            // Money repeats the amount paid.
            Exec("insert into t_examination (ExaminationID, PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, HasCost, DebtCost, DiscountCost, Money) values (9001, 9001, 9, '2024-03-05 09:00:00', '2024-03-05 09:00:00', 'Nhổ răng khôn', 'Nhổ răng 48', 500000, 300000, 200000, 0, 300000)");
            // One service of 1 × 400000 and one of 2 × 50000 add up to the visit's 500000.
            Exec("insert into t_examination_oper (ID, ExaminationID, OperationDesc, Number, UnitPrice, DiscountCost) values (9001, 9001, 'Nhổ răng khôn', 1, 400000, 0), (9002, 9001, 'Cạo vôi răng', 2, 50000, 0)");
        }

        /// <summary>
        /// Reaches the PrintingSystem behind the control named ucReport on the form, which holds
        /// the pages the viewer shows. One refusal test treats a null result as zero pages.
        /// </summary>
        static PrintingSystem Preview(Form form)
        {
            return Ui.Get<ZALVOVEX.Dentistry.Report.Form.ucReport>(form, "ucReport").P_PrintBarManager.PrintControl.PrintingSystem;
        }

        /// <summary>The text of the pages the screen's viewer shows.</summary>
        static string PreviewText(Form form)
        {
            // Takes the text of every item on every page, in page order, joined with newlines.
            // That is why assertions use \n as the edge between cells, and why a blank item
            // between cells shows up as \n\n.
            return string.Join("\n", Preview(form).Document.Pages.SelectMany(p => p.Items).Select(i => i.Text));
        }

        [Fact]
        public void LaboOrders_OfTheRange_ShowInTheReport_AndExport()
        {
            // The finally block runs Clear even when an assertion fails, so the fixed ids are free
            // for the next test.
            try
            {
                TestSession.LogIn();
                OneVisit();
                // Order 9001 is dated 5 March, inside the range set below, and order 9002 is dated
                // 5 May, outside it. Its money agrees: 2 × 1500000 is 3000000, of which 1000000 is
                // paid and 2000000 owed.
                Exec("insert into t_labo (LaboID, PatientID, DateSend, Labo, EmployeeID, Number, UnitPrice, Money, Payment, Debt, LoaiRang, BranchID) values "
                    + "(9001, 9001, '2024-03-05 10:00:00', 'Labo Sài Gòn', 1, 2, 1500000, 3000000, 1000000, 2000000, 'Sứ Zirconia', 9), "
                    + "(9002, 9001, '2024-05-05 10:00:00', 'Labo Hà Nội', 1, 1, 900000, 900000, 0, 900000, 'Sứ Titan', 9)");
                // Set before the form is shown, so the answer is already in place for any dialog
                // the screen raises while it loads or prints.
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmLabo());
                Ui.Get<DateEdit>(form, "date_TuNgay").DateTime = new DateTime(2024, 3, 1);
                // The end is set to 23:59:59 so that the whole of 31 March is inside the range.
                Ui.Get<DateEdit>(form, "date_DenNgay").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "button_Print_Click");
                // Ui.Messages collects the texts of the messages the screen raised. An empty join
                // means none were raised, whereas the refusal tests expect their one message here.
                Assert.Equal("", string.Join("|", Ui.Messages));
                string text = PreviewText(form);
                Assert.Contains("DANH SÁCH ĐẶT LABO", text);
                Assert.Contains("Labo Sài Gòn", text);
                // The May order has to be missing, which shows the report filters by the send date
                // and does not list every order of the customer.
                Assert.DoesNotContain("Labo Hà Nội", text);

                // The viewer's "Xuất PDF" writes the pages it shows.
                string pdf = Path.Combine(Path.GetTempPath(), "labo_" + Guid.NewGuid().ToString("N") + ".pdf");
                // ExecCommand with ExportPdf and the file path writes the viewer's document to a
                // fresh file under the temp folder. The Guid in the name keeps runs from
                // overwriting each other.
                Preview(form).ExecCommand(PrintingSystemCommand.ExportPdf, new object[] { pdf });
                // PdfSharp opens the file in Import mode only to count its pages, which must match
                // the page count of the document in the viewer.
                using (var document = PdfSharp.Pdf.IO.PdfReader.Open(pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
                    Assert.Equal(Preview(form).Document.PageCount, document.PageCount);
                File.Delete(pdf);
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void RangeThatEndsBeforeItBegins_IsRefused()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            var form = Ui.Show(new frmLabo());
            // The start of 31 March is after the end of 1 March, so the range ends before it
            // begins.
            Ui.Get<DateEdit>(form, "date_TuNgay").DateTime = new DateTime(2024, 3, 31);
            Ui.Get<DateEdit>(form, "date_DenNgay").DateTime = new DateTime(2024, 3, 1);
            Ui.Click(form, "button_Print_Click");
            Assert.Equal("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", string.Join("|", Ui.Messages));
            // When a range is refused, the viewer may hold no printing system at all, and that
            // counts as zero pages. Either way, nothing may be printed.
            Assert.Equal(0, Preview(form) == null ? 0 : Preview(form).Document.PageCount);
            form.Close();
        }

        [Fact]
        public void DoctorReport_WithoutADoctor_IsRefused()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            var form = Ui.Show(new frmLuotKhamBSThuThuat());
            // Prints at once, with no doctor chosen in the form, so the only result expected is
            // the request to pick one.
            Ui.Click(form, "button_Print_Click");
            Assert.Equal("Vui lòng chọn bác sĩ.", string.Join("|", Ui.Messages));
            form.Close();
        }

        [Fact]
        public void Receipt_OfAVisit_ListsItsServicesAndPayment()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                Ui.Answer(DialogResult.OK);
                // examID is set in the initializer, before Ui.Show, so the receipt is built for
                // visit 9001 when the form loads, without a print click.
                var form = Ui.Show(new frmExaminationCosts { examID = 9001 });
                Assert.Equal("", string.Join("|", Ui.Messages));
                string text = PreviewText(form);
                Assert.Contains("PHIẾU THU", text);
                Assert.Contains("Nguyễn Văn Báo", text);
                Assert.Contains("Cạo vôi răng", text);
                // Only the start of the paid amount of 300000 is matched, so the assertion holds
                // whatever digit grouping the receipt uses after it.
                Assert.Contains("Đã thanh toán: 300", text);
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void ReceiptWithPrescription_ChapterOfTwentyMillionAndOne_WritesTheAmountToTheDong()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // With a total of 20000001, the amount written in words must read the empty
                // thousands group as nothing and the last group as "không trăm linh một". That
                // gives "Hai mươi triệu không trăm linh một đồng", which is a sharp edge for
                // turning numbers into words.
                Exec("update t_examination set TotalCost = 20000001 where ExaminationID = 9001");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmExaminationCosts_Prescriptions { examID = 9001 });
                Assert.Equal("", string.Join("|", Ui.Messages));
                Assert.Contains("(Hai mươi triệu không trăm linh một đồng)", PreviewText(form));
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void DoctorRevenue_TodayPickedAfterEditingTheDates_TakesTodaysExpenses()
        {
            try
            {
                TestSession.LogIn();
                // An expense of 2345678 dated 5 March 2024 at branch 9. It lies in the March range
                // typed below, but not in today's range unless the test runs on that date.
                Exec("insert into t_income_expend (IncomeExpendID, IncomeExpendName, Type) values (9701, 'Tiền điện', 0); insert into t_income_expend_detail (IncomeExpendDetailID, IncomeExpendID, DateUse, MoneyUse, BranchID) values (9701, 9701, '2024-03-05 10:00:00', 2345678, 9)");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientCosts_BacSi());
                Ui.Get<CheckEdit>(form, "check_Time").Checked = true;
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                // Ticking Today after the dates have been typed must make the report use today,
                // not the March dates still shown in the editors.
                Ui.Get<CheckEdit>(form, "check_Today").Checked = true;
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                string text = PreviewText(form);
                Assert.Contains("HÔM NAY", text);
                // The expense in its dot-grouped print form must be absent, which shows the typed
                // March range was dropped.
                Assert.DoesNotContain("2.345.678", text);
                form.Close();
            }
            finally { Exec("delete from t_income_expend_detail where IncomeExpendDetailID = 9701; delete from t_income_expend where IncomeExpendID = 9701"); }
        }

        [Fact]
        public void DoctorRevenue_TodayPickedAfterEditingTheDates_CountsACustomerOfMarchAsReturning()
        {
            try
            {
                TestSession.LogIn();
                // This test does not call OneVisit, but it calls Clear first so that customer
                // 9002, visit 9002 and employee 9611 cannot clash with leftovers.
                Clear();
                Exec("insert into t_patient (PatientID, PatientCode, PatientName, BranchID, Sex, CreateDate, EmployeeIDCreate) values (9002, 'KH9002', 'Trần Thị Cúc', 9, 0, '2024-03-02 08:00:00', 1)");
                // The customer was created on 2 March 2024, but the visit is stamped NOW(), so it
                // falls inside today's range.
                Exec("insert into t_examination (ExaminationID, PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, HasCost, DebtCost, DiscountCost, Money) values (9002, 9002, 9, NOW(), NOW(), 'Cạo vôi răng', 'Cạo vôi', 100000, 100000, 0, 0, 100000)");
                // Key 1 links employee 9611 to visit 9002, which is how the doctor report
                // attributes the visit to this doctor.
                Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, Sex, StatusWork) values (9611, 'NV9611', 'Lâm Văn Nha', 1, 'Đang làm'); insert into t_examination_employee (ExaminationID, EmployeeID, `Key`) values (9002, 9611, 1)");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientCosts_BacSi());
                Ui.Get<CheckEdit>(form, "check_Time").Checked = true;
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                // Only the start date is typed before Today is ticked. A customer created in
                // March, before today's range, must then count as returning.
                Ui.Get<CheckEdit>(form, "check_Today").Checked = true;
                Ui.Click(form, "button_Print_Click");
                // Matches the doctor's row: the name, then 1 returning, then 0 new, with a blank
                // item between each cell.
                Assert.Contains("Lâm Văn Nha\n\n1\n\n0\n", PreviewText(form));
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void DoctorRevenue_TwoNewCustomersOfOneDoctor_ReadNoReturningAndTwoNew()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // A second customer, created on 2 March. Both customers are created in March,
                // before their visits of 5 March.
                Exec("insert into t_patient (PatientID, PatientCode, PatientName, BranchID, Sex, CreateDate, EmployeeIDCreate) values (9002, 'KH9002', 'Trần Thị Cúc', 9, 0, '2024-03-02 08:00:00', 1)");
                Exec("insert into t_examination (ExaminationID, PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, HasCost, DebtCost, DiscountCost, Money) values (9002, 9002, 9, '2024-03-05 10:00:00', '2024-03-05 10:00:00', 'Cạo vôi răng', 'Cạo vôi', 100000, 100000, 0, 0, 100000)");
                // Both visits, 9001 and 9002, are linked to the same doctor, so one report row
                // must count the two customers.
                Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, Sex, StatusWork) values (9611, 'NV9611', 'Lâm Văn Nha', 1, 'Đang làm'); insert into t_examination_employee (ExaminationID, EmployeeID, `Key`) values (9001, 9611, 1), (9002, 9611, 1)");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientCosts_BacSi());
                Ui.Get<CheckEdit>(form, "check_Time").Checked = true;
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "button_Print_Click");
                string text = PreviewText(form);
                // The header fixes the order of the columns: doctor, returning, new. This is what
                // gives the figures in the next assertion their meaning.
                Assert.Contains("Bác sĩ\n\nKhách cũ\n\nKhách mới\n", text);
                // Both customers were created within the March range, so the row must read 0
                // returning and 2 new.
                Assert.Contains("Lâm Văn Nha\n\n0\n\n2\n", text);
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void DoctorRevenue_OneBranchPicked_TakesThatBranchsExpenses()
        {
            // _count_branch is static, so its value is kept here and put back in finally.
            // Otherwise later tests would run with the count of 2 set below.
            int branchCount = ZALVOVEX.Separate.Variable._count_branch;
            try
            {
                TestSession.LogIn();
                // The expenses are the same kind on the same day: 111111 at branch 9 and 2345678
                // at the new branch 9002.
                Exec("insert into t_branch (BranchID, BranchName, `Primary`) values (9002, 'Chi nhánh hai', 0); insert into t_income_expend (IncomeExpendID, IncomeExpendName, Type) values (9701, 'Tiền điện', 0);"
                    + "insert into t_income_expend_detail (IncomeExpendDetailID, IncomeExpendID, DateUse, MoneyUse, BranchID) values (9701, 9701, '2024-03-05 10:00:00', 111111, 9), (9702, 9701, '2024-03-05 10:00:00', 2345678, 9002)");
                // The main window counts the branches at login.
                ZALVOVEX.Separate.Variable._count_branch = 2;
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientCosts_BacSi());
                Ui.Get<CheckEdit>(form, "check_Time").Checked = true;
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                // Selects through the combo box inside the LookUpEdit, the way a user picks from
                // the list, not by setting the editor's value.
                var branches = UserInput.Inner<ComboBox>(Ui.Get<LookUpEdit>(form, "lookUp_ChiNhanh"));
                // IndexOf gives -1 when no item has this text, so a list without "Chi nhánh chính"
                // leaves nothing selected.
                branches.SelectedIndex = branches.Items.Cast<object>().Select(branches.GetItemText).ToList().IndexOf("Chi nhánh chính");
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                // Only 111.111 may follow "Chi khác:", so the main branch shown here is branch 9
                // and the 2.345.678 of branch 9002 stays out. The \n+ allows one or more line
                // breaks between the label and the value.
                Assert.Matches("Chi khác:\n+111\\.111\n", PreviewText(form));
                form.Close();
            }
            finally
            {
                // Removes the expense details before their expense and the branch, and leaves
                // Clear out, since this test adds no visit rows.
                Exec("delete from t_income_expend_detail where IncomeExpendDetailID in (9701, 9702); delete from t_income_expend where IncomeExpendID = 9701; delete from t_branch where BranchID = 9002");
                ZALVOVEX.Separate.Variable._count_branch = branchCount;
            }
        }

        [Fact]
        public void Receptionist_WithASevenDayLimit_CannotStartTheRevenueThirtyDaysBack()
        {
            // Adds a receptionist account at branch 9 and sets the SoNgayXemDoanhThu setting to 7.
            // The finally block sets it back to 0 and removes the account.
            Exec("insert into t_users (UserName, Password, EmployeeID, RightKind, LoginBranchID) values ('lt_7ngay', '1?2#3@', 1, 'Recipients', 9); update t_config_server set Value = '7' where Script = 'SoNgayXemDoanhThu'");
            try
            {
                TestSession.LogIn();
                // Logs in first under the default session, then as lt_7ngay, and expects LogIn to
                // return null for this account.
                Assert.Null(TestSession.LogIn("lt_7ngay", "123"));
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientCosts());
                var begin = Ui.Get<DateEdit>(form, "dateEdit_Begin");
                // The day picked in the start date's calendar.
                UserInput.Inner<DateTimePicker>(begin).Value = DateTime.Today.AddDays(-30);
                // Lets the editor's change handlers run before the start date is read back.
                Application.DoEvents();
                // The start is expected to have been put back to today, not left thirty days back.
                Assert.Equal(DateTime.Today, begin.DateTime);
                form.Close();
            }
            finally { Exec("update t_config_server set Value = '0' where Script = 'SoNgayXemDoanhThu'; delete from t_user_login where UserName = 'lt_7ngay'; delete from t_users where UserName = 'lt_7ngay'"); TestSession.LogIn(); }
        }

        [Fact]
        public void VisitCosts_CollectorPickedOnTheVisitScreen_ShowsUnderNguoiThu()
        {
            try
            {
                // Runs without its own login and uses the session left by the tests before it.
                OneVisit();
                Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, Sex, StatusWork) values (9611, 'NV9611', 'Lâm Văn Nha', 1, 'Đang làm')");
                // "Người thu" of the visit, picked in its cell's list on the customer screen
                var visits = PatientScreenTests.Open(9001);
                PatientScreenTests.ShowTab(visits, "tab_KhamDieuTri");
                var view = Ui.Get<GridView>(visits, "gridView_LanKham");
                // the column is right of the shown ones
                PatientScreenTests.PageRight(view);
                UserInput.ClickCell(view, 0, view.Columns.ColumnByFieldName("EmployeeName_Costs"));
                // Clicking the cell opens its LookUpEdit. The list inside that editor is where the
                // name is picked.
                var list = UserInput.Inner<ComboBox>((LookUpEdit)view.ActiveEditor);
                list.SelectedIndex = list.Items.Cast<object>().Select(list.GetItemText).ToList().IndexOf("Lâm Văn Nha");
                // Enter commits the cell edit before the customer screen is closed.
                UserInput.Press(visits, Keys.Enter);
                PatientScreenTests.Close(visits);

                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientCosts());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "button_Print_Click");
                var items = Preview(form).Document.Pages[0].Items;
                // The name must sit at the same X as the "Người thu" heading, in that column.
                // Single fails if the heading or the name appears more or fewer than once on the
                // first page.
                Assert.Equal(items.Single(i => i.Text == "Người thu").Bounds.X, items.Single(i => i.Text == "Lâm Văn Nha").Bounds.X);
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void InvoicePreview_VisitOfATaxedDepartment_ShowsItsCostWithTax()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // A visit of department 1 (10 % tax) costing 150.000: 165.000 to pay.
                Exec("update t_examination set FieldID = 1, HasCost = 150000 where ExaminationID = 9001; insert into t_patient_costs (CostsID, ExaminationID, CreateDate) values (9001, 9001, '2024-03-05 09:00:00')");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmHoaDon_XemTruoc());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "btn_Duoi_View_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                var view = Ui.Get<GridView>(form, "gridView_DanhSachGhiNo");
                // Finds the one grid row whose ExamID is 9001. Single throws if the visit is
                // missing or listed twice.
                int row = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToString(view.GetRowCellValue(i, "ExamID")) == "9001");
                // TongThanhToan must carry the tax: 165000, not the 150000 stored on the visit.
                Assert.Equal(165000m, Convert.ToDecimal(view.GetRowCellValue(row, "TongThanhToan")));
                form.Close();
            }
            finally { Exec("delete from t_patient_costs where CostsID = 9001"); Clear(); }
        }

        [Fact]
        public void InvoicePrint_VisitOfTwentyMillionAndOne_WritesTheAmountToTheDong()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // A visit of department 2 (no tax) costing 20.000.001, and the invoice settings the print reads.
                Exec("update t_examination set FieldID = 2, HasCost = 20000001 where ExaminationID = 9001; insert into t_patient_costs (CostsID, ExaminationID, CreateDate) values (9001, 9001, '2024-03-05 09:00:00');"
                    + "insert into t_config_server (Script, Value) values ('KyHieuHoaDon', 'AA/24E'), ('SoHoaDon', '0')");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmHoaDon_XemTruoc());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "btn_Tren200_View_Click");
                var view = Ui.Get<GridView>(form, "gridView_DanhSachGhiNo");
                int row = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToString(view.GetRowCellValue(i, "ExamID")) == "9001");
                // Clicking the customer name cell makes row 9001 the current row, so the print
                // below works on this visit.
                UserInput.ClickCell(view, row, view.Columns.ColumnByFieldName("PatientName"));
                string text = null;
                // Registered before the print click, so it is ready when frmHoaDon_Ghi opens. It
                // captures that form's page text and closes it, which leaves text null if the form
                // never opens.
                Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmHoaDon_Ghi>(p => { text = PreviewText(p); p.Close(); });
                Ui.Click(form, "btn_Tren200_In_Click");
                // The words for 20000001 pass through the same empty thousands group as the
                // receipt test, this time on the invoice print.
                Assert.Contains("(Hai mươi triệu không trăm linh một đồng)", text);
                form.Close();
            }
            finally { Exec("delete from t_config_server where Script in ('KyHieuHoaDon', 'SoHoaDon'); delete from t_patient_costs where CostsID = 9001"); Clear(); }
        }

        [Fact]
        public void ServiceGroups_OneBranchPicked_SumsThatBranchOnly()
        {
            int branchCount = ZALVOVEX.Separate.Variable._count_branch;
            try
            {
                TestSession.LogIn();
                OneVisit();
                // The visit's two services (500.000) in a group at the main branch, and a visit of 1.000.000 at a second branch.
                Exec("insert into t_branch (BranchID, BranchName, `Primary`) values (9002, 'Chi nhánh hai', 0); insert into t_operation_group (OperationGroupID, OperationGroupName) values (9801, 'Nhổ răng');"
                    + "update t_examination_oper set OperationGroupID = 9801 where ExaminationID = 9001;"
                    + "insert into t_examination (ExaminationID, PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, HasCost, DebtCost, DiscountCost, Money) values (9002, 9001, 9002, '2024-03-06 09:00:00', '2024-03-06 09:00:00', 'Nhổ răng', 'Nhổ răng 38', 1000000, 1000000, 0, 0, 1000000);"
                    + "insert into t_examination_oper (ID, ExaminationID, OperationDesc, Number, UnitPrice, DiscountCost, OperationGroupID) values (9003, 9002, 'Nhổ răng', 1, 1000000, 0, 9801)");
                // The main window counts the branches at login.
                ZALVOVEX.Separate.Variable._count_branch = 2;
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmExaminationOper_Group());
                Ui.Get<CheckEdit>(form, "check_Time").Checked = true;
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                var branches = UserInput.Inner<ComboBox>(Ui.Get<LookUpEdit>(form, "lookUp_ChiNhanh"));
                branches.SelectedIndex = branches.Items.Cast<object>().Select(branches.GetItemText).ToList().IndexOf("Chi nhánh chính");
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                string text = PreviewText(form);
                // With the main branch picked, the group must show 500.000.
                Assert.Matches("Nhổ răng\n+500\\.000\n", text);
                // The sum over both branches, 500000 + 1000000, must not appear.
                Assert.DoesNotContain("1.500.000", text);
                form.Close();
            }
            finally
            {
                // Service 9003 belongs to visit 9002, and Clear only deletes services of visit
                // 9001, so it is deleted here along with the group and the branch.
                Exec("delete from t_examination_oper where ID = 9003; delete from t_operation_group where OperationGroupID = 9801; delete from t_branch where BranchID = 9002");
                ZALVOVEX.Separate.Variable._count_branch = branchCount;
                Clear();
            }
        }

        [Fact]
        public void ServiceCards_TwoSoldInTheRange_CountTwoSold()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // Both cards were bought in March (on the 5th and the 6th), so both lie inside the
                // range. The remaining balance plays no part in the count.
                Exec("insert into t_patient_servicecard (ServiceCardID, PatientID, CardCode, PriceCard, MoneyRemaining, BuyDate, ExpiredDate, EmployeeID) values "
                    + "(9701, 9001, 'TDV9701', 1000000, 250000, '2024-03-05 09:00:00', '2025-03-05 09:00:00', 1), (9702, 9001, 'TDV9702', 2000000, 2000000, '2024-03-06 09:00:00', '2025-03-06 09:00:00', 1)");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmServiceCard());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                // Checks that the count after "Số thẻ bán ra:" is 2, with one or more line breaks
                // in between.
                Assert.Matches("Số thẻ bán ra:\n+2\n", PreviewText(form));
                form.Close();
            }
            finally { Exec("delete from t_patient_servicecard where ServiceCardID in (9701, 9702)"); Clear(); }
        }

        [Fact]
        public void TreatmentSheet_BedBookedByTheHour_ShowsHoursAndTheirPrice()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // A 5-hour stay in a bed of a 200.000-a-day room, priced at half a day (100.000).
                Exec("insert into t_field (FieldID, FieldName) values (9801, 'Khoa nội trú'); insert into t_room (RoomID, RoomName, PriceBeds, FieldID) values (9801, 'Phòng 1', 200000, 9801); insert into t_room_bed (BedID, RoomID, BedName) values (9801, 9801, 'G1');"
                    + "insert into t_internal (InternalID, PatientID, DateIn) values (9801, 9001, '2024-03-05 08:00:00');"
                    + "insert into t_internal_bed (InternalRoomID, InternalID, BedID, BeginDate, EndDate, NumberDay, Price, TypeDay, Money) values (9801, 9801, 9801, '2024-03-05 08:00:00', '2024-03-05 13:00:00', 5, 200000, 'Hours', 100000)");
                Ui.Answer(DialogResult.OK);
                // typePrint, internalID and fieldID are set before the form is shown, so the sheet
                // is built for stay 9801 in department 9801 when the form loads.
                var form = Ui.Show(new frmInternal_Print { typePrint = "phieukham", internalID = 9801, fieldID = 9801 });
                Assert.Equal("", string.Join("|", Ui.Messages));
                // The sheet must give the hours and their price, not a count of days.
                Assert.Contains("số giờ '5', thành tiền '100.000'", PreviewText(form));
                form.Close();
            }
            finally { Exec("delete from t_internal_bed where InternalRoomID = 9801; delete from t_internal where InternalID = 9801; delete from t_room_bed where BedID = 9801; delete from t_room where RoomID = 9801; delete from t_field where FieldID = 9801"); Clear(); }
        }

        [Fact]
        public void UserLog_EmployeeWithTwoAccounts_ListsEachEntryOnce()
        {
            try
            {
                TestSession.LogIn();
                // Clear runs first so that employee 9611 is free, because OneVisit is not called
                // here.
                Clear();
                // Two accounts with one EmployeeID and a single log entry. A listing that took one
                // row per account would print the entry twice.
                Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, Sex, StatusWork) values (9611, 'NV9611', 'Lâm Văn Nha', 1, 'Đang làm');"
                    + "insert into t_users (UserName, Password, EmployeeID, RightKind) values ('bs9611', '', 9611, 'Treatment'), ('lt9611', '', 9611, 'Recipients');"
                    + "insert into t_user_log (ActionDate, EmployeeID, Content) values ('2024-03-05 10:00:00', 9611, 'Sửa lịch hẹn KH9611')");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmUserLog());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                // Counts the lines that are exactly the entry text, which must be one.
                Assert.Equal(1, PreviewText(form).Split('\n').Count(l => l == "Sửa lịch hẹn KH9611"));
                form.Close();
            }
            finally { Exec("delete from t_user_log where EmployeeID = 9611; delete from t_users where EmployeeID = 9611"); Clear(); }
        }

        [Fact]
        public void Debts_ACustomerWithTwoDebts_TotalIsTheDebtListed()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // Two visits of one customer, each leaving a debt: the list keeps the later one.
                Exec("insert into t_examination (ExaminationID, PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, HasCost, DebtCost, DiscountCost, Money) values (9002, 9001, 9, '2024-03-06 09:00:00', '2024-03-06 09:00:00', 'Cạo vôi răng', 'Cạo vôi', 100000, 50000, 50000, 0, 50000)");
                // The debt rows are 200000 for 5 March and 50000 for 6 March. Only the later one
                // is the customer's current debt.
                Exec("insert into t_patient_costs (CostsID, ExaminationID, CreateDate, CostsDebt) values (9001, 9001, '2024-03-05 09:00:00', 200000), (9002, 9002, '2024-03-06 09:00:00', 50000)");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmPatientDebt_LS());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                string text = PreviewText(form);
                // The total must be the listed debt of 50.000, not 200.000 + 50.000 = 250.000,
                // which the next line rules out.
                Assert.Contains("50.000  đồng", text);
                Assert.DoesNotContain("250.000", text);
                form.Close();
            }
            finally { Exec("delete from t_patient_costs where CostsID in (9001, 9002)"); Clear(); }
        }

        [Fact]
        public void Order_PrintedTwice_ShowsTheCustomerOnce()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmExamination_ChiDinh { examID = 9001 });
                // Each print reads the order text from this memo. The second print changes it, on
                // the same form.
                Ui.Get<MemoEdit>(form, "txt_CodeNumber").Text = "Chụp phim toàn cảnh";
                Ui.Click(form, "button_Print_Click");
                Ui.Get<MemoEdit>(form, "txt_CodeNumber").Text = "Chụp phim quanh chóp";
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                string text = PreviewText(form);
                // The customer name, in upper case on the order, must appear once after two
                // prints, so the second print replaces the first and is not added to it.
                Assert.Equal(1, text.Split('\n').Count(l => l == "NGUYỄN VĂN BÁO"));
                Assert.Contains("Chụp phim quanh chóp", text);
                // Only the text of the last print may show.
                Assert.DoesNotContain("Chụp phim toàn cảnh", text);
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void DailyIncome_EndDayPickedAtMidnight_ListsTheEndDay()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // Moves the visit to 29 February 2024, a leap day, at 09:00.
                Exec("update t_examination set ExaminationDate = '2024-02-29 09:00:00' where ExaminationID = 9001");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmThuChiHangNgay());
                // The start keeps a time of day, the end day is picked in its calendar (midnight).
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 2, 28, 10, 0, 0);
                // The end is midnight at the start of 29 February, which on its own would leave
                // out the 09:00 visit. The report has to take the whole end day.
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 2, 29);
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                // 300.000 is the visit's paid amount, so the visit was counted.
                Assert.Contains("300.000", PreviewText(form));
                form.Close();
            }
            finally { Clear(); }
        }

        [Fact]
        public void ServiceCardLog_ServiceTwiceInTheVisit_ListsTheEntryOnce()
        {
            try
            {
                TestSession.LogIn();
                OneVisit();
                // A card service done twice in the visit, paid by one deduction from the card.
                Exec("insert into t_operation (OperationID, OperationName, FieldID) values (9711, 'Tẩy trắng răng', 4);"
                    + "insert into t_examination_operation_set (ExaminationOperationID, ExaminationID, OperationID, Number) values (9711, 9001, 9711, 1), (9712, 9001, 9711, 1);"
                    + "insert into t_examination_servicelog (ServiceLogID, ExaminationID, MoneySub, MoneyBefore, DateSub) values (9711, 9001, 300000, 1000000, '2024-03-05 09:30:00')");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmServiceCard_Log());
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2024, 3, 1);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2024, 3, 31, 23, 59, 59);
                // The service picked in the service box's list
                var list = UserInput.Inner<ComboBox>(Ui.Get<LookUpEdit>(form, "lookUp_ThuThuat"));
                // Picks the service by its text in the list inside the service box, and gets -1 if
                // it is missing.
                list.SelectedIndex = list.Items.Cast<object>().Select(list.GetItemText).ToList().IndexOf("Tẩy trắng răng");
                Ui.Click(form, "button_Print_Click");
                Assert.Equal("", string.Join("|", Ui.Messages));
                // A listing that took one row per service done would give the customer twice. The
                // entry must appear once.
                Assert.Equal(1, PreviewText(form).Split('\n').Count(l => l == "Nguyễn Văn Báo (KH9001)"));
                form.Close();
            }
            finally { Exec("delete from t_examination_servicelog where ServiceLogID = 9711; delete from t_examination_operation_set where ExaminationOperationID in (9711, 9712); delete from t_operation where OperationID = 9711"); Clear(); }
        }

        [Fact]
        public void EmployeeList_FilteredByTheDoctorsKind_ListsTheDoctors()
        {
            try
            {
                TestSession.LogIn();
                // One employee with a doctor's account (Treatment) and one with a receptionist's
                // (Recipients).
                Exec("insert into t_employee (EmployeeID, EmployeeCode, EmployeeName, Sex, StatusWork) values (9601, 'NV9601', 'Lâm Văn Nha', 1, 'Đang làm'), (9602, 'NV9602', 'Tạ Thị Tiếp', 0, 'Đang làm');"
                    + "insert into t_users (UserName, Password, EmployeeID, RightKind) values ('bs9601', '', 9601, 'Treatment'), ('lt9602', '', 9602, 'Recipients')");
                Ui.Answer(DialogResult.OK);
                var form = Ui.Show(new frmEmployee());
                var rights = Ui.Get<LookUpEdit>(form, "lookUpEdit_Rights");
                // The kinds come from the DataTable bound to the editor, so the index of the row
                // named "Bác sĩ - Phụ tá" is also the editor's ItemIndex. First throws if no such
                // kind exists.
                var kinds = (System.Data.DataTable)rights.Properties.DataSource;
                rights.ItemIndex = Enumerable.Range(0, kinds.Rows.Count).First(i => (string)kinds.Rows[i]["RightKindName"] == "Bác sĩ - Phụ tá");
                Ui.Click(form, "button_Print_Click");
                string text = PreviewText(form);
                Assert.Contains("Lâm Văn Nha", text);
                // The receptionist must be left out, which shows the list is filtered by the kind
                // of account.
                Assert.DoesNotContain("Tạ Thị Tiếp", text);
                form.Close();
            }
            finally { Exec("delete from t_users where EmployeeID in (9601, 9602); delete from t_employee where EmployeeID in (9601, 9602)"); }
        }
    }
}
