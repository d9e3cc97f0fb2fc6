/*
 * Runs the invoice screen and its add/edit dialog end to end against the test database. Each test
 * seeds uniquely tagged rows through GeneralData, logs in, opens frm_HoaDon, and registers the
 * dialog's steps with GeneralData.WhenShown before clicking the add button that opens the dialog.
 * It then calls GeneralData.Check, so an assertion that failed inside the dialog is thrown only
 * after the dialog has closed. Results are read back from the screen's grid and from the invoice
 * tables. PickCustomer and FillSellerAndLine fill the dialog for the saving tests, and Boxes and
 * Rows read controls and grid rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The e-invoice screen (frm_HoaDon) and its dialog (frm_HoaDon_AddEdit): an invoice built for a
    /// patient with a service line is saved with its totals, listed, and deleted; the dialog refuses
    /// an invoice without the seller's name.
    /// </summary>
    public class InvoiceTests
    {
        [Fact]
        public void Invoice_AddedWithALine_IsListedThenDeleted()
        {
            // Six characters of a fresh GUID make the patient, service and seller names unique, so
            // the Single and First lookups below match only this test's rows even when earlier
            // runs left theirs behind.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Hoá đơn " + tag);
            string service = "Cạo vôi " + tag;
            // Priced at 200000 with ThueVAT 10, so the total with tax checked below is 200000 +
            // 10% = 220000.
            GeneralData.Exec("INSERT INTO t_operation (OperationCode, OperationName, TotalCost, UnitName, ThueVAT) VALUES (@p0, @p1, 200000, 'Lần', 10)", "DV" + tag, service);

            // Logs in before the screen is built, which also sets the branch count the screens
            // read.
            GeneralData.LogIn();
            // Set before the screen opens, so any question it raises during the test, such as one
            // before deleting, gets Yes.
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                // Must be registered before the add click below, because the handler runs when the
                // dialog is shown by that click.
                GeneralData.WhenShown<frm_HoaDon_AddEdit>(dialog =>
                {
                    PickCustomer(dialog, patientID);

                    // The first save comes before the seller's details are filled, so it must be
                    // refused. Single also fails if the dialog raised no message or more than one.
                    Ui.Click(dialog, "btn_Save_Click");
                    Assert.Equal("Bạn chưa nhập Tên công ty/HKD đơn vị xuất hoá đơn.", Ui.Messages.Single());

                    // After the refusal the same dialog stays open, so it is completed and saved
                    // without reopening it.
                    FillSellerAndLine(dialog, "Nha khoa " + tag, service);
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Click(form, "btn_Add_HoaDon_Click");
                // Rethrows what failed inside the dialog, including the refusal check above.
                GeneralData.Check();

                // The saved invoice is found in the screen's list by its tagged seller name, not
                // by id, because the dialog does not hand its id back.
                DataRow invoice = Rows(Ui.Get<GridView>(form, "gridView_HoaDon")).Single(r => r["SellerInfo_sellerLegalName"].ToString() == "Nha khoa " + tag);
                long invoiceID = Convert.ToInt64(invoice["InvoiceID"]);
                Assert.Equal(220000m, Convert.ToDecimal(GeneralData.Scalar("SELECT SummarizeInfo_totalAmountWithTax FROM t_invoice_viettel WHERE InvoiceID = @p0", invoiceID)));
                Assert.Equal(service, GeneralData.Scalar("SELECT ItemName FROM t_invoice_viettel_iteminfo WHERE InvoiceID = @p0", invoiceID));

                GridView list = Ui.Get<GridView>(form, "gridView_HoaDon");
                // The selection is cleared first so the delete acts on this invoice alone. Its
                // index is found by reference, since DataRow keeps the default Equals.
                list.ClearSelection();
                list.SelectRow(Array.IndexOf(Rows(list), invoice));
                Ui.Click(form, "btn_Del_HoaDon_Click");
                Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_invoice_viettel WHERE InvoiceID = @p0", invoiceID)));
            }
        }

        [Fact]
        public void Invoice_OfTwentyMillionAndOne_IsSavedWithTheAmountInWordsToTheDong()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Hoá đơn " + tag);
            string service = "Cấy ghép " + tag;
            // ThueVAT 0 keeps the total with tax equal to the price, so the amount written in
            // words must come from exactly 20000001 đồng.
            GeneralData.Exec("INSERT INTO t_operation (OperationCode, OperationName, TotalCost, UnitName, ThueVAT) VALUES (@p0, @p1, 20000001, 'Lần', 0)", "DV" + tag, service);

            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                GeneralData.WhenShown<frm_HoaDon_AddEdit>(dialog =>
                {
                    PickCustomer(dialog, patientID);
                    FillSellerAndLine(dialog, "Nha khoa " + tag, service);
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Click(form, "btn_Add_HoaDon_Click");
                GeneralData.Check();

                // ROUND drops the decimal part of the stored amount so it prints as 20000001.
                // CONCAT puts the figure and its words into one string, so a single assertion
                // checks both.
                Assert.Equal("20000001 | Hai mươi triệu không trăm linh một đồng", Convert.ToString(GeneralData.Scalar(
                    "SELECT CONCAT(ROUND(SummarizeInfo_totalAmountWithTax), ' | ', SummarizeInfo_totalAmountWithTaxInWords) FROM t_invoice_viettel WHERE SellerInfo_sellerLegalName = @p0", "Nha khoa " + tag)));
            }
        }

        [Fact]
        public void InvoiceLine_TypedWithTabBetweenCells_KeepsEachValueInItsCell()
        {
            // No rows are seeded; only the new line's grid cells are typed into, and nothing is
            // saved.
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                GeneralData.WhenShown<frm_HoaDon_AddEdit>(dialog =>
                {
                    Ui.Click(dialog, "btn_Add_Click");
                    GridView lines = Ui.Get<GridView>(dialog, "gridView_Item");
                    // The dialog's text boxes are read before typing, so the check below shows
                    // that keys typed into the grid landed in no box outside it.
                    string boxes = Boxes(dialog);
                    // Relies on the grid's column order Quantity, unit, UnitPrice: each Tab moves
                    // to the next cell, and each typed value must stay in the cell it was typed
                    // in.
                    UserInput.ClickCell(lines, 0, Ui.Get<GridColumn>(dialog, "Quantity"));
                    UserInput.Type(dialog, "2");
                    UserInput.Press(dialog, Keys.Tab);
                    UserInput.Type(dialog, "Lần");
                    UserInput.Press(dialog, Keys.Tab);
                    UserInput.Type(dialog, "150000");
                    UserInput.Press(dialog, Keys.Tab);
                    // Shift+Tab from the cell after the price returns to UnitPrice, which the last
                    // assertion checks.
                    UserInput.Press(dialog, Keys.Shift | Keys.Tab);

                    DataRow line = lines.GetDataRow(0);
                    Assert.Equal("Lần", line["UnitName"]);
                    // 2 × 150000 gives 300000 before tax.
                    Assert.Equal(new[] { 2m, 150000m, 300000m }, new[] { "Quantity", "UnitPrice", "ItemTotalAmountWithoutTax" }.Select(c => Convert.ToDecimal(line[c])));
                    Assert.Equal(boxes, Boxes(dialog));
                    Assert.Equal("UnitPrice", lines.FocusedColumn.FieldName);
                });
                Ui.Click(form, "btn_Add_HoaDon_Click");
                GeneralData.Check();
            }
        }

        [Fact]
        public void InvoiceLine_ServiceTypedInItsName_IsPickedWithEnter_OrWithDownThenEnter()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            // Both services start with the tag, so typing the tag shows both of them. Plain Enter
            // takes the first match and Down then Enter takes the second.
            GeneralData.Exec("INSERT INTO t_operation (OperationCode, OperationName, TotalCost, UnitName, ThueVAT) VALUES (@p0, @p1, 300000, 'Lần', 10), (@p2, @p3, 500000, 'Lần', 10)",
                "DA" + tag, tag + " Bọc sứ răng", "DB" + tag, tag + " Bọc sứ toàn sứ");
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);
            using (frm_HoaDon form = Ui.Show(new frm_HoaDon()))
            {
                GeneralData.WhenShown<frm_HoaDon_AddEdit>(dialog =>
                {
                    GridView lines = Ui.Get<GridView>(dialog, "gridView_Item");
                    Ui.Click(dialog, "btn_Add_Click");
                    UserInput.Type(dialog, tag);
                    UserInput.Press(dialog, Keys.Enter);
                    Ui.Click(dialog, "btn_Add_Click");
                    UserInput.Type(dialog, tag);
                    UserInput.Press(dialog, Keys.Down);
                    UserInput.Press(dialog, Keys.Enter);

                    // Formats a line as its name and three amounts with format "0", which drops
                    // the decimals.
                    Func<int, string> line = i => lines.GetDataRow(i)["ItemName"] + " | " + string.Join(" | ", new[] { "ItemTotalAmountWithoutTax", "TaxAmount", "ItemTotalAmountWithTax" }.Select(c => Convert.ToDecimal(lines.GetDataRow(i)[c]).ToString("0")));
                    // 300000 at 10% is 30000 of tax and 330000 in all; 500000 gives 50000 and
                    // 550000.
                    Assert.Equal(tag + " Bọc sứ răng | 300000 | 30000 | 330000", line(0));
                    Assert.Equal(tag + " Bọc sứ toàn sứ | 500000 | 50000 | 550000", line(1));
                });
                Ui.Click(form, "btn_Add_HoaDon_Click");
                GeneralData.Check();
            }
        }

        /// <summary>In the invoice dialog: the customer searched for by code and picked.</summary>
        internal static void PickCustomer(Form dialog, long patientID)
        {
            // GeneralData.Patient generates the patient code and does not return it, so the code
            // is read back from the database to search by.
            Ui.Get<TextEdit>(dialog, "txt_Search").Text = Convert.ToString(GeneralData.Scalar("SELECT PatientCode FROM t_patient WHERE PatientID = @p0", patientID));
            Ui.Click(dialog, "btn_Search_Click");
            LookUpEdit patients = Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan");
            // The search has loaded the patient into the lookup, so the id can be set as its
            // value. Closing the popup then mirrors a user's pick.
            patients.EditValue = patientID;
            patients.ClosePopup();
        }

        /// <summary>In the invoice dialog: the seller's details, and a line whose added row takes the service picked from the price list.</summary>
        internal static void FillSellerAndLine(Form dialog, string seller, string service)
        {
            Ui.Get<TextEdit>(dialog, "txt_TenCongTy").Text = seller;
            Ui.Get<TextEdit>(dialog, "txt_MST_NguoiBan").Text = "0101234567";
            Ui.Get<TextEdit>(dialog, "txt_DiaChi_NguoiBan").Text = "Hà Nội";
            Ui.Get<TextEdit>(dialog, "txt_KyHieuMau").Text = "1/001";
            Ui.Get<TextEdit>(dialog, "txt_KyHieuHD").Text = "C24TAA";
            // The added row takes its service from the price list, which is filtered by the grid's
            // find box. Clearing the find filter first keeps rows from being hidden.
            Ui.Click(dialog, "btn_Add_Click");
            GridView filter = Ui.Get<GridView>(dialog, "gridView_Filter");
            filter.ClearFindFilter();
            // First throws if the service is not among the listed rows, so a missing price-list
            // entry fails here.
            filter.FocusedRowHandle = Enumerable.Range(0, filter.RowCount).First(i => filter.GetRowCellValue(i, "OperationName").ToString() == service);
            // Calls the price list's KeyDown handler with Return, as if Enter were pressed on the
            // focused row.
            Ui.Call(dialog, "gridView_Filter_KeyDown", new KeyEventArgs(Keys.Return));
        }

        /// <summary>The texts of the dialog's boxes, outside its grids.</summary>
        static string Boxes(Control control)
        {
            // Recurses through child controls. Grids give an empty string so cell editors inside
            // them do not count, a TextEdit gives its text without looking inside it, and any
            // other control contributes its own children's texts.
            return string.Join("|", control.Controls.Cast<Control>().Select(c => c is GridControl ? "" : c is TextEdit ? c.Text : Boxes(c)));
        }

        static DataRow[] Rows(GridView view)
        {
            // Row handles 0 to RowCount−1 follow the grid's current sort and filter, so the array
            // matches what the list shows.
            return Enumerable.Range(0, view.RowCount).Select(view.GetDataRow).ToArray();
        }
    }
}
