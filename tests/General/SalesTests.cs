/*
 * Drives the sales screen frm_SaleCTV through its own dialogs against the test database. Each test
 * seeds rows of its own, tagged with a six-character fragment of a fresh Guid so its rows stay
 * apart from other runs. It opens the screen with Open and queues a dialog handler with
 * GeneralData.WhenShown before clicking the button that shows that dialog. Outcomes are read back
 * from the screen's grids and from t_sale_group, t_sale_detail and t_sale_detail_service through
 * GeneralData.Scalar. Row is the shared lookup that turns a field value into a grid row index.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Genaral;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The sales screen (frm_SaleCTV): a strategy group is added through its dialog (which refuses
    /// a group without a name) and deleted; a workbook of prospects is imported into a group; a
    /// prospect added with a phone typed into its masked box keeps the whole number; one added with a
    /// service from the price list lists it in its row; one saved as Nam / Facebook opens with
    /// "Sửa" as Nam / Facebook and is stored unchanged.
    /// </summary>
    public class SalesTests
    {
        /// <summary>
        /// Logs in and queues Yes as the answer to message boxes before the screen is shown, so a
        /// question asked while the form is being shown already has its answer.
        /// </summary>
        static frm_SaleCTV Open()
        {
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            return Ui.Show(new frm_SaleCTV());
        }

        /// <summary>
        /// Returns the index of the first row whose cell in field equals value when both are
        /// compared as text. Comparing ToString forms lets a long id read from the database, such
        /// as 57L, match a cell holding 57 as another numeric type. If no row matches, First throws
        /// InvalidOperationException and the test fails at the lookup. A null cell throws before
        /// the comparison.
        /// </summary>
        static int Row(GridView view, string field, object value)
        {
            return Enumerable.Range(0, view.RowCount).First(i => view.GetRowCellValue(i, field).ToString() == value.ToString());
        }

        /// <summary>A group of branch 9 running today, with the tag in its code and name.</summary>
        static long Group(string tag)
        {
            // Every caller uses the value Exec returns as the new group's id. The group belongs to
            // branch 9 and spans 08:00 to 20:00 of today. A tag of "a1b2c3" gives the code
            // "Ga1b2c3" and the name "Nhóm a1b2c3".
            return GeneralData.Exec("INSERT INTO t_sale_group (GroupCode, GroupName, BeginDate, EndDate, BranchID, EmloyeeID_Create, CreateDate) VALUES (@p0, @p1, @p2, @p3, 9, 1, NOW())",
                "G" + tag, "Nhóm " + tag, DateTime.Today.AddHours(8), DateTime.Today.AddHours(20));
        }

        [Fact]
        public void Group_AddedThroughItsDialog_ThenDeleted()
        {
            // A "G" followed by six hex digits of a fresh Guid gives a group code that only this
            // run uses.
            string code = "G" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (frm_SaleCTV form = Open())
            {
                // The handler is registered before the click that opens the dialog. Inside it, the
                // first save is made with only a code. Messages.Single requires that this produced
                // exactly one message, the missing-name warning. The dialog stays open, so the
                // name can be filled and saved a second time.
                GeneralData.WhenShown<frm_SaleCTV_Group_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_MaDV").Text = code;
                    Ui.Click(dialog, "btn_Save_Click");
                    Assert.Equal("Vui lòng nhập Tên nhóm chiến lược.", Ui.Messages.Single());
                    Ui.Get<TextEdit>(dialog, "txt_Name").Text = "Niềng răng " + code;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Combo_Click");
                GeneralData.Check();

                // The group is found by its unique code, which proves that the second save stored
                // the name typed in the dialog.
                Assert.Equal("Niềng răng " + code, GeneralData.Scalar("SELECT GroupName FROM t_sale_group WHERE GroupCode = @p0", code));
                GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                // Clearing the selection first leaves this group as the grid's only selected row
                // when the delete runs.
                groups.ClearSelection();
                groups.SelectRow(Row(groups, "GroupCode", code));
                Ui.Click(form, "btn_Del_Combo_Click");
            }
            // The count is read after the form is disposed, so it checks the table and not a
            // cached grid.
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_sale_group WHERE GroupCode = @p0", code)));
        }

        [Fact]
        public void Import_ReadsAWorkbookIntoTheGroupsProspects()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            // The temp path is unique per run through the tag, and the finally block below removes
            // the file.
            string file = Path.Combine(Path.GetTempPath(), "sale_" + tag + ".xlsx");
            // Borrows the private static WriteWorkbook of SpreadsheetImportTests through
            // reflection to write a sheet named "Khach" with a header row and two prospects. The
            // first phone lacks its leading zero, and the sources differ, so the stored phone and
            // source code can be checked below.
            typeof(SpreadsheetImportTests).GetMethod("WriteWorkbook", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { file, "Khach", new[]
            {
                new object[] { "Họ và tên", "SĐT 1", "Nguồn" },
                new object[] { "Lê Văn " + tag, "912345678", "Zalo" },
                new object[] { "Phạm Thị " + tag, "0987654321", "Facebook" },
            } });
            // The finally block deletes the workbook even when an assertion fails.
            try
            {
                using (frm_SaleCTV form = Open())
                {
                    GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                    // Focusing the seeded group's row makes it the group the imported prospects go
                    // into.
                    groups.FocusedRowHandle = Row(groups, "GroupID", groupID);
                    GeneralData.WhenShown<frm_SaleCTV_Import>(dialog =>
                    {
                        // What choosing the file does: the workbook's connection and its sheets.
                        string connection = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file + ";Extended Properties=\"Excel 12.0;HDR=Yes;IMEX=2\"";
                        // Stores the connection string and the sheet table in the dialog's fields
                        // directly, where choosing a file would put them, so no file dialog opens.
                        // HDR=Yes makes the ACE OLEDB provider treat the first row as column
                        // names.
                        Ui.Set(dialog, "connectionString", connection);
                        Ui.Set(dialog, "tbTable", ExcuteQuery.ExcOleDbSchemaTable(connection));
                        ComboBox sheets = Ui.Get<ComboBox>(dialog, "cbb_Table");
                        // The sheet written above is added as the combo's only item and chosen at
                        // index 0.
                        sheets.Items.Add("Khach");
                        sheets.SelectedIndex = 0;
                        Ui.Click(dialog, "btn_Import_Click");
                        // Polls until the completion message appears, so the dialog closes only
                        // after the import has ended. The second argument labels the wait if it
                        // times out.
                        Ui.WaitFor(() => Ui.Messages.Contains("Đã lấy dữ liệu hoàn tất"), "the import's end");
                        dialog.Close();
                    });
                    Ui.Click(form, "btn_Import_Click");
                    GeneralData.Check();

                    // Two rows are expected, one for each data row; the header row is not counted.
                    Assert.Equal(2, Ui.Get<GridView>(form, "gridView_Sale").RowCount);
                }
                // The phone "912345678" in the workbook comes back as "0912345678", with its
                // leading zero restored.
                Assert.Equal("0912345678", GeneralData.Scalar("SELECT Mobile1 FROM t_sale_detail WHERE GroupID = @p0 AND CustomerName = @p1", groupID, "Lê Văn " + tag));
                // The "Zalo" prospect is stored with SaleDirec 1. In the last prospect test,
                // Facebook is stored as 0.
                Assert.Equal(1, Convert.ToInt32(GeneralData.Scalar("SELECT SaleDirec FROM t_sale_detail WHERE GroupID = @p0 AND CustomerName = @p1", groupID, "Lê Văn " + tag)));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Prospect_AddedWithAPhoneTypedInItsMaskedBox_KeepsTheWholeNumber()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            using (frm_SaleCTV form = Open())
            {
                GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                groups.FocusedRowHandle = Row(groups, "GroupID", groupID);
                GeneralData.WhenShown<frm_SaleCTV_Sale_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Cộng tác " + tag;
                    // The phone goes into txt_DiDong by focusing it and sending real keystrokes,
                    // instead of setting Text, so every digit passes through the box's mask. The
                    // assertion below requires all ten digits of "0911000004" to reach Mobile1.
                    Ui.Get<TextEdit>(dialog, "txt_DiDong").Focus();
                    UserInput.Type(dialog, "0911000004");
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Customer_Click");
                GeneralData.Check();
            }
            Assert.Equal("0911000004", GeneralData.Scalar("SELECT Mobile1 FROM t_sale_detail WHERE GroupID = @p0", groupID));
        }

        [Fact]
        public void Prospect_AddedWithAServiceFromThePriceList_ListsThatServiceInItsRow()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            string service = "Tẩy trắng " + tag;
            // Adds a priced service whose tagged name matches nothing else in the price list, so
            // typing that name filters the list down to one row.
            GeneralData.Exec("INSERT INTO t_operation (OperationCode, OperationName, TotalCost, UnitName) VALUES (@p0, @p1, 500000, 'Lần')", "DV" + tag, service);
            using (frm_SaleCTV form = Open())
            {
                GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                groups.FocusedRowHandle = Row(groups, "GroupID", groupID);
                GeneralData.WhenShown<frm_SaleCTV_Sale_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Cộng tác " + tag;
                    Ui.Get<TextEdit>(dialog, "txt_DiDong").Focus();
                    UserInput.Type(dialog, "0911000006");
                    // A service row, its name typed in the cell and the price list's match taken with Enter.
                    GridView lines = Ui.Get<GridView>(dialog, "gridView_LanKham");
                    // The add button starts editing the new line's name cell. Keys typed before
                    // IsEditing turns true would not reach that cell.
                    Ui.Click(dialog, "btn_Add_Click");
                    Ui.WaitFor(() => lines.IsEditing, "the service name's cell editor");
                    UserInput.Type(dialog, service);
                    // Waits until the filter popup is visible and holds exactly one row, so Enter
                    // takes this service and no other.
                    Ui.WaitFor(() => Ui.Get<Control>(dialog, "popupContainer_Filter").Visible && Ui.Get<GridView>(dialog, "gridView_Filter").RowCount == 1, "the service under the cell");
                    UserInput.Press(dialog, Keys.Enter);
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Customer_Click");
                GeneralData.Check();

                GridView sales = Ui.Get<GridView>(form, "gridView_Sale");
                // The new prospect's row is found through the SaleID read from t_sale_detail, and
                // its OperationDesc cell must show the chosen service's name.
                Assert.Equal(service, sales.GetRowCellValue(Row(sales, "SaleID", GeneralData.Scalar("SELECT SaleID FROM t_sale_detail WHERE GroupID = @p0", groupID)), "OperationDesc"));
            }
        }

        [Fact]
        public void Prospect_SavedAsNamFacebook_OpensWithSuaAsNamFacebookAndIsStoredUnchanged()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            // Filled inside the edit dialog's handler and checked only after the form is disposed.
            string shown = null;
            using (frm_SaleCTV form = Open())
            {
                GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                groups.FocusedRowHandle = Row(groups, "GroupID", groupID);
                GeneralData.WhenShown<frm_SaleCTV_Sale_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_FullName").Text = "Cộng tác " + tag;
                    Ui.Get<TextEdit>(dialog, "txt_DiDong").Focus();
                    UserInput.Type(dialog, "0911000005");
                    // Sex is set to index 1 and the source to index 0. The stored pair is checked
                    // as "1 / 0" below, and the dialog is expected to show it as "Nam / Facebook".
                    Ui.Get<ComboBoxEdit>(dialog, "cbb_GioiTinh").SelectedIndex = 1;
                    Ui.Get<ComboBoxEdit>(dialog, "cbb_Nguon").SelectedIndex = 0;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Customer_Click");
                GeneralData.Check();

                GridView sales = Ui.Get<GridView>(form, "gridView_Sale");
                sales.ClearSelection();
                // Selecting only the new prospect's row makes it the row the edit button opens.
                sales.SelectRow(Row(sales, "SaleID", GeneralData.Scalar("SELECT SaleID FROM t_sale_detail WHERE GroupID = @p0", groupID)));
                GeneralData.WhenShown<frm_SaleCTV_Sale_AddEdit>(dialog =>
                {
                    // Reads both combo texts as the dialog loaded them, then saves without
                    // changing anything.
                    shown = Ui.Get<ComboBoxEdit>(dialog, "cbb_GioiTinh").Text + " / " + Ui.Get<ComboBoxEdit>(dialog, "cbb_Nguon").Text;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Edit_Customer_Click");
                GeneralData.Check();
            }
            Assert.Equal("Nam / Facebook", shown);
            // CONCAT joins the stored Sex and SaleDirec. "1 / 0" shows that the second save kept
            // both values.
            Assert.Equal("1 / 0", GeneralData.Scalar("SELECT CONCAT(Sex, ' / ', SaleDirec) FROM t_sale_detail WHERE GroupID = @p0", groupID));
        }

        [Fact]
        public void Prospect_SavedWhileAnotherDeskTookOffOneOfItsServices_KeepsItsCost()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            // Seeds a prospect whose ChiPhi of 800000 is the sum of its two service rows below:
            // 300000 and 500000.
            long saleID = GeneralData.Exec("INSERT INTO t_sale_detail (CustomerName, Mobile1, ChiPhi, Operation_QuanTam, EmployeeIDCreate, ID_NVSale, GroupID, Status, SaleDirec, PhanLoaiData) VALUES (@p0, '0911000007', 800000, 'Cạo vôi; Tẩy trắng', 1, 1, @p1, 0, 0, 0)", "Cộng tác " + tag, groupID);
            // The first service row's id is kept so the handler can delete that row later.
            long first = GeneralData.Exec("INSERT INTO t_sale_detail_service (ID_Sale, OperationID, OperationName, Number, TotalCost) VALUES (@p0, 1, 'Cạo vôi', 1, 300000)", saleID);
            GeneralData.Exec("INSERT INTO t_sale_detail_service (ID_Sale, OperationID, OperationName, Number, TotalCost) VALUES (@p0, 2, 'Tẩy trắng', 1, 500000)", saleID);
            using (frm_SaleCTV form = Open())
            {
                GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                groups.FocusedRowHandle = Row(groups, "GroupID", groupID);
                GridView sales = Ui.Get<GridView>(form, "gridView_Sale");
                sales.ClearSelection();
                sales.SelectRow(Row(sales, "SaleID", saleID));
                GeneralData.WhenShown<frm_SaleCTV_Sale_AddEdit>(dialog =>
                {
                    // Deletes the 300000 service after the edit dialog has loaded, the way another
                    // desk would. The test then expects ChiPhi to stay at 800000 after the save,
                    // not to drop to the remaining 500000.
                    GeneralData.Exec("DELETE FROM t_sale_detail_service WHERE ID = @p0", first);
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Edit_Customer_Click");
            }
            Assert.Equal(800000m, Convert.ToDecimal(GeneralData.Scalar("SELECT ChiPhi FROM t_sale_detail WHERE SaleID = @p0", saleID)));
        }

        [Fact]
        public void Groups_SearchedByAWord_ListTheGroupWhoseNameHasIt_AndNoneForAWordOfNoName()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            // Two groups of the administrator (no phone), on a day of their own, with the empty notes the group dialog stores.
            DateTime day = new DateTime(2002, 3, 4);
            // The first letter of each name makes the two codes differ: the tag plus "N" for one
            // group and the tag plus "T" for the other.
            foreach (string name in new[] { "Niềng răng", "Tẩy trắng" })
                GeneralData.Exec("INSERT INTO t_sale_group (GroupCode, GroupName, Notes, BeginDate, EndDate, BranchID, EmloyeeID_Create, CreateDate) VALUES (@p0, @p1, @p2, @p3, @p4, 9, 1, NOW())",
                    "G" + tag + name[0], name + " " + tag, "", day.AddHours(8), day.AddHours(20));
            using (frm_SaleCTV form = Open())
            {
                // The range runs from midnight to 23:59:59 of that day, so it takes in both groups
                // and nothing seeded on other days.
                Ui.Get<DateEdit>(form, "dateEdit_Begin").DateTime = day;
                Ui.Get<DateEdit>(form, "dateEdit_End").DateTime = day.AddDays(1).AddSeconds(-1);
                GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                TextEdit key = Ui.Get<TextEdit>(form, "txt_Key_Combo");
                key.Focus();
                // The lowercase "niềng" has to find "Niềng răng", so the search is expected to
                // ignore case.
                UserInput.Type(form, "niềng");
                UserInput.Press(form, Keys.Enter);
                // The list must hold exactly one name. The other group, which lacks the word, must
                // not appear.
                Assert.Equal(new object[] { "Niềng răng " + tag }, Enumerable.Range(0, groups.RowCount).Select(i => groups.GetRowCellValue(i, "GroupName")));

                // Selecting the old text makes the next keystrokes replace it.
                key.SelectAll();
                UserInput.Type(form, "implant");
                UserInput.Press(form, Keys.Enter);
                // A word that no group's name contains must empty the grid and raise no message
                // box.
                Assert.Equal(0, groups.RowCount);
                Assert.Empty(Ui.Messages);
            }
        }

        [Fact]
        public void FindCustomers_ShowsEachProspectsType()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            // Two prospects of different CustomerType values in one group, each named after its
            // type so the right row can be found by name.
            string[] types = { "Khách mới", "Chăm sóc lại" };
            foreach (string type in types)
                GeneralData.Exec("INSERT INTO t_sale_detail (CustomerName, CustomerType, GroupID, CreateDate) VALUES (@p0, @p1, @p2, NOW())", type + " " + tag, type, groupID);
            using (frm_SaleCTV form = Open())
            {
                Ui.Get<TextEdit>(form, "txt_Key_Combo").Focus();
                UserInput.Type(form, tag);
                // Searches by the tag, which both prospects' names contain. Each row must then
                // show its own type and not the other's.
                Ui.Click(form, "btn_Search_TaCa_Click");
                GridView sales = Ui.Get<GridView>(form, "gridView_Sale");
                foreach (string type in types)
                    Assert.Equal(type, sales.GetRowCellValue(Row(sales, "CustomerName", type + " " + tag), "CustomerType"));
            }
        }

        [Fact]
        public void Import_WithNoFileChosen_SaysThereIsNoDataAndTheProgramGoesOn()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long groupID = Group(tag);
            // The failure the import notes on the trace: Mono's OleDb objects throw "not implemented"
            // when made and again when finalized, which ends the program (the test host lives on).
            var trace = new StringWriter();
            // Collects everything written to System.Diagnostics.Trace while the import runs.
            var listener = new System.Diagnostics.TextWriterTraceListener(trace);
            System.Diagnostics.Trace.Listeners.Add(listener);
            // The finally block removes the listener even if the test fails, so later tests do not
            // write into this writer.
            try
            {
                using (frm_SaleCTV form = Open())
                {
                    GridView groups = Ui.Get<GridView>(form, "gridView_Group");
                    groups.FocusedRowHandle = Row(groups, "GroupID", groupID);
                    GeneralData.WhenShown<frm_SaleCTV_Import>(dialog =>
                    {
                        // The import is started with no file chosen. The dialog must answer with
                        // its no-data message and can then be closed.
                        Ui.Click(dialog, "btn_Import_Click");
                        Ui.WaitFor(() => Ui.Messages.Contains("Không có dữ liệu"), "the import's message");
                        dialog.Close();
                    });
                    Ui.Click(form, "btn_Import_Click");
                    GeneralData.Check();
                }
            }
            finally { System.Diagnostics.Trace.Listeners.Remove(listener); }
            // Nothing written to the trace may mention OleDb, which rules out the failure
            // described above.
            Assert.DoesNotContain("OleDb", trace.ToString());
        }
    }
}
