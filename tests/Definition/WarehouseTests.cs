/*
 * Drives the warehouse screen and its receipt, issue, transfer, proposal and edit dialogs on the
 * test database, then checks both what the grids show and what the tables hold. Each test logs in,
 * opens the screen and sets a dialog handler through Ui.WhenShown before the click that opens that
 * dialog. Fill, Select, Press and Stock repeat the common clicks, while Sql and Scalar reach the
 * database around the screen. Clear runs before and after each test and removes everything tied to
 * material 9201 and branch 9202, so fixed IDs can be inserted again on the next run.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ExcelDataReader;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests.Definition
{
    /// <summary>
    /// The warehouse screen (frm_Material, "KHO VẬT TƯ") on the test database: a receipt (its
    /// quantity and price typed into the cells), an issue and a transfer through its own dialogs,
    /// the stock it then shows, and the stock list exported as a workbook. The unit, group,
    /// material and second branch it needs have IDs from 9201 on and are removed afterwards.
    /// </summary>
    [Collection("CatchObject")]
    public class WarehouseTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this setup and the Dispose cleanup wrap
        /// every single test; branch 9 is used as the first store but is not created here.
        /// </summary>
        public WarehouseTests()
        {
            // Clearing first removes rows left by a run that stopped midway, which would otherwise
            // make the inserts below fail on duplicate IDs.
            Clear();
            Sql("insert into t_material_unit (UnitID, UnitName) values (9201, 'Ống')");
            Sql("insert into t_material_group (MaterialGroupID, MaterialGroupName) values (9201, 'Vật liệu trám')");
            Sql("insert into t_material (MaterialID, MaterialCode, MaterialName, UnitID, MaterialGroupID) values (9201, 'VT9201', 'Composite', 9201, 9201)");
            // Branch 9202 is the receiving store for the transfers; `Primary` is quoted with
            // backticks so MySQL reads it as a column name.
            Sql("insert into t_branch (BranchID, BranchName, Address, Phone, `Primary`) values (9202, 'Chi nhánh 2', '', '', 0)");
        }

        /// <summary>
        /// Runs the same Clear as the constructor, so whatever a test saved through the screen is
        /// removed as well.
        /// </summary>
        public void Dispose()
        {
            Clear();
        }

        [Fact]
        public void ReceiptIssueAndTransfer_ChangeTheStockShown()
        {
            TestSession.LogIn();
            // Answers Yes to the screen's questions; the message lists checked later leave out
            // texts containing "Bạn thật sự muốn" for that reason.
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            // Choosing store 9 first is what makes Stock read the stock of that store.
            Ui.Get<LookUpEdit>(form, "lookUp_Khoa_Kho").EditValue = 9;

            // The receipt types quantity 10 at price 5000, so the stock shown for store 9 becomes
            // 10.
            Ui.WhenShown<frm_Material_Import>(d => Fill(d, "lookUp_Khoa", 9, "SL_Nhap", 10, 5000m));
            Ui.Click(form, "btn_Add_CacLanNhap_Click");
            Assert.Equal(10.0, Stock(form));

            Ui.WhenShown<frm_Material_Export>(d => Fill(d, "lookUp_Khoa", 9, "SL", 3, null));
            Ui.Click(form, "btn_Export_Click");
            // The issue of 3 leaves 10 - 3 = 7.
            Assert.Equal(7.0, Stock(form));

            Ui.WhenShown<frm_Material_Tranfer>(d => { Ui.Get<LookUpEdit>(d, "lookUp_DenKhoa").EditValue = 9202; Fill(d, "lookUp_TuKhoa", 9, "SL", 2, null); });
            Ui.Click(form, "btn_Add_CacLanChuyen_Click");
            // Moving 2 to branch 9202 leaves 7 - 2 = 5 in store 9.
            Assert.Equal(5.0, Stock(form));

            Assert.Empty(Ui.Messages.Where(m => !m.Contains("Bạn thật sự muốn")));
            // The transfer must appear as receipt lines of branch 9202 whose received minus issued
            // quantity sums to 2.
            Assert.Equal(2.0, Convert.ToDouble(Scalar("select sum(d.SL_Nhap - d.SL_Xuat) from t_material_added_detail d join t_material_added a on a.AddedID = d.AddedID where d.MaterialID = 9201 and a.BranchID = 9202")));
            Assert.Equal(3.0, Convert.ToDouble(Scalar("select sum(SL) from t_material_export where MaterialID = 9201")));
            // The original receipt line of store 9 is the one with no TranferID, and it must keep
            // the price typed into its cell.
            Assert.Equal(5000m, Convert.ToDecimal(Scalar("select Gia from t_material_added_detail d join t_material_added a on a.AddedID = d.AddedID where d.MaterialID = 9201 and a.BranchID = 9 and a.TranferID is null")));
            form.Dispose();
        }

        [Fact]
        public void IssueFoundByMaterialOrIssueCode_IsListedOnce_WithItsIssuer()
        {
            // REPLACE rather than INSERT, so a row left by an earlier run does not stop the test.
            Sql("replace into t_employee (EmployeeID, EmployeeCode, EmployeeName, BirthDay, Sex, StatusWork, DisplayAll) values (9203, 'NV9203', 'Thủ kho 2', '1990-01-01', 1, 'Đang làm', 1)");
            Sql("insert into t_material_export_parent (Code, DateExport, EmployeeID, BranchID) values ('XK9201', now(), 1, 9)");
            // The join with employees 1 and 9203 makes two issue lines under the one issue head
            // XK9201, one for each issuer, while the head itself names employee 1.
            Sql("insert into t_material_export (MaterialID, SL, Gia, ThanhTien, EmployeeIDExport, ID_Parent, BranchID) select 9201, 1, 1000, 1000, e.EmployeeID, p.ID, 9 from t_material_export_parent p join t_employee e on e.EmployeeID in (1, 9203) where p.Code = 'XK9201'");
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            GridView issues = Ui.Get<GridView>(form, "gridView_CacLanXuat");
            // Collects the issuer name of every listed row with code XK9201; two lines under one
            // head must still give a single entry.
            Func<string[]> shown = () => Enumerable.Range(0, issues.RowCount).Where(h => issues.GetRowCellValue(h, "Code").ToString() == "XK9201").Select(h => issues.GetRowCellValue(h, "EmployeeName").ToString()).ToArray();

            Ui.Get<TextEdit>(form, "txt_MaVT_Xuat").Text = "VT9201";
            Press(form, "tab_VatLieuDung", "btn_Find_CacLanXuat");
            // Searching by material code must list XK9201 once, with the name the test database
            // gives employee 1, the head's employee, not one entry per line.
            Assert.Equal(new[] { "Quản trị viên" }, shown());

            Ui.Get<TextEdit>(form, "txt_MaVT_Xuat").Text = "";
            Ui.Get<TextEdit>(form, "txt_MaXuat").Text = "XK9201";
            Press(form, "tab_VatLieuDung", "btn_Find_CacLanXuat");
            // Searching by issue code instead must give the same single row.
            Assert.Equal(new[] { "Quản trị viên" }, shown());
            Assert.Empty(Ui.Messages);
            form.Dispose();
            Sql("delete from t_employee where EmployeeID = 9203");
        }

        [Fact]
        public void MaterialEdit_RefusesThePromptRowAsItsGroup()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            Ui.Get<LookUpEdit>(form, "lookUp_Khoa_Kho").EditValue = 9;
            Stock(form);
            GridView materials = Ui.Get<GridView>(form, "gridView_VatLieu");
            Select(materials, Enumerable.Range(0, materials.RowCount).First(h => materials.GetRowCellValue(h, "MaterialID").ToString() == "9201"));
            Ui.WhenShown<frm_Material_AddEdit>(d =>
            {
                // Index 0 of the group lookup is the prompt row, not a real group, so saving has
                // to be refused.
                Ui.Get<LookUpEdit>(d, "lookUp_GroupMaterial").ItemIndex = 0;
                Ui.Click(d, "btn_Save_Click");
                // If the refused dialog is still open, cancelling it lets the Edit button's click
                // return.
                if (d.Visible) d.DialogResult = DialogResult.Cancel;
            });
            Press(form, "tab_VatLieuTrongKho", "btn_Edit_VatLieu");
            // The material keeps group 9201, and the only message is the one about no group being
            // chosen.
            Assert.Equal(9201, Convert.ToInt32(Scalar("select MaterialGroupID from t_material where MaterialID = 9201")));
            Assert.Equal(new[] { "Nhóm vật tư chưa được chọn." }, Ui.Messages);
            form.Dispose();
        }

        [Fact]
        public void StockList_ExportedWithXuat_IsAWorkbook()
        {
            // A receipt of 4 at 1000 in store 9 gives Composite a stock of 4 without going through
            // the dialogs.
            Sql("insert into t_material_added (AddedCode, BranchID) values ('NK9201', 9)");
            Sql("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, Gia) select AddedID, 9201, 4, 1000 from t_material_added where AddedCode = 'NK9201'");
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            Ui.Get<LookUpEdit>(form, "lookUp_Khoa_Kho").EditValue = 9;
            Stock(form);
            // A GUID in the name keeps parallel or repeated runs from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), "kho_" + Guid.NewGuid().ToString("N") + ".xlsx");
            // The save dialog opened by the Excel button is answered with this path.
            Ui.WhenFileDialogShown(file);
            Ui.Get<SimpleButton>(form, "btn_Excel_Kho").PerformClick();
            form.Dispose();

            var rows = new System.Collections.Generic.List<object[]>();
            using (var stream = File.OpenRead(file))
            using (var reader = ExcelReaderFactory.CreateOpenXmlReader(stream))
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    for (int i = 0; i < values.Length; i++) values[i] = reader.GetValue(i);
                    rows.Add(values);
                }
            // The first sheet row holds the captions, so columns are found by caption text rather
            // than by position.
            var header = rows[0].Select(Convert.ToString).ToList();
            // Single also fails when Composite appears twice in the exported list.
            object[] composite = rows.Single(r => Convert.ToString(r[header.IndexOf("Tên vật tư")]) == "Composite");
            Assert.Equal(4.0, Convert.ToDouble(composite[header.IndexOf("Tồn kho")]));
            File.Delete(file);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ReceiptsTab_FindsAddsEditsRecountsPrintsAndDeletes()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            GridView receipts = Ui.Get<GridView>(form, "gridView_CacLanNhap");

            // The note typed here must come back through the search and on the printed slip.
            Ui.WhenShown<frm_Material_Import>(d => { Ui.Get<MemoEdit>(d, "memo_GhiChu").Text = "Lô tháng 2"; Fill(d, "lookUp_Khoa", 9, "SL_Nhap", 10, 5000m); });
            Press(form, "tab_NhapVatLieu", "btn_Add_CacLanNhap");
            // The new receipt is the focused row after the add, and its generated code is read
            // back to find it again.
            string code = receipts.GetFocusedRowCellValue("AddedCode").ToString();
            long addedID = Convert.ToInt64(Scalar("select AddedID from t_material_added where AddedCode = '" + code + "'"));

            Ui.Get<TextEdit>(form, "txt_MaLanNhap").Text = code;
            Press(form, "tab_NhapVatLieu", "btn_Find_CacLanNhap");
            // Searching by that code must give exactly this one receipt.
            Assert.Equal(1, receipts.RowCount);
            Assert.Equal("Lô tháng 2", receipts.GetRowCellValue(0, "Notes_Added"));
            Select(receipts, 0);

            Ui.WhenShown<frm_Material_Import>(d =>
            {
                // The editor loads the receipt's line before it can be changed, so the test waits
                // until the table holds that line.
                Ui.WaitFor(() => Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc") != null && Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows.Count == 1, "the receipt's line");
                Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows[0]["SL_Nhap"] = 12;
                Ui.Get<SimpleButton>(d, "btn_Save").PerformClick();
            });
            Press(form, "tab_NhapVatLieu", "btn_Edit_CacLanNhap");
            // Saving the edit must replace quantity 10 with 12.
            Assert.Equal(12.0, Convert.ToDouble(Scalar("select SL_Nhap from t_material_added_detail where AddedID = " + addedID)));

            // an issued quantity counted wrong is counted again from the issues (none)
            Sql("update t_material_added_detail set SL_Xuat = 4 where AddedID = " + addedID);
            Press(form, "tab_NhapVatLieu", "btn_Find_CacLanNhap");
            Select(receipts, 0);
            Press(form, "tab_NhapVatLieu", "btn_TinhLaiSLXuat");
            // The recount sets the issued quantity from the issues of this receipt; there are
            // none, so 4 becomes 0.
            Assert.Equal(0.0, Convert.ToDouble(Scalar("select SL_Xuat from t_material_added_detail where AddedID = " + addedID)));

            string slip = null;
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmInPhieu_VatTu>(p =>
            {
                var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent");
                DataTable head = ds.Patient_XuatVatTu, lines = ds.Patient_XuatVatTu_Detail;
                // An empty string when the print data does not hold exactly one head and one line
                // makes the assert below fail with a readable value.
                slip = head.Rows.Count == 1 && lines.Rows.Count == 1
                    ? head.Rows[0]["SoPhieu"] + " | " + head.Rows[0]["GhiChu"] + " | " + lines.Rows[0]["TenVT"] + " | " + lines.Rows[0]["SL"] : "";
                p.Close();
            });
            Press(form, "tab_NhapVatLieu", "btn_Print_Nhap");
            // The slip must carry the receipt code, the note, the material name and the edited
            // quantity 12.
            Assert.Equal(code + " | Lô tháng 2 | Composite | 12", slip);

            // Deleting removes the head from the table and the receipt from the grid.
            Press(form, "tab_NhapVatLieu", "btn_Del_CacLanNhap");
            Assert.Equal(0L, Convert.ToInt64(Scalar("select count(*) from t_material_added where AddedID = " + addedID)));
            Assert.Equal(0, receipts.RowCount);
            Assert.Empty(Ui.Messages.Where(m => !m.Contains("Bạn thật sự muốn")));
            form.Dispose();
        }

        /// <summary>
        /// The receipt is inserted directly with quantity 4 and price 1000, and then found by its
        /// code.
        /// </summary>
        [Fact]
        public void ReceiptEdit_ThatFails_KeepsTheReceiptsLines()
        {
            Sql("insert into t_material_added (AddedCode, BranchID) values ('NK9201', 9)");
            Sql("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, Gia) select AddedID, 9201, 4, 1000 from t_material_added where AddedCode = 'NK9201'");
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            GridView receipts = Ui.Get<GridView>(form, "gridView_CacLanNhap");
            Ui.Get<TextEdit>(form, "txt_MaLanNhap").Text = "NK9201";
            Press(form, "tab_NhapVatLieu", "btn_Find_CacLanNhap");
            Select(receipts, 0);

            // the price of the line is cleared, so the new line cannot be made
            Ui.WhenShown<frm_Material_Import>(d =>
            {
                Ui.WaitFor(() => Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc") != null && Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows.Count == 1, "the receipt's line");
                Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows[0]["Gia"] = DBNull.Value;
                Ui.Get<SimpleButton>(d, "btn_Save").PerformClick();
            });
            Press(form, "tab_NhapVatLieu", "btn_Edit_CacLanNhap");
            // ROUND drops any fractional digits from the price text, so an intact line reads "4 |
            // 1000"; a failed save must leave it unchanged.
            Assert.Equal("4 | 1000", Convert.ToString(Scalar("select group_concat(concat(d.SL_Nhap, ' | ', round(d.Gia))) from t_material_added_detail d join t_material_added a on a.AddedID = d.AddedID where a.AddedCode = 'NK9201'")));
            form.Dispose();
        }

        [Fact]
        public void Transfer_KeepsItsNote_OnItsSlipAndInTheList()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            Ui.WhenShown<frm_Material_Import>(d => Fill(d, "lookUp_Khoa", 9, "SL_Nhap", 10, 5000m));
            Press(form, "tab_NhapVatLieu", "btn_Add_CacLanNhap");

            string slip = null;
            Ui.WhenShown<frm_Material_Tranfer>(d =>
            {
                Ui.Get<LookUpEdit>(d, "lookUp_DenKhoa").EditValue = 9202;
                Ui.Get<MemoEdit>(d, "memo_GhiChu").Text = "Gửi chi nhánh 2 dùng tuần sau";
                // The transfer is saved with btn_SavePrint, which also opens the print form
                // handled below.
                Fill(d, "lookUp_TuKhoa", 9, "SL", 2, null, "btn_SavePrint");
            });
            Ui.WhenShown<ZALVOVEX.Dentistry.Report.Form.frmInPhieu_VatTu>(p =>
            {
                var ds = Ui.Get<ZALVOVEX.Dentistry.Report.DataSet.dsPatient>(p, "_dsParent");
                slip = ds.Patient_XuatVatTu.Rows.Count == 1 ? ds.Patient_XuatVatTu.Rows[0]["GhiChu"].ToString() : "";
                p.Close();
            });
            // Both handlers are set before this click, because saving the transfer leads straight
            // into printing its slip.
            Press(form, "tab_ChuyenVT", "btn_Chuyen");
            Assert.Equal("Gửi chi nhánh 2 dùng tuần sau", slip);
            // The new transfer is the focused row of the transfer list and must show the same
            // note.
            Assert.Equal("Gửi chi nhánh 2 dùng tuần sau", Ui.Get<GridView>(form, "gridView_Chuyen").GetFocusedRowCellValue("Notes"));
            Assert.Empty(Ui.Messages.Where(m => !m.Contains("Bạn thật sự muốn")));
            form.Dispose();
        }

        [Fact]
        public void Transfer_QuantityAboveTheStock_FallsBackToOne_WithItsTotal()
        {
            // A receipt of 4 at 1000 is the whole stock of material 9201 in store 9.
            Sql("insert into t_material_added (AddedCode, BranchID, DateAdded) values ('NK9203', 9, date_sub(now(), interval 1 day))");
            Sql("insert into t_material_added_detail (AddedID, MaterialID, SL_Nhap, Gia) select AddedID, 9201, 4, 1000 from t_material_added where AddedCode = 'NK9203'");
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            string line = null;
            Ui.WhenShown<frm_Material_Tranfer>(d =>
            {
                Ui.Get<LookUpEdit>(d, "lookUp_DenKhoa").EditValue = 9202;
                Ui.Get<LookUpEdit>(d, "lookUp_TuKhoa").EditValue = 9;
                Ui.Settle(d);
                GridView search = Ui.Get<GridView>(d, "gridView_Vatlieu_Search");
                Select(search, Enumerable.Range(0, search.RowCount).First(h => search.GetRowCellValue(h, "MaterialID_Left").ToString() == "9201"));
                Ui.Click(d, "btn_Add_ToTemp_Click");
                // Typing 50, more than the 4 in stock, must bring a warning, and the quantity
                // falls back to 1.
                UserInput.TypeInCell(Ui.Get<GridView>(d, "gridView_Vatlieu_Thuoc"), 0, Ui.Get<GridColumn>(d, "SL_Right"), "50");
                DataRow row = Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows[0];
                // The total is read after the fallback, so it must be 1 × 1000 = 1000.
                line = row["SL"] + " | " + Convert.ToDecimal(row["ThanhTien"]).ToString("0");
                // Cancelling keeps the transfer from being saved.
                d.DialogResult = DialogResult.Cancel;
            });
            Press(form, "tab_ChuyenVT", "btn_Chuyen");
            Assert.Equal("1 | 1000", line);
            Assert.Contains(Ui.Messages, m => m.Contains("không đủ so với số lượng mà bạn vừa nhập"));
            form.Dispose();
        }

        [Fact]
        public void ProposalEdit_ThatFails_KeepsTheProposalsLines()
        {
            // A proposal head and one line of 2 at 1000, found in the grid by its code.
            Sql("insert into t_material_propose (ProposeCode, DatePropose, EmployeeID, BranchID) values ('DX9201', now(), 1, 9)");
            Sql("insert into t_material_propose_detail (ProposeID, MaterialID, SL_Nhap, Gia) select ProposeID, 9201, 2, 1000 from t_material_propose where ProposeCode = 'DX9201'");
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            GridView proposals = Ui.Get<GridView>(form, "gridView_DeXuat");
            Select(proposals, Enumerable.Range(0, proposals.RowCount).First(h => proposals.GetRowCellValue(h, "ProposeCode").ToString() == "DX9201"));

            // the price of the line is cleared, so the new line cannot be made
            Ui.WhenShown<frm_Material_Propose>(d =>
            {
                // The editor loads the proposal's line before it can be changed, so the test waits
                // until the table holds it.
                Ui.WaitFor(() => Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc") != null && Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows.Count == 1, "the proposal's line");
                Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows[0]["Gia"] = DBNull.Value;
                Ui.Get<SimpleButton>(d, "btn_Save").PerformClick();
            });
            Press(form, "tab_Propose", "btn_Edit_DeXuat");
            // Clearing the price makes the save fail, and the stored line must still read "2 |
            // 1000".
            Assert.Equal("2 | 1000", Convert.ToString(Scalar("select group_concat(concat(d.SL_Nhap, ' | ', round(d.Gia))) from t_material_propose_detail d join t_material_propose p on p.ProposeID = d.ProposeID where p.ProposeCode = 'DX9201'")));
            form.Dispose();
        }

        [Fact]
        public void ProposalDoubleClicked_OpensThatProposalsEditor()
        {
            Sql("insert into t_material_propose (ProposeCode, DatePropose, EmployeeID, BranchID) values ('DX9202', now(), 1, 9)");
            TestSession.LogIn();
            frm_Material form = Ui.Show(new frm_Material());
            // The proposal tab is brought to the front first, so the grid the double-click goes to
            // is on screen.
            Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(form, "tab_Propose");
            GridView proposals = Ui.Get<GridView>(form, "gridView_DeXuat");
            int handle = Enumerable.Range(0, proposals.RowCount).First(h => proposals.GetRowCellValue(h, "ProposeCode").ToString() == "DX9202");
            string opened = null;
            Ui.WhenShown<frm_Material_Propose>(d => { opened = d.recordMaterialAdded.ProposeCode; d.Close(); });
            // A double-click on the code cell must open the editor for that same proposal.
            UserInput.ClickCell(proposals, handle, proposals.Columns["ProposeCode"], twice: true);
            Assert.Equal("DX9202", opened);
            form.Dispose();
        }

        [Fact]
        public void NewProposal_IsCountedAndShownWithItsLinesAndTotal()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
            frm_Material form = Ui.Show(new frm_Material());
            GridView proposals = Ui.Get<GridView>(form, "gridView_DeXuat");
            // The caption minus its " (count)" suffix, so the count can be checked after new
            // proposals are added.
            string header = proposals.ViewCaption.Substring(0, proposals.ViewCaption.LastIndexOf(" ("));
            Ui.WhenShown<frm_Material_Propose>(d => Fill(d, "lookUp_Khoa", 9, "SL_Nhap", 1, 1000m));
            Ui.Click(form, "btn_Add_DeXuat_Click");
            Ui.WhenShown<frm_Material_Propose>(d => Fill(d, "lookUp_Khoa", 9, "SL_Nhap", 2, 40000m));
            Ui.Click(form, "btn_Add_DeXuat_Click");

            // After the two adds the suffix must equal the grid's current row count.
            Assert.Equal(header + " (" + proposals.RowCount + ")", proposals.ViewCaption);
            DataTable lines = Ui.Get<DataTable>(form, "tableSourceDeXuat_Detail");
            // The detail table follows the focused proposal, the last one added: quantity 2 at
            // 40000.
            Assert.Equal("2 | 40000", lines.Rows.Count == 1 ? lines.Rows[0]["SL_Nhap"] + " | " + Convert.ToDecimal(lines.Rows[0]["Gia"]).ToString("0") : "");
            // Its total is 2 × 40000 = 80000.
            Assert.Equal(80000m, Convert.ToDecimal(proposals.GetFocusedRowCellValue("SumPrice_DeXuat")));
            // The footer summary must equal the sum over all rows, formatted with "n2" in the
            // current culture as it is on the grid.
            decimal total = Enumerable.Range(0, proposals.RowCount).Sum(r => Convert.ToDecimal(proposals.GetRowCellValue(r, "SumPrice_DeXuat")));
            Assert.Equal(total.ToString("n2"), proposals.Columns["SumPrice_DeXuat"].SummaryText);
            Assert.Empty(Ui.Messages.Where(m => !m.Contains("Bạn thật sự muốn")));
            form.Dispose();
        }

        /// <summary>Brings a tab of the screen to the front and presses one of its buttons.</summary>
        static void Press(Form form, string tab, string button)
        {
            Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(form, tab);
            Ui.Get<SimpleButton>(form, button).PerformClick();
        }

        /// <summary>
        /// Clears the selection first, so the chosen row is the only selected one as well as the
        /// focused one.
        /// </summary>
        static void Select(GridView view, int handle)
        {
            view.ClearSelection();
            view.FocusedRowHandle = handle;
            view.SelectRow(handle);
        }

        /// <summary>In a receipt, issue or transfer dialog: the store, the material added to the list with a quantity (and a price), then saved (or saved and printed).</summary>
        static void Fill(Form d, string store, int branchID, string slColumn, float sl, decimal? price, string save = "btn_Save")
        {
            // Choosing the store fills the material search grid; Settle runs before that grid is
            // read.
            Ui.Get<LookUpEdit>(d, store).EditValue = branchID;
            Ui.Settle(d);
            GridView search = Ui.Get<GridView>(d, "gridView_Vatlieu_Search");
            // First throws if material 9201 is not among the search results.
            int handle = Enumerable.Range(0, search.RowCount).First(h => search.GetRowCellValue(h, "MaterialID_Left").ToString() == "9201");
            search.ClearSelection();
            search.FocusedRowHandle = handle;
            search.SelectRow(handle);
            Ui.Click(d, "btn_Add_ToTemp_Click");
            // With a price the cells are typed as a user would; without one the quantity is
            // written straight into the row under slColumn, which is SL_Nhap or SL depending on
            // the dialog.
            if (price.HasValue)
            {
                // a receipt's quantity and price are typed into their cells
                GridView list = Ui.Get<GridView>(d, "gridView_Vatlieu_Thuoc");
                UserInput.TypeInCell(list, 0, Ui.Get<GridColumn>(d, "SL_Right"), sl.ToString());
                UserInput.TypeInCell(list, 0, Ui.Get<GridColumn>(d, "Gia_Right"), price.Value.ToString("0"));
            }
            else Ui.Get<DataTable>(d, "tableSourceVatLieu_Thuoc").Rows[0][slColumn] = sl;
            // Presses btn_Save by default, or the button named by save.
            Ui.Click(d, "btn_Save_Click", save);
            // A dialog that is still open after saving is cancelled, so the click that opened it
            // can return.
            if (d.Visible) d.DialogResult = DialogResult.Cancel;
        }

        /// <summary>The stock the screen shows for the material in the store chosen, after "Xem".</summary>
        static double Stock(frm_Material form)
        {
            // Reloads the stock grid for the store chosen on the screen.
            Ui.Click(form, "btn_Find_VatLieu_Click");
            // Rows.Find needs the table's primary key and returns null when 9201 is not listed,
            // which fails on the next line.
            DataRow row = Ui.Get<DataTable>(form, "tableSourceChild").Rows.Find(9201);
            return Convert.ToDouble(row["TonKho"]);
        }

        static object Scalar(string sql) { return ExcuteQuery.ExcScalar(sql, TestDatabase.StoreConnectionString); }

        /// <summary>
        /// Opens a new connection for each statement and disposes it afterwards, so no connection
        /// is shared with the screen.
        /// </summary>
        static void Sql(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Rows are deleted before the rows they point to: lines before their heads, and material
        /// lines before the material, its group and its unit.
        /// </summary>
        static void Clear()
        {
            Sql("delete from t_material_export where MaterialID = 9201");
            // Deletes every issue head with no line left, not only those for material 9201, so the
            // lines must go first.
            Sql("delete from t_material_export_parent where ID not in (select ID_Parent from t_material_export where ID_Parent is not null)");
            Sql("delete from t_material_tranfer_detail where MaterialID = 9201");
            Sql("delete from t_material_propose_detail where MaterialID = 9201");
            Sql("delete from t_material_propose where ProposeID not in (select ProposeID from t_material_propose_detail)");
            Sql("delete from t_material_added_detail where MaterialID = 9201");
            // Likewise deletes every receipt head with no line, including those of transfers,
            // before the transfer heads are removed.
            Sql("delete from t_material_added where AddedID not in (select AddedID from t_material_added_detail)");
            Sql("delete from t_material_tranfer where TranferID not in (select TranferID from t_material_tranfer_detail)");
            Sql("delete from t_material where MaterialID = 9201");
            Sql("delete from t_material_group where MaterialGroupID = 9201");
            Sql("delete from t_material_unit where UnitID = 9201");
            Sql("delete from t_branch where BranchID = 9202");
        }
    }
}
