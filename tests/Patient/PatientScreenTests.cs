/*
 * Exercises the customer window and the dialogs and reports it opens, against the test database.
 * Most tests create a customer with NewPatient, then open the window through Open(id) as an MDI
 * child of a plain parent form, with that customer chosen. They switch pages with ShowTab, work on
 * grids and dialogs, and check the rows written with Scalar or GeneralData.Scalar. Close shuts the
 * window and its parent together. Each dialog's lambda given to Ui.WhenShown comes before the
 * click that opens that dialog. Payment tests go through ShowPayment, which seeds an insured visit
 * and difference-pricing settings before showing the payment window.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using Dentistry.Tests.Main;
using Dentistry.Tests.Services;
using ZALVOVEX.Dentistry.Main;

namespace Dentistry.Tests.Patient
{
    /// <summary>
    /// The customer screen (frm_Patient) as the main window shows it after login: an MDI child,
    /// its jobs run through its own handlers against the test database.
    /// </summary>
    public class PatientScreenTests
    {
        /// <summary>
        /// Runs any statement through ExcuteQuery.ExcScalar on the store connection; several tests
        /// use it for inserts and ignore the result.
        /// </summary>
        static object Scalar(string sql) { return ExcuteQuery.ExcScalar(sql, TestDatabase.StoreConnectionString); }

        /// <summary>
        /// Inserts a customer of branch 9, created by employee 1, and returns its ID. The code is
        /// "KH" plus the first 8 hex digits of a new GUID, for example KH3f2a9c01, so every call
        /// gets a code of its own.
        /// </summary>
        static long NewPatient(string name, string mobile)
        {
            string code = "KH" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Scalar("insert into t_patient (PatientCode, PatientName, Sex, Address, Mobile, CreateDate, EmployeeIDCreate, BranchID) values ('" + code + "', '" + name + "', 1, 'Hà Nội', '" + mobile + "', now(), 1, 9)");
            // The ID is read back by the code, not the name or phone, because those repeat between
            // tests: 0912000333 is used twice and 0912000888 three times.
            return Convert.ToInt64(Scalar("select PatientID from t_patient where PatientCode = '" + code + "'"));
        }

        /// <summary>A doctor the booking and labo dialogs list (they leave out the administrator).</summary>
        static void NewDoctor()
        {
            // Checks by EmployeeCode first, so the tests that call this share one doctor row
            // instead of each adding one.
            if (Convert.ToInt32(Scalar("select count(*) from t_employee where EmployeeCode = 'BS00001'")) == 0)
                Scalar("insert into t_employee (EmployeeCode, EmployeeName, EmployeeName_LichHen, BirthDay, Sex, StatusWork, DisplayAll, DisplayDoctorList, HienThiLichHen) values ('BS00001', 'Nguyễn Văn An', 'BS. An', '1985-01-01', 1, 'Đang làm', 1, 1, 1)");
        }

        /// <summary>The customer screen opened in a main window, with the given customer listed and chosen.</summary>
        internal static frm_Patient Open(long patientID)
        {
            // Log-in and the Ui.Answer call come first. frm_Patient is then shown as a child of a
            // plain form with IsMdiContainer set, shown before the child as a main window would
            // be.
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            var main = new Form { IsMdiContainer = true, Text = "Main" };
            main.Show();
            var form = new frm_Patient { MdiParent = main };
            Ui.Show(form);
            // For a positive ID, the customer goes into CatchObject._paIDViewFocus and the
            // window's Activated handler is called directly, which lists and chooses that
            // customer. Open(0) leaves no customer chosen, as the add-customer and payment tests
            // need.
            if (patientID > 0)
            {
                CatchObject_Focus(patientID);
                form.frm_Patient_Main_Activated(null, null);
            }
            return form;
        }

        /// <summary>
        /// Writes the static focus ID. Being static, it stays set for later windows until written
        /// again.
        /// </summary>
        static void CatchObject_Focus(long patientID) { ZALVOVEX.Utilities.CatchObject._paIDViewFocus = patientID; }

        internal static void ShowTab(frm_Patient form, string tab)
        {
            // Selects a page of tab_main by the page's control name.
            Ui.Get<XtraTabControl>(form, "tab_main").SelectedTabPage = Ui.Get<XtraTabPage>(form, tab);
            Ui.Settle(form);
        }

        /// <summary>Pages the grid right with its scroll bar, to the columns right of the shown ones.</summary>
        internal static void PageRight(GridView view)
        {
            // Expects the grid to hold one DataGridView with one horizontal scroll bar. It clicks
            // 30 pixels in from the bar's right end at half its height, for example (370, 8) on a
            // bar 400 by 17, which pages the columns right while the thumb sits at the left.
            var scroll = view.GridControl.Controls.OfType<DataGridView>().Single().Controls.OfType<HScrollBar>().Single();
            UserInput.Click(scroll, new System.Drawing.Point(scroll.Width - 30, scroll.Height / 2));
        }

        internal static void Close(frm_Patient form)
        {
            // The parent is taken before the child is closed and then closed as well, so no main
            // window is left behind by a test.
            Form main = form.MdiParent;
            form.Close();
            main.Close();
        }

        /// <summary>Picks, in the search type list, the type whose text names the given word.</summary>
        static void SearchType(frm_Patient form, string word)
        {
            // Takes the first item whose text contains the word, so the word need only be part of
            // that text. First throws if no item has it.
            ComboBoxEdit types = Ui.Get<ComboBoxEdit>(form, "cbb_type_search");
            types.SelectedIndex = types.Properties.Items.IndexOf(types.Properties.Items.First(i => i.ToString().Contains(word)));
        }

        [Fact]
        public void CustomerScreen_FindsByNameByPhoneAndByVisitDate_AndOpensAgainAfterClosing()
        {
            // Two customers, one with a visit on 3 February 2001, a date apart from every other
            // visit this file creates, so each search below should find one row.
            NewPatient("Trần Thị Bích", "0912000111");
            long id = NewPatient("Lê Văn Cường", "0912000222");
            Scalar("insert into t_examination (PatientID, ExaminationDate, BranchID, WorkDesc, OperationDesc, Money) values (" + id + ", '2001-02-03 10:00:00', 9, '', '', 0)");
            // This test goes through the main window from MainWindowTests.Start and its large
            // customer button, not through Open.
            frm_MdiMain main = MainWindowTests.Start();
            try
            {
                BarItem open = Ui.Get<BarItem>(main, "barLarge_BenhNhan");
                open.PerformClick();
                var form = Ui.Get<frm_Patient>(main, "_dlg_Patient");
                var view = Ui.Get<GridView>(form, "gridView_BenhNhan");
                var text = Ui.Get<TextEdit>(form, "txt_TextFind");
                var dates = Ui.Get<Control>(form, "panel_date");
                // At least two rows, since customers from other tests may be listed too.
                Assert.True(view.RowCount >= 2);

                // The name search matches only the first customer, as the first row's PatientName
                // shows.
                text.Text = "Bích";
                Ui.Click(form, "btn_Find_Click");
                Assert.Equal(1, view.RowCount);
                Assert.Equal("Trần Thị Bích", view.GetDataRow(0)["PatientName"]);

                // Switching to the phone search must keep the text box and hide the date range, as
                // the Visible checks confirm.
                SearchType(form, "SĐT");
                Assert.True(text.Visible && !dates.Visible, "the text box shows, no date range over it");
                text.Text = "0912000222";
                Ui.Click(form, "btn_Find_Click");
                Assert.Equal(1, view.RowCount);
                Assert.Equal("Lê Văn Cường", view.GetDataRow(0)["PatientName"]);

                SearchType(form, "Ngày khám");
                Assert.True(dates.Visible && !text.Visible, "the date range shows");
                // The range runs from midnight to 23:59:59 of the same day, so the 10:00 visit
                // falls inside it.
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = new DateTime(2001, 2, 3);
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = new DateTime(2001, 2, 3, 23, 59, 59);
                Ui.Click(form, "btn_Find_Click");
                Assert.Equal(1, view.RowCount);
                Assert.Equal("Lê Văn Cường", view.GetDataRow(0)["PatientName"]);

                Assert.Empty(Ui.Messages);

                // "Đóng", then the large button again
                Ui.Click(form, "btn_Exit_Click");
                // Closing hides the window. The large button then shows the same named child
                // again, with no error message.
                Assert.False(form.Visible);
                open.PerformClick();
                Assert.Empty(Ui.Messages);
                Assert.True(Ui.Get<frm_Patient>(main, "_dlg_Patient").Visible);
            }
            finally { MainWindowTests.Close(main); }
        }

        [Fact]
        public void NewCustomer_IsAddedAndEdited_AndAnEmptyNameIsRefused()
        {
            var form = Open(0);
            bool nameRefused = false;
            // The dialog is saved twice. First with an empty name, where the refusal counts only
            // if the message appeared and the dialog is still open and visible. Then with a name
            // and a phone typed with dashes.
            Ui.WhenShown<frm_Patient_AddEdit>(d =>
            {
                Ui.Get<TextEdit>(d, "txt_MaBN").Text = "KH-PMD-01";
                Ui.Get<TextEdit>(d, "txt_FullName").Text = "";
                Ui.Click(d, "btn_Save_Click");
                nameRefused = Ui.Messages.Contains("Bạn chưa nhập họ và tên khách hàng.") && !d.IsDisposed && d.Visible;
                Ui.Get<TextEdit>(d, "txt_FullName").Text = "Phạm Minh Đức";
                Ui.Get<TextEdit>(d, "txt_DiDong").Text = "0913-456-789";
                Ui.Click(d, "btn_Save_Click");
            });
            // The lambda above works on the add dialog this click opens.
            Ui.Click(form, "btn_Add_Patient_Click");
            Assert.True(nameRefused);
            long id = Convert.ToInt64(Scalar("select PatientID from t_patient where PatientName = 'Phạm Minh Đức'"));
            // The phone typed as 0913-456-789 is stored as 0913456789, with the dashes removed.
            Assert.Equal("0913456789", Scalar("select Mobile from t_patient where PatientID = " + id));
            // The new customer is expected in the first grid row after the save.
            Assert.Equal("Phạm Minh Đức", Ui.Get<GridView>(form, "gridView_BenhNhan").GetDataRow(0)["PatientName"]);

            // The edit dialog opens on that chosen customer, and only the address is changed.
            Ui.WhenShown<frm_Patient_AddEdit>(d =>
            {
                Ui.Get<TextEdit>(d, "txt_DiaChi").Text = "12 Lý Thường Kiệt";
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Edit_Patient_Click");
            Assert.Equal("12 Lý Thường Kiệt", Scalar("select Address from t_patient where PatientID = " + id));
            string printed = null;
            // Reads the customer's name from the report's Patient_Info table, or "" when the table
            // is empty, then closes the report.
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmPatient_HoSoBenhAn>(p =>
            {
                DataTable info = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent").Patient_Info;
                printed = info.Rows.Count > 0 ? info.Rows[0]["PatientName"].ToString() : "";
                p.Close();
            });
            Ui.Click(form, "btn_Print_HoSo_Click");
            Assert.Equal("Phạm Minh Đức", printed);
            Close(form);
        }

        [Fact]
        public void NewCustomer_WithThePhoneOfACustomerOfTheBranch_IsWarned()
        {
            NewPatient("Đỗ Thị Hoa", "0912000333");
            var form = Open(0);
            Ui.WhenShown<frm_Patient_AddEdit>(d =>
            {
                Ui.Get<TextEdit>(d, "txt_MaBN").Text = "KH-DVH-01";
                Ui.Get<TextEdit>(d, "txt_FullName").Text = "Đỗ Văn Hải";
                // The phone box is focused and the number typed key by key, not assigned, so the
                // box reacts as it would to a user.
                Ui.Get<TextEdit>(d, "txt_DiDong").Focus();
                UserInput.Type(d, "0912000333");
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Add_Patient_Click");
            // The warning names the earlier customer who holds the phone, and the save still goes
            // ahead, as the stored phone below shows.
            Assert.Contains(Ui.Messages, m => m.StartsWith("Lưu ý: SĐT '0912000333' bạn vừa nhập đã được sử dụng cho Tên khách hàng 'Đỗ Thị Hoa'"));
            Assert.Equal("0912000333", Scalar("select Mobile from t_patient where PatientName = 'Đỗ Văn Hải'"));
            Close(form);
        }

        [Fact]
        public void NewCustomer_TakenFromTheSaleOfItsPhone_KeepsTheSaleCustomersSex()
        {
            // GeneralData.Exec binds the name to @p0. The sale row has Sex 1 and the phone in
            // Mobile1, which is what the dialog can take the customer from.
            General.GeneralData.Exec("insert into t_sale_detail (CustomerName, Sex, Mobile1) values (@p0, 1, '0912000444')", "Đinh Văn Sáng");
            var form = Open(0);
            Ui.WhenShown<frm_Patient_AddEdit>(d =>
            {
                Ui.Get<TextEdit>(d, "txt_MaBN").Text = "KH-DVS-01";
                // Only the phone is typed, then Enter, and no name. The customer can only be found
                // afterwards by the sale's name if the dialog took that name over.
                Ui.Get<TextEdit>(d, "txt_DiDong").Focus();
                UserInput.Type(d, "0912000444");
                UserInput.Press(d, Keys.Enter);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Add_Patient_Click");
            Assert.Contains("Vừa lấy thông tin khách hàng từ bộ phận Sale - CTV dựa vào SĐT", Ui.Messages);
            // the sale's Sex true is "Nam", as the patient's is
            Assert.True(Convert.ToBoolean(Scalar("select Sex from t_patient where PatientName = 'Đinh Văn Sáng'")));
            Close(form);
        }

        [Fact]
        public void Visit_WithProcedureAndPayment_IsSavedAndSeenAgain()
        {
            long id = NewPatient("Đỗ Thu Hà", "0912000333");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            // Adding a visit yields one row in gridView_LanKham, which the service dialog and the
            // payment below apply to.
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            Assert.Equal(1, view.RowCount);

            Ui.WhenShown<frm_Patient_ExamOper_AddEdit>(d =>
            {
                // Uses the dialog's first service line, or adds one whose values follow
                // tableOper's column order. It sets description, price and money to 500000, and
                // sumMoney to match, before saving.
                DataTable oper = d.tableOper;
                DataRow row = oper.Rows.Count > 0 ? oper.Rows[0] : oper.Rows.Add("", 1, 0, 0, 0, 0, 0, 0, -1);
                row["OperationDesc"] = "Nhổ răng khôn";
                row["UnitPrice"] = 500000;
                row["Money"] = 500000;
                d.sumMoney = 500000;
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "repositoryItemButton_Operation_ButtonClick");
            // Entering 300000 into HasCost records that much as paid.
            view.FocusedColumn = view.Columns.ColumnByFieldName("HasCost");
            view.SetRowCellValue(0, view.FocusedColumn, 300000m);

            long examID = Convert.ToInt64(Scalar("select ExaminationID from t_examination where PatientID = " + id));
            Assert.Equal("Nhổ răng khôn", Scalar("select OperationDesc from t_examination_oper where ExaminationID = " + examID));
            // The visit totals 500000, and the debt is 500000 − 300000 = 200000.
            Assert.Equal(500000m, Convert.ToDecimal(Scalar("select TotalCost from t_examination where ExaminationID = " + examID)));
            Assert.Equal(200000m, Convert.ToDecimal(Scalar("select DebtCost from t_examination where ExaminationID = " + examID)));
            Close(form);

            // Opened again, the grid reads the saved description and the paid amount back from the
            // database.
            form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            view = Ui.Get<GridView>(form, "gridView_LanKham");
            Assert.Equal("Nhổ răng khôn", view.GetDataRow(0)["OperationDesc"]);
            Assert.Equal(300000m, Convert.ToDecimal(view.GetDataRow(0)["HasCost"]));
            string printed = null;
            // Joins the customer name from the report's head table with the first service of its
            // line table.
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmExaminationCosts_Prescriptions>(p =>
            {
                var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent");
                DataTable head = ds.ExaminationCostsPatient, lines = ds.ExaminationCostsPatient_All;
                printed = head.Rows.Count > 0 && lines.Rows.Count > 0 ? head.Rows[0]["PatientName"] + " | " + lines.Rows[0]["Service"] : "";
                p.Close();
            });
            Ui.Click(form, "btn_Print_Exam_Click");
            // The printed name comes out in capitals, though the customer was saved in mixed case.
            Assert.Equal("ĐỖ THU HÀ | Nhổ răng khôn", printed);
            Close(form);
        }

        [Fact]
        public void Visit_AddedWithADefaultDoctorSettingThatNamesNoDoctor_IsListed()
        {
            long id = NewPatient("Đoàn Văn Khải", "0912001333");
            // GeneralData.Exec returns the new row's ID, which is kept so finally can delete this
            // setting. The value selects choosing a specific doctor, yet no doctor is named.
            long config = General.GeneralData.Exec("insert into t_config_server (Script, Value) values ('ChonBSMacDinhExam', @p0)", "Chọn bác sĩ cụ thể");
            try
            {
                var form = Open(id);
                ShowTab(form, "tab_KhamDieuTri");
                Ui.Click(form, "btn_Add_LanKham_Click");
                // No error message, and the visit appears both in the grid and as one
                // t_examination row.
                Assert.Empty(Ui.Messages);
                Assert.Equal(1, Ui.Get<GridView>(form, "gridView_LanKham").RowCount);
                Assert.Equal(1L, Convert.ToInt64(Scalar("select count(*) from t_examination where PatientID = " + id)));
                Close(form);
            }
            finally { General.GeneralData.Exec("delete from t_config_server where ID = @p0", config); }
        }

        [Fact]
        public void Visit_FinishedOnItsDayWithAServiceThatBooksAFollowUp_KeepsTheFollowUp()
        {
            long id = NewPatient("Cao Văn Hậu", "0912002222");
            // A service with AppointActive 1, AppointNumber 7 and an AppointContent, so finishing
            // a visit with it books a follow-up with that content.
            General.GeneralData.Exec("insert into t_operation (OperationCode, OperationName, TotalCost, AppointActive, AppointNumber, AppointContent) values ('DV9601', 'Lấy tủy răng hàm', 800000, 1, 7, 'Tái khám lấy tủy')");
            // The visit is dated now(), so it is finished on its own day, and it has one line for
            // that service.
            long exam = General.GeneralData.Exec("insert into t_examination (PatientID, BranchID, Chapter, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, DebtCost, Money) values (@p0, 9, 1, now(), now(), 'Lấy tủy răng hàm', '', 800000, 800000, 0)", id);
            General.GeneralData.Exec("insert into t_examination_oper (ExaminationID, OperationDesc, Number, UnitPrice) values (@p0, 'Lấy tủy răng hàm', 1, 800000)", exam);
            var form = Open(id);
            // the early-visit option (AllowDelPlanGanNhatDenSom): a customer who comes before the booking has it removed
            Ui.Set(form, "allowDel_AppGanNhatDenSom", true);
            ShowTab(form, "tab_KhamDieuTri");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            view.FocusedRowHandle = 0;
            view.FocusedColumn = view.Columns.ColumnByFieldName("Status");
            // Setting Status to the finished text on row 0 is what triggers the follow-up booking.
            view.SetRowCellValue(0, view.FocusedColumn, "Đã khám xong");
            Assert.Empty(Ui.Messages);
            // group_concat over all the customer's appointments must give that one content. The
            // follow-up therefore exists once, and the early-visit option did not remove it.
            Assert.Equal("Tái khám lấy tủy", Scalar("select group_concat(Content) from t_appointment where PatientID = " + id));
            Close(form);
        }

        [Fact]
        public void VisitService_AnyRowOfTheSearchList_IsPickedWithTheMouse()
        {
            // Three services whose names share a prefix, so typing it lists exactly three.
            Scalar("insert into t_operation (OperationCode, OperationName, TotalCost) values ('DV9501', 'Trám răng sâu ngà', 150000), ('DV9502', 'Trám răng sữa', 120000), ('DV9503', 'Trám răng thẩm mỹ', 300000)");
            long id = NewPatient("Kiều Văn Nam", "0912001444");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            Ui.WhenShown<frm_Patient_ExamOper_AddEdit>(d =>
            {
                var services = Ui.Get<GridView>(d, "gridView_LanKham");
                var list = Ui.Get<GridView>(d, "gridView_Filter");
                // The dialog may open with no service line; one is added so that row 0 exists.
                if (services.RowCount == 0) Ui.Click(d, "btn_Add_Click");
                UserInput.ClickCell(services, 0, services.Columns.ColumnByFieldName("OperationDesc"));
                UserInput.Type(d, "Trám");
                // Waits until the filter list holds the three services before clicking in it.
                Ui.WaitFor(() => list.RowCount == 3, "the three services listed");
                // the third one, under the mouse
                UserInput.ClickCell(list, 2, list.Columns.ColumnByFieldName("OperationName"));
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "repositoryItemButton_Operation_ButtonClick");
            // concat_ws of description and UnitPrice, with the price printed to two decimals.
            // "300000.00" shows the third service was taken, not the first.
            Assert.Equal("Trám răng thẩm mỹ 300000.00", General.GeneralData.Scalar("select concat_ws(' ', o.OperationDesc, o.UnitPrice) from t_examination_oper o join t_examination v on v.ExaminationID = o.ExaminationID where v.PatientID = @p0", id));
            Close(form);
        }

        [Fact]
        public void VisitServices_TakenFromATemplate_AreSavedWithTheirServicesGroups()
        {
            // A six-character GUID tag keeps the group, service and template names unique to this
            // run.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            // One service belongs to the new group and the other to none; the template lists both,
            // the group's service first.
            long groupID = General.GeneralData.Exec("insert into t_operation_group (OperationGroupName, Symbol) values (@p0, @p1)", "Chỉnh nha " + tag, "CN");
            long braces = General.GeneralData.Exec("insert into t_operation (OperationName, TotalCost, OperationGroupID) values (@p0, @p1, @p2)", "Gắn mắc cài " + tag, 2000000, groupID);
            long scaling = General.GeneralData.Exec("insert into t_operation (OperationName, TotalCost) values (@p0, @p1)", "Cạo vôi " + tag, 300000);
            long template = General.GeneralData.Exec("insert into t_operation_template_service (TempServiceName) values (@p0)", "Mẫu " + tag);
            General.GeneralData.Exec("insert into t_operation_template_service_material (OperServiceTempID, OperationID, Number) values (@p0, @p1, 1), (@p0, @p2, 1)", template, braces, scaling);
            long id = General.GeneralData.Patient("Mạc Thị Mẫu " + tag);
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            Ui.WhenShown<frm_Patient_ExamOper_AddEdit>(d =>
            {
                // "Mẫu dịch vụ": the template, picked in its drop-down list
                var templates = UserInput.Inner<ComboBox>(Ui.Get<LookUpEdit>(d, "lookUp_MauDV"));
                // The template is picked in the LookUpEdit's inner ComboBox by item text; IndexOf
                // gives -1 if the name is absent.
                templates.SelectedIndex = templates.Items.Cast<object>().Select(templates.GetItemText).ToList().IndexOf("Mẫu " + tag);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "repositoryItemButton_Operation_ButtonClick");
            // Lines ordered by ID and joined with spaces, with NULL written as 'NULL'. For a group
            // ID of 42 the expected text is "42 NULL", so each line carries its own service's
            // group.
            Assert.Equal(groupID + " NULL", General.GeneralData.Scalar("select group_concat(ifnull(o.OperationGroupID, 'NULL') order by o.ID separator ' ') from t_examination_oper o join t_examination v on v.ExaminationID = o.ExaminationID where v.PatientID = @p0", id));
            // The visit row's description joins the line names with "; " in template order.
            Assert.Equal("Gắn mắc cài " + tag + "; Cạo vôi " + tag, Ui.Get<GridView>(form, "gridView_LanKham").GetDataRow(0)["OperationDesc"]);
            Close(form);
        }

        [Fact]
        public void VisitServices_AFullyDiscountedLineWithALaboDeduction_IsListedAgain()
        {
            // a service line discounted in full, with a labo deduction
            long id = NewPatient("Lạc Thị Giang", "0912001666");
            Scalar("insert into t_examination (PatientID, ExaminationDate, BranchID, WorkDesc, OperationDesc, Money) values (" + id + ", '2024-05-06 09:00:00', 9, '', 'Bọc sứ', 0)");
            long examID = Convert.ToInt64(Scalar("select ExaminationID from t_examination where PatientID = " + id));
            // The line's discount equals its 500000 price, so it costs nothing, and SubLaboPercent
            // carries 100000.
            Scalar("insert into t_examination_oper (ExaminationID, OperationDesc, Number, UnitPrice, DiscountCost, SubLaboPercent) values (" + examID + ", 'Bọc sứ', 1, 500000, 500000, 100000)");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            int listed = -1;
            Ui.WhenShown<frm_Patient_ExamOper_AddEdit>(d =>
            {
                // The dialog must list that line when it opens. A load error would show a message
                // naming the load handler, which the check below rules out.
                listed = Ui.Get<GridView>(d, "gridView_LanKham").RowCount;
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "repositoryItemButton_Operation_ButtonClick");
            Assert.Equal(1, listed);
            Assert.DoesNotContain(Ui.Messages, m => m.Contains("frm_Patient_ExamOper_AddEdit_Load"));
            Close(form);
        }

        [Fact]
        public void VisitDiagnosis_TypedWithICDTicked_IsStoredAsTheMatchPickedWithEnter()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            // Two ICD entries whose descriptions start with the tag, so the typed text matches
            // only this test's K02 entry. `Desc` is quoted because DESC is a MySQL keyword.
            General.GeneralData.Exec("insert into t_ba_chandoan_icd (Code, `Desc`) values ('K02', @p0), ('K04', @p1)", tag + " Sâu răng", tag + " Viêm tuỷ");
            long id = NewPatient("Lò Văn Phúc", "0912001555");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            CheckEdit icd = Ui.Get<CheckEdit>(form, "check_ChanDoan_ICD");
            // check_ChanDoan_ICD is clicked only when not yet ticked, since a click on a ticked
            // box would turn the ICD mode off.
            if (!icd.Checked) UserInput.Click(icd);
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            // Clicking the Treatment cell opens its editor; the text typed there and Enter pick
            // the match.
            UserInput.ClickCell(view, 0, view.Columns.ColumnByFieldName("Treatment"));
            UserInput.Type(form, tag + " Sâu");
            UserInput.Press(form, Keys.Enter);
            // The stored diagnosis puts the code in brackets before the description.
            Assert.Equal("[K02] " + tag + " Sâu răng", Scalar("select Treatment from t_examination where PatientID = " + id));
            UserInput.Click(icd);
            Close(form);
        }

        [Fact]
        public void VisitDiagnosis_RefusedByTheICDCheck_IsToldTheFormTheCheckTakes()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            General.GeneralData.Exec("insert into t_ba_chandoan_icd (Code, `Desc`) values ('K03', @p0)", tag + " Mòn răng");
            // With AllowEnterChanDoanICDnotList set to False, text the ICD check rejects is
            // refused; finally writes 'True' back.
            General.GeneralData.Exec("update t_config_server set Value = 'False' where Script = 'AllowEnterChanDoanICDnotList'");
            try
            {
                long id = NewPatient("Lò Thị Mai", "0912001888");
                var form = Open(id);
                ShowTab(form, "tab_KhamDieuTri");
                CheckEdit icd = Ui.Get<CheckEdit>(form, "check_ChanDoan_ICD");
                if (!icd.Checked) UserInput.Click(icd);
                Ui.Click(form, "btn_Add_LanKham_Click");
                var view = Ui.Get<GridView>(form, "gridView_LanKham");
                UserInput.ClickCell(view, 0, view.Columns.ColumnByFieldName("Treatment"));
                // The code is typed after the description. Leaving the cell for Notes runs the
                // check.
                UserInput.Type(form, tag + " Mòn răng [K03]");
                UserInput.ClickCell(view, 0, view.Columns.ColumnByFieldName("Notes"));
                // the visit tab's own hint, and the check (Utils.TestChanDoanICD), put the code first
                Assert.Contains("Cách nhập: [Mã ICD 1] Tên chẩn đoán 1", Ui.Messages.Last());
                // ifnull folds NULL into "", so either an empty or a NULL Treatment passes:
                // nothing was saved.
                Assert.Equal("", Scalar("select ifnull(Treatment, '') from t_examination where PatientID = " + id));
                UserInput.Click(icd);
                Close(form);
            }
            finally { General.GeneralData.Exec("update t_config_server set Value = 'True' where Script = 'AllowEnterChanDoanICDnotList'"); }
        }

        [Fact]
        public void VisitDoctor_IsPickedInItsCellsDropDown_AndReportedUnderThatDoctor()
        {
            NewDoctor();
            long id = NewPatient("Tạ Minh Quân", "0912001555");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            // "Y - Bác sĩ" is right of the shown columns
            PageRight(view);
            UserInput.ClickCell(view, 0, view.Columns.ColumnByFieldName("EmployeeName"));
            // Clicking the cell makes a PopupContainerEdit the active editor. Its one button
            // inside a panel opens the drop-down.
            var editor = (PopupContainerEdit)view.ActiveEditor;
            UserInput.Click(editor.Controls.OfType<Panel>().SelectMany(p => p.Controls.OfType<Button>()).Single());

            var popup = Ui.Get<PopupContainerControl>(form, "popupContainer_Doctors");
            var doctors = Ui.Get<CheckedListBoxControl>(form, "checkedList_BacSiChinh");
            Control dropDown = popup.Parent;
            // Both rectangles are converted to screen coordinates so the containment test compares
            // them in the same space.
            Assert.True(dropDown.RectangleToScreen(dropDown.ClientRectangle).Contains(doctors.RectangleToScreen(doctors.ClientRectangle)), "the doctors' list shows whole in the drop-down");
            var list = doctors.Controls.OfType<ListBox>().Single();
            // Clicks the item rectangle of the single entry reading the doctor's name; Single
            // fails when the name is missing or listed twice.
            UserInput.Click(list, list.GetItemRectangle(Enumerable.Range(0, list.Items.Count).Single(i => list.GetItemText(list.Items[i]) == "Nguyễn Văn An")));
            // Escape closes the drop-down, after which the choice is expected in the database and
            // in the grid.
            UserInput.Press(popup, Keys.Escape);

            // `Key` is quoted because KEY is reserved in MySQL. The expected 1 after the name is
            // that column's value for the chosen doctor.
            Assert.Equal("Nguyễn Văn An 1", General.GeneralData.Scalar("select concat_ws(' ', e.EmployeeName, x.`Key`) from t_examination_employee x join t_employee e on e.EmployeeID = x.EmployeeID join t_examination v on v.ExaminationID = x.ExaminationID where v.PatientID = @p0", id));
            Assert.Equal("Nguyễn Văn An", view.GetDataRow(0)["EmployeeName"]);
            Close(form);

            // "Doanh thu theo Bác sĩ", today's visits
            var report = Ui.Show(new ZALVOVEX.Dentistry.Report.frmPatientCosts_BacSi());
            Ui.Click(report, "button_Print_Click");
            var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(report, "_dsParent");
            // The visit is found by PatientNameCode, and its EmpID locates the doctor's row in the
            // per-doctor sum table.
            DataRow visit = ds.PatientCosts_DayAdmin_BS.Rows.Cast<DataRow>().Single(r => (string)r["PatientNameCode"] == "Tạ Minh Quân");
            Assert.Equal("Nguyễn Văn An", ds.PatientCosts_DayAdmin_Sum_BacSi.Rows.Cast<DataRow>().Single(r => r["EmpID"].Equals(visit["EmpID"]))["EmpName"]);
            report.Close();
        }

        [Fact]
        public void VisitRefund_Corrected_IsCountedInTheDebtOnce()
        {
            long id = NewPatient("Hà Văn Tú", "0912002111");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            view.FocusedColumn = view.Columns.ColumnByFieldName("MoneyReimbursed");
            // The visit has no cost, so its debt follows the refund alone. Corrected from 100000
            // to 150000, it must read 150000; counting both entries would give 250000.
            view.SetRowCellValue(0, view.FocusedColumn, 100000m);
            view.SetRowCellValue(0, view.FocusedColumn, 150000m);
            Assert.Equal(150000m, Convert.ToDecimal(Scalar("select DebtCost from t_examination where PatientID = " + id)));
            Close(form);
        }

        [Fact]
        public void VisitRefundDate_Cleared_ClearsTheRefundAndTakesItOutOfTheDebt()
        {
            long id = NewPatient("Hà Thị Thu", "0912002333");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            view.FocusedColumn = view.Columns.ColumnByFieldName("MoneyReimbursed");
            view.SetRowCellValue(0, view.FocusedColumn, 100000m);
            view.FocusedColumn = view.Columns.ColumnByFieldName("ReimbursedDate");
            // Clearing the refund date on a refund of 100000 must empty the refund and bring the
            // debt back to 0, with no message.
            view.SetRowCellValue(0, view.FocusedColumn, DBNull.Value);
            Assert.Empty(Ui.Messages);
            Assert.Equal(DBNull.Value, Scalar("select MoneyReimbursed from t_examination where PatientID = " + id));
            Assert.Equal(0m, Convert.ToDecimal(Scalar("select DebtCost from t_examination where PatientID = " + id)));
            Close(form);
        }

        [Fact]
        public void VisitRefund_Emptied_ClearsTheRefundAndTakesItOutOfTheDebt()
        {
            long id = NewPatient("Hà Văn Sơn", "0912002444");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            view.FocusedColumn = view.Columns.ColumnByFieldName("MoneyReimbursed");
            view.SetRowCellValue(0, view.FocusedColumn, 100000m);
            // As in the test above, but the amount cell itself is emptied with DBNull.
            view.SetRowCellValue(0, view.FocusedColumn, DBNull.Value);
            Assert.Empty(Ui.Messages);
            Assert.Equal(DBNull.Value, Scalar("select MoneyReimbursed from t_examination where PatientID = " + id));
            Assert.Equal(0m, Convert.ToDecimal(Scalar("select DebtCost from t_examination where PatientID = " + id)));
            Close(form);
        }

        [Fact]
        public void VisitAdvisor_SetToNone_IsLoggedAsRemoved()
        {
            long id = NewPatient("Hà Văn Tư", "0912002555");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            view.FocusedColumn = view.Columns.ColumnByFieldName("EmployeeName_Consult");
            // The advisor is set to employee 1 and then to -1, the value for no advisor.
            view.SetRowCellValue(0, view.FocusedColumn, 1);
            view.SetRowCellValue(0, view.FocusedColumn, -1);
            Assert.Empty(Ui.Messages);
            // No t_examination_consult row may remain for the customer's visit.
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_examination_consult c join t_examination e on e.ExaminationID = c.ExaminationID where e.PatientID = " + id)));
            string code = Convert.ToString(Scalar("select PatientCode from t_patient where PatientID = " + id));
            // The newest log row for the customer's code must end with empty brackets for the new
            // value, logging the removal.
            Assert.EndsWith("dữ liệu mới ()", Convert.ToString(Scalar("select Content from t_user_log where Content like 'Cập nhật Người tư vấn: Mã KH (" + code + ")%' order by LogID desc limit 1")));
            Close(form);
        }

        [Fact]
        public void Visit_IsDeletedWithItsService()
        {
            long id = NewPatient("Phan Văn Lực", "0912000777");
            // One visit with one service line, both of which the delete must remove.
            Scalar("insert into t_examination (PatientID, BranchID, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, DebtCost, Money) values (" + id + ", 9, now(), now(), 'Cạo vôi răng', '', 300000, 300000, 0)");
            long examID = Convert.ToInt64(Scalar("select ExaminationID from t_examination where PatientID = " + id));
            Scalar("insert into t_examination_oper (ExaminationID, OperationDesc, Number, UnitPrice) values (" + examID + ", 'Cạo vôi răng', 1, 300000)");
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            view.FocusedRowHandle = 0;
            // The row is focused and selected, and Ui.Answer with Yes precedes the click. The
            // confirmation's text is the single message checked below.
            view.SelectRow(0);

            Ui.Answer(DialogResult.Yes);
            Ui.Get<SimpleButton>(form, "btn_Del_LanKham").PerformClick();

            Assert.StartsWith("Bạn thật sự muốn xóa các quá trình điều trị đang chọn", Ui.Messages.Single());
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_examination where ExaminationID = " + examID)));
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_examination_oper where ExaminationID = " + examID)));
            Assert.Equal(0, view.RowCount);
            Close(form);
        }

        [Fact]
        public void Visit_DeletedWhileALaterVisitIsFocused_LeavesTheLaterDebtOnTheVisitBeforeIt()
        {
            long id = NewPatient("Vũ Thị Nợ", "0912000888");
            // Three visits with running debts: 100000, then 50000 more (150000), then 30000 more
            // (180000).
            foreach (var v in new[] { new { Date = "2024-01-10 09:00:00", Cost = 100000, Debt = 100000 }, new { Date = "2024-02-10 09:00:00", Cost = 50000, Debt = 150000 }, new { Date = "2024-03-10 09:00:00", Cost = 30000, Debt = 180000 } })
            {
                long exam = General.GeneralData.Exec("insert into t_examination (PatientID, BranchID, Chapter, ExaminationDate, DateCost, OperationDesc, WorkDesc, TotalCost, DebtCost, Money) values (@p0, 9, 1, @p1, @p1, 'Trám răng', '', @p2, @p3, 0)", id, v.Date, v.Cost, v.Debt);
                General.GeneralData.Exec("insert into t_examination_oper (ExaminationID, OperationDesc, Number, UnitPrice) values (@p0, 'Trám răng', 1, @p1)", exam, v.Cost);
            }
            // The March visit, inserted last, has the highest ID.
            long last = Convert.ToInt64(Scalar("select max(ExaminationID) from t_examination where PatientID = " + id));
            var form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            var view = Ui.Get<GridView>(form, "gridView_LanKham");
            // the February visit chosen, the March one still focused
            view.FocusedRowHandle = 2;
            // Selection and focus differ here: only the February row is selected while the March
            // row stays focused, so the delete must follow the selection.
            view.ClearSelection();
            view.SelectRow(1);

            Ui.Answer(DialogResult.Yes);
            Ui.Click(form, "btn_Del_LanKham_Click");

            // Only the February visit goes, leaving two. Its 50000 comes out of the running debt
            // that the March visit carries.
            Assert.Equal(2L, Convert.ToInt64(Scalar("select count(*) from t_examination where PatientID = " + id)));
            // January's debt 100000 plus March's 30000
            Assert.Equal(130000m, Convert.ToDecimal(Scalar("select DebtCost from t_examination where ExaminationID = " + last)));
            Close(form);
        }

        [Fact]
        public void OutpatientRecord_IsSavedAndSeenAgain()
        {
            long id = NewPatient("Vũ Quốc Khánh", "0912000444");
            var form = Open(id);
            ShowTab(form, "tab_BenhAn");
            // Only the admission reason is filled before saving.
            Ui.WhenShown<frm_BenhAn_AddEdit>(d =>
            {
                Ui.Get<TextEdit>(d, "txt_LyDoVaoVien").Text = "Đau răng hàm dưới";
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Add_BenhAn_Click");
            Assert.Equal("Đau răng hàm dưới", Scalar("select LyDoVaoVien from t_benhan_ngoaitru where PatientID = " + id));
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_BenhAn");
            Assert.Equal("Đau răng hàm dưới", Ui.Get<GridView>(form, "gridView_BenhAn").GetDataRow(0)["LyDoVaoVien"]);
            string printed = null;
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmPatient_HoSoBenhAn_NgoaiTru>(p =>
            {
                DataTable info = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent").Patient_Info_BenhAn;
                // Joins the printed customer name with the admission reason, or gives "" when the
                // report table is empty.
                printed = info.Rows.Count > 0 ? info.Rows[0]["PatientName"] + " | " + info.Rows[0]["LyDoVaoVien"] : "";
                p.Close();
            });
            Ui.Click(form, "btn_Print_BenhAn_Click");
            Assert.Equal("Vũ Quốc Khánh | Đau răng hàm dưới", printed);
            Close(form);
        }

        [Fact]
        public void Prescription_IsSavedAndSeenAgain()
        {
            long id = NewPatient("Ngô Thanh Tâm", "0912000555");
            Scalar("insert into t_material_unit (UnitName) values ('Viên')");
            // The unit just inserted has the highest UnitID, and both drugs use it.
            string unitID = Scalar("select max(UnitID) from t_material_unit").ToString();
            // Each drug's Notes hold its usage text, which the prescription lines are expected to
            // copy into CachDung.
            Scalar("insert into t_pharmacy (PharmacyCode, PharmacyName, UnitID, HoatChat, Notes) values ('AUG625', 'Augmentin 625mg', " + unitID + ", 'Amoxicillin', 'Ngày 2 lần'), ('EFF500', 'Efferalgan 500mg', " + unitID + ", 'Paracetamol', 'Khi đau')");
            // The dialog opens on the kind of code chosen last (configDefault.xml beside the test
            // host); the standard kind, where none was chosen, asks for settings the seed lacks.
            Utils.UpdateXMLElement("frm_Prescriptions_AddEdit_cbb_Type_MaDon", "Tạo mã theo thứ tự (Nội bộ)", "configDefault.xml");
            var form = Open(id);
            ShowTab(form, "tab_DonThuoc");
            Ui.WhenShown<frm_Prescriptions_AddEdit>(d =>
            {
                Ui.Get<ComboBoxEdit>(d, "cbb_Type_MaDon").SelectedIndex = 4;
                Ui.Get<LookUpEdit>(d, "lookUp_BacSi").EditValue = 1;
                Ui.Get<MemoEdit>(d, "rich_ChanDoan").Text = "Viêm lợi";
                // Drugs are added by part of their name and a quantity: 10 of the first, 6 of the
                // second.
                PrescriptionDrugs.Add(d, "Augmen", "10");
                PrescriptionDrugs.Add(d, "Efferal", "6");
                Ui.Get<SimpleButton>(d, "btn_Save").PerformClick();
            });
            Ui.Get<SimpleButton>(form, "btn_Add_DonThuoc").PerformClick();
            Assert.Equal("Viêm lợi", Scalar("select ChanDoan from t_examination_prescriptions where PatientID = " + id));
            // Lines ordered by STT, each as number, name, quantity and usage, joined with " | ".
            // Both drugs must be numbered 1 and 2 in the order added, with their Notes as usage.
            Assert.Equal("1 Augmentin 625mg 10 Ngày 2 lần | 2 Efferalgan 500mg 6 Khi đau", Scalar("select group_concat(concat_ws(' ', p.STT, p.PharmacyName, p.SumNumber, p.CachDung) order by p.STT separator ' | ') from t_examination_prescriptions_pharmacy p join t_examination_prescriptions e on e.PrescriptionsID = p.PrescriptionsID where e.PatientID = " + id));
            Assert.Empty(Ui.Messages);
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_DonThuoc");
            Assert.Equal("Viêm lợi", Ui.Get<GridView>(form, "gridView_DonThuoc").GetDataRow(0)["ChanDoan"]);
            Assert.Equal("Augmentin 625mg", Ui.Get<GridView>(form, "gridView_Vatlieu_Thuoc").GetDataRow(0)["TenHieuThuoc"]);
            string printed = null;
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmExamination_Prescriptions>(p =>
            {
                var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent");
                DataTable head = ds.ExaminationPrescription, drugs = ds.ExaminationPrescription_Pharmacy;
                printed = head.Rows.Count > 0 && drugs.Rows.Count > 0 ? head.Rows[0]["PatientName"] + " | " + head.Rows[0]["ChanDoan"] + " | " + drugs.Rows[0]["PharmacyName"] + " | " + drugs.Rows[0]["SumNumber"] : "";
                p.Close();
            });
            Ui.Click(form, "btn_Print_Click");
            // SumNumber prints as the quantity followed by the unit name.
            Assert.Equal("Ngô Thanh Tâm | Viêm lợi | Augmentin 625mg | 10 Viên", printed);
            Close(form);
        }

        [Fact]
        public void MaterialsUsedInAVisit_AreStoredWithTheVisit()
        {
            long id = NewPatient("Trịnh Văn Vật", "0912000123");
            Scalar("insert into t_examination (PatientID, ExaminationDate, BranchID, WorkDesc, OperationDesc, Money) values (" + id + ", '2024-04-02 09:00:00', 9, '', '', 0)");
            long examID = Convert.ToInt64(Scalar("select ExaminationID from t_examination where PatientID = " + id));
            Scalar("insert into t_material_unit (UnitName) values ('Tuýp')");
            // The material takes the newest unit, and its code ends in the customer's ID, as does
            // the receipt code, so both are unique to this run.
            Scalar("insert into t_material (MaterialCode, MaterialName, UnitID) select 'VT" + id + "', 'Gel bôi tê', max(UnitID) from t_material_unit");
            int materialID = Convert.ToInt32(Scalar("select MaterialID from t_material where MaterialCode = 'VT" + id + "'"));
            Scalar("insert into t_material_added (AddedCode, BranchID, DateAdded) values ('NK" + id + "', 9, now())");
            // A receipt line of 5 units, none issued, at 20000, so the material can be issued.
            Scalar("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, SL_Xuat, Gia, Empty) select AddedID, " + materialID + ", 5, 0, 20000, 0 from t_material_added where AddedCode = 'NK" + id + "'");
            var form = Open(id);
            ShowTab(form, "tab_VatLieu");
            Ui.WhenShown<frm_VatTu_AddEdit>(d =>
            {
                // The use is tied to the seeded visit through lookUp_LanKham, and one line with
                // the material is added.
                Ui.Get<LookUpEdit>(d, "lookUp_LanKham").EditValue = examID;
                Ui.Click(d, "btn_Add_Click");
                Ui.Get<GridView>(d, "gridView_VatTu").SetRowCellValue(0, "MaterialID", materialID);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Add_VatTu_Click");
            Assert.Empty(Ui.Messages);
            // ID_Exam of the saved use must be the visit's ID.
            Assert.Equal(examID, Convert.ToInt64(Scalar("select ID_Exam from t_examination_material where PatientID = " + id)));
            Close(form);
        }

        [Fact]
        public void MaterialsEdit_RefusedForAMaterialOutOfStock_LeavesTheExportAsItWas_AndTheNextEditCountsFromIt()
        {
            long id = NewPatient("Trịnh Thị Kho", "0912000124");
            long examID = General.GeneralData.Exec("insert into t_examination (PatientID, ExaminationDate, BranchID, WorkDesc, OperationDesc, Money) values (@p0, '2024-04-03 09:00:00', 9, '', '', 0)", id);
            long unit = General.GeneralData.Exec("insert into t_material_unit (UnitName) values ('Ống')");
            long gel = General.GeneralData.Exec("insert into t_material (MaterialCode, MaterialName, UnitID) values (@p0, 'Thuốc tê', @p1)", "VTA" + id, unit);
            long none = General.GeneralData.Exec("insert into t_material (MaterialCode, MaterialName, UnitID) values (@p0, 'Chỉ khâu', @p1)", "VTB" + id, unit);
            long added = General.GeneralData.Exec("insert into t_material_added (AddedCode, BranchID, DateAdded) values (@p0, 9, now())", "NKA" + id);
            // Only the first material has a receipt line, 5 in and 0 out; the second has no
            // receipt at all.
            long lot = General.GeneralData.Exec("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, SL_Xuat, Gia, Empty) values (@p0, @p1, 5, 0, 20000, 0)", added, gel);
            var form = Open(id);
            ShowTab(form, "tab_VatLieu");
            Ui.WhenShown<frm_VatTu_AddEdit>(d =>
            {
                Ui.Get<LookUpEdit>(d, "lookUp_LanKham").EditValue = examID;
                Ui.Click(d, "btn_Add_Click");
                // The first save issues one unit from that line, which the SL_Xuat of 1 below
                // confirms.
                Ui.Get<GridView>(d, "gridView_VatTu").SetRowCellValue(0, "MaterialID", gel);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Add_VatTu_Click");
            var visits = Ui.Get<GridView>(form, "gridView_VatTu");
            var details = Ui.Get<DataTable>(form, "tableSourceVatTu_Detail");
            // Row 0 of the materials grid is focused and selected so that the edits act on it.
            visits.FocusedRowHandle = 0;
            visits.SelectRow(0);

            // a second material that no receipt holds
            Ui.WhenShown<frm_VatTu_AddEdit>(d =>
            {
                Ui.Click(d, "btn_Add_Click");
                // The second line, at row 1, uses the material no receipt holds, which makes the
                // save fail.
                Ui.Get<GridView>(d, "gridView_VatTu").SetRowCellValue(1, "MaterialID", none);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Edit_VatTu_Click");
            Assert.Contains(Ui.Messages, m => m.StartsWith("Số lượng trong kho không đủ xuất cho Mã vật tư VTB" + id));
            // After the refusal, the detail table still has one line and the lot still shows 1
            // issued, so the refused edit left the export as it was.
            Assert.Equal(1, details.Rows.Count);
            Assert.Equal(1m, Convert.ToDecimal(Scalar("select SL_Xuat from t_material_added_detail where ID = " + lot)));

            // the first material alone, two of it
            Ui.Answer(DialogResult.Yes);
            Ui.WhenShown<frm_VatTu_AddEdit>(d =>
            {
                Ui.Get<GridView>(d, "gridView_VatTu").SetRowCellValue(0, "SL", 2);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Edit_VatTu_Click");
            Assert.Empty(Ui.Messages);
            // Raised from 1 to 2, the issued count reads 2, not 3: the edit counts from the export
            // the refusal left in place.
            Assert.Equal(2m, Convert.ToDecimal(Scalar("select SL_Xuat from t_material_added_detail where ID = " + lot)));
            Close(form);
        }

        [Fact]
        public void TreatmentPlan_IsSavedAndSeenAgain()
        {
            long id = NewPatient("Hoàng Mai Anh", "0912000666");
            var form = Open(id);
            ShowTab(form, "tab_KeHoach");
            Ui.Click(form, "btn_Add_Plan_Click");
            var view = Ui.Get<GridView>(form, "gridView_Plan");
            view.FocusedColumn = view.Columns.ColumnByFieldName("OperationDesc");
            // Typing into OperationDesc of the new plan row saves it at once; the t_patient_plan
            // check follows without any save button.
            view.SetRowCellValue(view.FocusedRowHandle, view.FocusedColumn, "Bọc sứ răng cửa");
            Assert.Equal("Bọc sứ răng cửa", Scalar("select OperationDesc from t_patient_plan where PatientID = " + id));
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_KeHoach");
            Assert.Equal("Bọc sứ răng cửa", Ui.Get<GridView>(form, "gridView_Plan").GetDataRow(0)["OperationDesc"]);
            string printed = null;
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmPatientPlan>(p =>
            {
                DataTable plan = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent").PlanNew;
                // The plan report lists the service under DichVu.
                printed = plan.Rows.Count > 0 ? plan.Rows[0]["DichVu"].ToString() : "";
                p.Close();
            });
            Ui.Click(form, "btn_Print_Plan_Click");
            Assert.Equal("Bọc sứ răng cửa", printed);
            Close(form);
        }

        [Fact]
        public void TreatmentPlan_ServiceWithAPerUnitDiscountChosenOnTwoTeeth_IsDiscountedPerToothWhenTeethAreAdded()
        {
            string name = "Bọc sứ " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // A service of 200000 with a discount of 20000 per unit.
            General.GeneralData.Exec("insert into t_operation (OperationName, TotalCost, DiscountCost) values (@p0, 200000, 20000)", name);
            long id = NewPatient("Trịnh Văn Khoa", "0912001666");
            var form = Open(id);
            ShowTab(form, "tab_KeHoach");
            Ui.Click(form, "btn_Add_Plan_Click");
            var view = Ui.Get<GridView>(form, "gridView_Plan");
            view.FocusedColumn = view.Columns.ColumnByFieldName("Number");
            // The row's Number is set to 2 before the service is chosen; the tooth chart then sets
            // it again.
            view.SetRowCellValue(view.FocusedRowHandle, view.FocusedColumn, 2);
            Ui.WhenShown<frm_ChoosePrice>(d =>
            {
                var opers = Ui.Get<GridView>(d, "gridView_Oper");
                // The price dialog's row is found by the service name; First throws if it is not
                // listed.
                int row = Enumerable.Range(0, opers.RowCount).First(h => (string)opers.GetDataRow(h)["OperationName"] == name);
                UserInput.ClickCell(opers, row, opers.Columns.ColumnByFieldName("OperationName"));
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "repositoryItemButton_Operation_Plan_ButtonClick", "repositoryItemButton_Operation_Plan");
            Ui.WhenShown<frm_ChartTooth>(d =>
            {
                // Three teeth are ticked and a short drag at (40, 25) is drawn on the chart before
                // saving.
                foreach (string tooth in new[] { "11", "12", "13" }) ((CheckEdit)d.Controls.Find("check_" + tooth, true)[0]).Checked = true;
                Ui.Call(d, "picture_Chart_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 40, 25, 0));
                Ui.Call(d, "picture_Chart_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 40, 25, 0));
                Ui.Call(d, "picture_Chart_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 40, 25, 0));
                Ui.Click(d, "btn_Save_Click");
            });
            // Three teeth give Number 3, a discount of 3 × 20000 = 60000, and money of 3 × 200000
            // − 60000 = 540000.
            Ui.Click(form, "repositoryItemButton_Operation_Plan_ButtonClick", "repositoryItemButton_DVT");
            // 3 teeth at 200000 less 20000 each
            Assert.Equal("3 60000.00 540000.00", General.GeneralData.Scalar("select concat_ws(' ', Number, Discount, Money) from t_patient_plan where PatientID = @p0", id));
            Close(form);
        }

        [Fact]
        public void TreatmentPlan_FinishedRowOfTwoTeeth_KeepsItsPercentWhenAReceptionistsChangeIsRefused()
        {
            long id = NewPatient("Đào Thị Thu", "0912001999");
            long group = General.GeneralData.Exec("insert into t_patient_plan_group (GroupName, PatientID) values ('Kỳ điều trị thứ 1', @p0)", id);
            // A finished plan row of two teeth at 200000 with a discount of 40000, which is 40000
            // / (2 × 200000) = 10 percent.
            General.GeneralData.Exec("insert into t_patient_plan (PatientID, GroupID, OperationDesc, Tooth, Number, UnitPrice, Discount, Money, Finish) values (@p0, @p1, 'Bọc sứ', '11,12', 2, 200000, 40000, 360000, 1)", id, group);
            // A receptionist account (RightKind Recipients) with the same stored password as the
            // seeded accounts, logged in after the window opens.
            General.GeneralData.Exec("insert into t_users (UserName, Password, EmployeeID, RightKind, LoginBranchID) values ('lt_kehoach', '1?2#3@', 1, 'Recipients', 9)");
            try
            {
                var form = Open(id);
                ShowTab(form, "tab_KeHoach");
                Assert.Null(TestSession.LogIn("lt_kehoach", "123"));
                var view = Ui.Get<GridView>(form, "gridView_Plan");
                view.FocusedColumn = view.Columns.ColumnByFieldName("DiscountPercent");
                // Changing the finished row's percent to 15 under that account must be refused
                // with one message and leave the percent at 10.
                view.SetRowCellValue(0, view.FocusedColumn, 15);
                Assert.Single(Ui.Messages);
                Assert.Equal(10, Convert.ToInt32(view.GetDataRow(0)["DiscountPercent"]));
                Close(form);
            }
            finally { General.GeneralData.Exec("delete from t_user_login where UserName = 'lt_kehoach'; delete from t_users where UserName = 'lt_kehoach'"); TestSession.LogIn(); }
        }

        [Fact]
        public void Appointment_IsSavedAndSeenAgain_AndItsSlipPrints()
        {
            NewDoctor();
            long id = NewPatient("Bùi Lan Phương", "0912000777");
            var form = Open(id);
            ShowTab(form, "tab_Appoint");
            string printed = null;
            Ui.WhenShown<ZALVOVEX.Dentistry.General.frm_Appointments_AddEdit>(d =>
            {
                Ui.Get<LookUpEdit>(d, "lookUp_BacSi").ItemIndex = 1;
                Ui.Get<MemoEdit>(d, "memo_Content").Text = "Tái khám sau nhổ răng";
                // "Lưu và in" (btn_Print) runs the save handler and asks for the slip
                Ui.Get<SimpleButton>(d, "btn_Print").PerformClick();
                // If saving and printing left the dialog open, it is closed so that the test can
                // go on.
                if (d.Visible) d.Close();
            });
            // Reads the name and content from the Appointment table of the slip's dsGeneral.
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmAppointment_Phieu>(p =>
            {
                var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsGeneral>(p, "_dsGeneral");
                DataTable t = ds.Appointment;
                printed = t.Rows.Count > 0 ? t.Rows[0]["PatientName"] + " | " + t.Rows[0]["Content"] : "";
                p.Close();
            });
            Ui.Click(form, "btn_Add_LichHen_Click");
            Assert.Equal("Tái khám sau nhổ răng", Scalar("select Content from t_appointment where PatientID = " + id));
            Assert.Equal("Bùi Lan Phương | Tái khám sau nhổ răng", printed);
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_Appoint");
            Assert.Equal("Tái khám sau nhổ răng", Ui.Get<GridView>(form, "gridView_Appoint").GetDataRow(0)["Content"]);
            Close(form);
        }

        [Fact]
        public void LaboOrder_IsSavedAndSeenAgain_AndItsSlipPrints()
        {
            NewDoctor();
            long id = NewPatient("Đinh Công Sơn", "0912000888");
            var form = Open(id);
            ShowTab(form, "tab_Labo");
            Ui.WhenShown<ZALVOVEX.Dentistry.General.frm_Labo_AddEdit>(d =>
            {
                Ui.Get<LookUpEdit>(d, "lookUp_BacSi").ItemIndex = 1;
                Ui.Get<TextEdit>(d, "txt_Labo").Text = "Labo Việt Mỹ";
                Ui.Get<TextEdit>(d, "txt_ChiDinh").Text = "Răng sứ Zirconia";
                Ui.Click(d, "btn_Save_Click");
                if (d.Visible) d.Close();
            });
            Ui.Click(form, "btn_Add_Labo_Click");
            Assert.Equal("Labo Việt Mỹ", Scalar("select Labo from t_labo where PatientID = " + id));
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_Labo");
            Assert.Equal("Labo Việt Mỹ", Ui.Get<GridView>(form, "gridView_Labo").GetDataRow(0)["Labo"]);
            string printed = null;
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmPhieuDatLabo>(p =>
            {
                var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsGeneral>(p, "_dsGeneral");
                DataTable t = ds.Labo;
                // Specify holds what was typed into txt_ChiDinh.
                printed = t.Rows.Count > 0 ? t.Rows[0]["PatientName"] + " | " + t.Rows[0]["Labo"] + " | " + t.Rows[0]["Specify"] : "";
                p.Close();
            });
            Ui.Click(form, "btn_Print_Labo_Click");
            Assert.Equal("Đinh Công Sơn | Labo Việt Mỹ | Răng sứ Zirconia", printed);
            Close(form);
        }

        [Fact]
        public void ToothChartDrawing_IsKeptOnTheFtpImageStore_ReadAgainAndRemoved()
        {
            long id = NewPatient("Lý Thị Hồng", "0912000999");
            // The drawing file is expected at the image store's address plus "Chart", the customer
            // ID and ".txt", reached with the FTP credentials from the same settings.
            string file = StandIns.Config("t_config_server", "ImageFolder_Hosting") + "Chart" + id + ".txt";
            var ftp = new System.Net.WebClient { Credentials = new System.Net.NetworkCredential(
                StandIns.Config("t_config_server", "ImageFolder_Hosting_User"), StandIns.Config("t_config_server", "ImageFolder_Hosting_Pass")) };
            var form = Open(id);
            ShowTab(form, "tab_KeHoach");
            Ui.Click(form, "btn_Add_Plan_Click");
            Ui.WhenShown<frm_ChartTooth>(d =>
            {
                ((CheckEdit)d.Controls.Find("check_11", true)[0]).Checked = true;
                // After tooth 11 is ticked, a short drag at (40, 25) is drawn on the chart.
                Ui.Call(d, "picture_Chart_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 40, 25, 0));
                Ui.Call(d, "picture_Chart_MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 40, 25, 0));
                Ui.Call(d, "picture_Chart_MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 40, 25, 0));
                Ui.Click(d, "btn_Save_Click");
            });
            // the plan row's tooth button (frm_Patient.PlanGrid) keeps the drawing on the store
            Ui.Click(form, "repositoryItemButton_Operation_Plan_ButtonClick", "repositoryItemButton_DVT");
            Assert.Equal("11", Scalar("select Tooth from t_patient_plan where PatientID = " + id));
            // The first field of the stored line is the drawn point, 40,25; the whole line is
            // compared after trimming.
            Assert.Equal("40,25 3 255,255,0,0 1", ftp.DownloadString(file).Trim());
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            string shown = null;
            Ui.WhenShown<frm_ChartTooth>(d =>
            {
                // Reopened from a visit, the chart must hold exactly that one shape at 40,25.
                // btn_XoaHinh then clears it before saving.
                Shape shape = d.DrawingShapes.NumberOfShapes() == 1 ? d.DrawingShapes.GetShape(0) : null;
                shown = shape == null ? "" : shape.Location.X + "," + shape.Location.Y;
                Ui.Click(d, "btn_XoaHinh_Click");
                Ui.Click(d, "btn_Save_Click");
            });
            // the visit's tooth button (frm_Patient.VisitGridButtons) reads it back, and an emptied drawing removes it
            Ui.Click(form, "rButton_ViTriRang_ButtonClick");
            Assert.Equal("40,25", shown);
            // Saving the emptied drawing deletes the file, so downloading it throws, and the
            // customer's ImageChartFileName becomes NULL.
            Assert.Throws<System.Net.WebException>(() => ftp.DownloadString(file));
            Assert.Equal(DBNull.Value, Scalar("select ImageChartFileName from t_patient where PatientID = " + id));
            Close(form);
        }

        [Fact]
        public void ToothChart_ConfirmedWithoutADrawingForACustomerWithNoChart_KeepsTheTeethWithoutAnError()
        {
            long id = NewPatient("Mai Thị Lan", "0912001777");
            var form = Open(id);
            ShowTab(form, "tab_KeHoach");
            Ui.Click(form, "btn_Add_Plan_Click");
            // The teeth are saved with no drawing, for a customer who has no chart on the store.
            Ui.WhenShown<frm_ChartTooth>(d => { ((CheckEdit)d.Controls.Find("check_11", true)[0]).Checked = true; Ui.Click(d, "btn_Save_Click"); });
            // the plan row's tooth button (frm_Patient.PlanGrid), on the FTP image store that holds no chart
            Ui.Click(form, "repositoryItemButton_Operation_Plan_ButtonClick", "repositoryItemButton_DVT");
            // The tooth is saved with no message, here for the plan and below for the visit.
            Assert.Equal("11", Scalar("select Tooth from t_patient_plan where PatientID = " + id));
            Assert.Empty(Ui.Messages);

            ShowTab(form, "tab_KhamDieuTri");
            Ui.Click(form, "btn_Add_LanKham_Click");
            Ui.WhenShown<frm_ChartTooth>(d => { ((CheckEdit)d.Controls.Find("check_21", true)[0]).Checked = true; Ui.Click(d, "btn_Save_Click"); });
            // and the visit's (frm_Patient.VisitGridButtons)
            Ui.Click(form, "rButton_ViTriRang_ButtonClick");
            Assert.Equal("21", Scalar("select Tooth from t_examination where PatientID = " + id));
            Assert.Empty(Ui.Messages);
            Close(form);
        }

        [Fact]
        public void Image_IsAddedFromAFile_SeenAgain_AndDeleted()
        {
            long id = NewPatient("Đỗ Thị Mai", "0912000888");
            // An 8 × 8 PNG filled with red is written to the temp folder under a name that carries
            // the customer ID.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "rang" + id + ".png");
            using (var bmp = new System.Drawing.Bitmap(8, 8))
            {
                using (var g = System.Drawing.Graphics.FromImage(bmp)) g.Clear(System.Drawing.Color.Red);
                bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            }
            byte[] bytes = System.IO.File.ReadAllBytes(file);
            var form = Open(id);
            ShowTab(form, "tab_HinhAnh");
            // Ui.WhenFileDialogShown(file) precedes the add click. The stored blob must equal the
            // file's bytes exactly.
            Ui.WhenFileDialogShown(file);
            Ui.Get<SimpleButton>(form, "btn_Add_Image").PerformClick();
            Assert.Equal(bytes, (byte[])Scalar("select Image from t_patient_image where PatientID = " + id));
            // The page caption carries the image count, with a space on each side.
            Assert.Equal(" Hình ảnh (1) ", Ui.Get<XtraTabPage>(form, "tab_HinhAnh").Text);
            // the tab shows the image it added
            var images = Ui.Get<DevExpress.XtraGrid.GridControl>(form, "gridControl_Images");
            // The page is checked by its pixels, waiting until red shows somewhere in the images
            // grid.
            Ui.WaitFor(() => Shows(images, System.Drawing.Color.Red), "the added image on the images tab");
            Close(form);

            form = Open(id);
            ShowTab(form, "tab_HinhAnh");
            var rows = Ui.Get<DataTable>(form, "tableSourceHinhAnh");
            // The one image row's description is the file name.
            Assert.Equal("rang" + id + ".png", Assert.Single(rows.Select())["Description_Image"]);
            Ui.Get<DevExpress.XtraGrid.Views.Layout.LayoutView>(form, "layoutView_Images").SelectRow(0);
            Ui.Answer(DialogResult.Yes);
            Ui.Get<SimpleButton>(form, "btn_Del_Image").PerformClick();
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_patient_image where PatientID = " + id)));
            Assert.Empty(rows.Rows);
            Assert.Equal(" Hình ảnh (0) ", Ui.Get<XtraTabPage>(form, "tab_HinhAnh").Text);
            Close(form);
        }

        /// <summary>Whether a control or a control shown in it, each drawn as the screen shows it, has a pixel of a colour.</summary>
        static bool Shows(Control control, System.Drawing.Color colour)
        {
            // Hidden and zero-sized controls count as not showing; a Bitmap also cannot be made
            // with a zero width or height.
            if (!control.Visible || control.Width == 0 || control.Height == 0) return false;
            using (var shot = new System.Drawing.Bitmap(control.Width, control.Height))
            {
                // The whole control is drawn into a bitmap of its own size, and each pixel is
                // compared by ToArgb. Alpha therefore counts too: opaque red matches only opaque
                // red.
                control.DrawToBitmap(shot, new System.Drawing.Rectangle(System.Drawing.Point.Empty, control.Size));
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        if (shot.GetPixel(x, y).ToArgb() == colour.ToArgb()) return true;
            }
            // When the control's own picture has no such pixel, its children are searched one by
            // one, depth first.
            foreach (Control child in control.Controls)
                if (Shows(child, colour)) return true;
            return false;
        }

        [Fact]
        public void FixMaterial_RecountsTheQuantityIssuedFromEachReceipt()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.OK);
            Scalar("insert into t_material (MaterialName) values ('Composite A2')");
            string materialID = Scalar("select max(MaterialID) from t_material").ToString();
            Scalar("insert into t_material_added (DateAdded) values (now())");
            string addedID = Scalar("select max(AddedID) from t_material_added").ToString();
            // A receipt line of 3 received but marked 7 issued, while its two export rows add up
            // to 2 + 1 = 3.
            Scalar("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, SL_Xuat, Empty) values (" + addedID + ", " + materialID + ", 3, 7, 0)");
            string detailID = Scalar("select max(ID) from t_material_added_detail").ToString();
            Scalar("insert into t_material_export (MaterialID, IDAddedDetail, SL) values (" + materialID + ", " + detailID + ", 2), (" + materialID + ", " + detailID + ", 1)");

            // the main window's menu "Fix material" shows the window on its own
            var form = Ui.Show(new frm_FixMaterial());
            Ui.Click(form, "btn_Fix_Click");
            // After the fix, SL_Xuat is recounted as 3, the sum of the exports, and Empty is true
            // because all 3 received units are issued.
            Assert.Equal(3f, Convert.ToSingle(Scalar("select SL_Xuat from t_material_added_detail where ID = " + detailID)));
            Assert.True(Convert.ToBoolean(Scalar("select Empty from t_material_added_detail where ID = " + detailID)));
            // The message starts with one line fixed out of a total that follows.
            Assert.Contains(Ui.Messages, m => m.StartsWith("Đã sửa số liệu của 1 / "));
            form.Close();
        }

        #region Material edit and payment (issue 43)

        [Fact]
        public void MaterialsEdit_OfAUseRecordWithoutAnExportSlip_IsSavedWithItsExportUnderANewSlip()
        {
            long id = NewPatient("Trịnh Văn Phiếu", "0912000125");
            long unit = General.GeneralData.Exec("insert into t_material_unit (UnitName) values ('Gói')");
            long gauze = General.GeneralData.Exec("insert into t_material (MaterialCode, MaterialName, UnitID) values (@p0, 'Bông gạc', @p1)", "VTC" + id, unit);
            long added = General.GeneralData.Exec("insert into t_material_added (AddedCode, BranchID, DateAdded) values (@p0, 9, now())", "NKC" + id);
            long lot = General.GeneralData.Exec("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, SL_Xuat, Gia, Empty) values (@p0, @p1, 5, 0, 20000, 0)", added, gauze);
            // a use record with no export slip (t_material_export_parent) of its own
            long use = General.GeneralData.Exec("insert into t_examination_material (MaXuat, PatientID, NgayDung, EmployeeID) values (@p0, @p1, now(), 1)", "X" + id.ToString("d8"), id);
            // The use record has MaXuat "X" plus the customer ID padded to eight digits, for
            // example X00001234 for ID 1234.
            var form = Open(id);
            ShowTab(form, "tab_VatLieu");
            var visits = Ui.Get<GridView>(form, "gridView_VatTu");
            visits.FocusedRowHandle = 0;
            visits.SelectRow(0);
            Ui.WhenShown<frm_VatTu_AddEdit>(d =>
            {
                Ui.Click(d, "btn_Add_Click");
                Ui.Get<GridView>(d, "gridView_VatTu").SetRowCellValue(0, "MaterialID", gauze);
                Ui.Click(d, "btn_Save_Click");
            });
            Ui.Click(form, "btn_Edit_VatTu_Click");
            Assert.Empty(Ui.Messages);
            // Editing issues one unit, and exactly one export row is stored under an export slip
            // that points at the use record.
            Assert.Equal(1m, Convert.ToDecimal(Scalar("select SL_Xuat from t_material_added_detail where ID = " + lot)));
            Assert.Equal(1L, Convert.ToInt64(General.GeneralData.Scalar("select count(*) from t_material_export e join t_material_export_parent p on p.ID = e.ID_Parent where p.IDExamMater = @p0", use)));
            Close(form);
        }

        /// <summary>
        /// The payment window of a customer's visit of 1,000,000 with one insured service (main
        /// price 500,000, insured price 200,000), as the customer list's "Thanh toán" opens it with
        /// the customer and the latest visit, under difference pricing (below 5,000,000).
        /// </summary>
        static frm_Patient_Payment ShowPayment(string name, string mobile, DateTime? insuredTo)
        {
            long id = NewPatient(name, mobile);
            // 80 percent insurance until insuredTo; a null insuredTo leaves InsureToDate NULL.
            General.GeneralData.Exec("update t_patient set InsureNumber = 'HS4010', InsurePercent = 80, InsureToDate = @p0 where PatientID = @p1", insuredTo, id);
            // The visit totals 1000000 and has Status 1.
            long exam = General.GeneralData.Exec("insert into t_examination (PatientID, ExaminationDate, BranchID, WorkDesc, OperationDesc, Money, Status, TotalCost) values (@p0, now(), 9, '', '', 0, 1, 1000000)", id);
            long service = General.GeneralData.Exec("insert into t_operation (OperationCode, OperationName, InsureUse, PriceMain, PriceInsure) values (@p0, 'Nhổ răng', 1, 500000, 200000)", "DV" + id);
            // One insured service line of 1000000 on the visit.
            General.GeneralData.Exec("insert into t_examination_operation_set (ExaminationID, OperationID, Number, UnitPrice, Price, InsureUse) values (@p0, @p1, 1, 1000000, 1000000, 1)", exam, service);
            // Difference pricing on, with a threshold of 5000000. finally deletes both rows once
            // the window is shown, so later tests do not see them.
            General.GeneralData.Exec("insert into t_config_server (Script, Value) values ('AllowChenhLech', 'True'), ('TienChenhLech', '5000000')");
            try
            {
                // the customer screen sets up the data the window reads
                Close(Open(0));
                var patient = DataLinq.entities.t_patient.First(p => p.PatientID == id);
                // The customer is read through DataLinq.entities, and the visit passed is its
                // latest by ExaminationDate.
                return Ui.Show(new frm_Patient_Payment { recordPatient = patient, recordExamination = patient.t_examination.OrderByDescending(a => a.ExaminationDate).First() });
            }
            finally { General.GeneralData.Exec("delete from t_config_server where Script in ('AllowChenhLech', 'TienChenhLech')"); }
        }

        [Fact]
        public void Payment_OfAnInsuredVisitCostingMoreThanItsDifference_DefaultsToTheDifference()
        {
            var form = ShowPayment("Võ Thị Bảo", "0912000126", DateTime.Now.AddYears(1));
            Assert.Empty(Ui.Messages);
            // the difference is 500,000 - 200,000; the 700,000 above it is the extra discount
            Assert.Equal(300000m, Ui.Get<SpinEdit>(form, "spin_SoTienThanhToan").Value);
            form.Close();
        }

        [Fact]
        public void Payment_OfAnInsuredVisit_LoweredBelowTheDifference_LeavesTheRestOfTheDifferenceOwed()
        {
            var form = ShowPayment("Võ Văn Chênh", "0912000127", DateTime.Now.AddYears(1));
            Ui.Get<SpinEdit>(form, "spin_SoTienThanhToan").Value = 250000;
            // Paying 250000 of the 300000 difference leaves 300000 − 250000 = 50000, shown in the
            // window's money format.
            Assert.Equal(50000m.ToString(ZALVOVEX.Separate.Variable._format_money), Ui.Get<Label>(form, "lb_ConLai").Text);
            form.Close();
        }

        [Fact]
        public void Payment_WithThePrescriptionBoxUnticked_LeavesTheUnpaidPrescriptionUnsold()
        {
            // The first window only creates the customer. Its recordPatient is reused for a second
            // window after an unpaid prescription of 150000 is added.
            var first = ShowPayment("Võ Văn Thuốc", "0912000129", null);
            var patient = Ui.Get<ZALVOVEX.Dentistry.Patient.t_patient>(first, "recordPatient");
            first.Close();
            long rx = General.GeneralData.Exec("insert into t_examination_prescriptions (PatientID, EmployeeID, HasPayment, Finish, Total) values (@p0, 1, 1, 0, 150000)", patient.PatientID);
            // opened again, the window shows the unpaid prescription with its box left unticked
            var form = Ui.Show(new frm_Patient_Payment { recordPatient = patient, recordExamination = patient.t_examination.First() });
            Ui.Answer(DialogResult.Yes);
            Ui.Click(form, "btn_ThanhToan_Click");
            // Paying sets the visit's Status to 2, while the prescription's Finish stays false.
            Assert.Equal(2, Convert.ToInt32(Scalar("select Status from t_examination where PatientID = " + patient.PatientID)));
            Assert.False(Convert.ToBoolean(Scalar("select Finish from t_examination_prescriptions where PrescriptionsID = " + rx)));
        }

        [Fact]
        public void Payment_WithThePrescriptionBoxTickedAndLessThanThePrescriptions_BooksNoNegativePayment()
        {
            var first = ShowPayment("Võ Thị Ít", "0912000130", null);
            var patient = Ui.Get<ZALVOVEX.Dentistry.Patient.t_patient>(first, "recordPatient");
            first.Close();
            General.GeneralData.Exec("insert into t_examination_prescriptions (PatientID, EmployeeID, HasPayment, Finish, Total) values (@p0, 1, 1, 0, 150000)", patient.PatientID);
            var form = Ui.Show(new frm_Patient_Payment { recordPatient = patient, recordExamination = patient.t_examination.First() });
            // With the box ticked, 100000 is paid against a prescription of 150000.
            Ui.Get<CheckEdit>(form, "check_BanThuoc").Checked = true;
            Ui.Get<SpinEdit>(form, "spin_SoTienThanhToan").Value = 100000;
            Ui.Answer(DialogResult.Yes);
            Ui.Click(form, "btn_ThanhToan_Click");
            // 100000 − 150000 would be −50000. Instead, the visit's HasCost stays 0 and no payment
            // row with a negative amount is stored.
            Assert.Equal(0m, Convert.ToDecimal(Scalar("select HasCost from t_examination where PatientID = " + patient.PatientID)));
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_examination_operation_set_payment p join t_examination_operation_set s on s.ExaminationOperationID = p.ExaminationOperationID join t_examination e on e.ExaminationID = s.ExaminationID where p.HasPayment < 0 and e.PatientID = " + patient.PatientID)));
        }

        [Fact]
        public void Payment_OfACustomerWithAnInsurancePercentButNoEndDate_OpensAtTheVisitsCost()
        {
            var form = ShowPayment("Võ Thị Hạn", "0912000128", null);
            Assert.Empty(Ui.Messages);
            // With no end date the insured price is not applied, and the amount opens at the full
            // 1000000.
            Assert.Equal(1000000m, Ui.Get<SpinEdit>(form, "spin_SoTienThanhToan").Value);
            form.Close();
        }

        #endregion
    }
}
