/*
 * Drives the catalogue screens of the Declarations menu against the test database: each test seeds
 * rows with direct SQL, opens one screen, plays its buttons and dialogs, and then checks the
 * tables with count queries and checks the messages recorded during the test. The small helpers at
 * the end (Save, Set, Select, Count, Sql) are shared by every test. Seeded rows use fixed IDs in
 * the 9300 to 9600 range, or distinctive names, so that the clean-up statements at the end of a
 * test can find them again. Rows that the screen itself deletes are not cleaned up afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Dentistry.Definition;
using ZALVOVEX.SQLDatabases;

namespace Dentistry.Tests.Definition
{
    /// <summary>
    /// The catalogue screens of the main window's Declarations menu, one for each shape they take,
    /// on the test database: the list as the database holds it, and Add / Edit / Delete through
    /// the screen's buttons and the dialogs they open, as a user would.
    /// </summary>
    [Collection("CatchObject")]
    public class CatalogueScreenTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this login and the Yes answer are set up
        /// again before each test. The "CatchObject" collection keeps these tests from running in
        /// parallel with the other tests of that collection.
        /// </summary>
        public CatalogueScreenTests()
        {
            TestSession.LogIn();
            Ui.Answer(DialogResult.Yes);
        }

        [Fact]
        public void NameList_ListsAddsEditsAndDeletes()
        {
            // One career is seeded so that the list has at least one row before the count is
            // compared.
            Sql("insert into t_career (CareerName, Notes) values ('Kỹ sư', '')");
            frm_Career form = Ui.Show(new frm_Career());
            GridView view = Ui.Get<GridView>(form, "gridView1");
            // The where clause "1 = 1" makes Count cover the whole table, so the grid must show
            // every career the database holds, not a filtered subset.
            Assert.Equal(Count("t_career", "1 = 1"), view.RowCount);

            Ui.WhenShown<frm_Career_AddEdit>(d => { Set(d, "txt_Name", "Giáo viên"); Set(d, "memo_GhiChu", "Trường cấp 2"); Save(d); });
            Ui.Click(form, "btn_Add_Click");
            Assert.Equal(1, Count("t_career", "CareerName = 'Giáo viên' and Notes = 'Trường cấp 2'"));
            // The new row must also be the focused one, because the Edit and Delete steps that
            // follow work on whatever row is focused.
            Assert.Equal("Giáo viên", view.GetFocusedRowCellValue("CareerName"));

            // No row is selected here: the edit renames the row still focused from the add, so
            // 'Giáo viên' becomes 'Giảng viên'.
            Ui.WhenShown<frm_Career_AddEdit>(d => { Set(d, "txt_Name", "Giảng viên"); Save(d); });
            Ui.Click(form, "btn_Edit_Click");
            Assert.Equal(1, Count("t_career", "CareerName = 'Giảng viên'"));

            Ui.Click(form, "btn_Del_Click");
            Assert.Equal(0, Count("t_career", "CareerName = 'Giảng viên'"));
            // Only delete confirmations, which begin with "Bạn thật sự", may have been shown; any
            // other message, such as an error, fails the test.
            Assert.Empty(Ui.Messages.Where(m => !m.StartsWith("Bạn thật sự")));
            form.Dispose();
        }

        [Fact]
        public void NameDialog_RefusesAnEmptyOrTakenName()
        {
            Sql("insert into t_ethnic (EthnicName, Notes) values ('Tày', '')");
            frm_Ethnic form = Ui.Show(new frm_Ethnic());
            // A single dialog opening tries two refused saves in turn: the first with the name
            // left empty, the second with "tày ", which differs from the seeded 'Tày' only in case
            // and a trailing space. The dialog is then cancelled.
            Ui.WhenShown<frm_Ethnic_AddEdit>(d =>
            {
                Save(d);
                Set(d, "txt_Name", "tày ");
                Save(d);
                d.DialogResult = DialogResult.Cancel;
            });
            Ui.Click(form, "btn_Add_Click");
            // Exactly these two messages must appear, in this order: the empty-name refusal first,
            // then the name-taken refusal.
            Assert.Equal(new[] { "Bạn chưa nhập dân tộc.", "Dân tộc này đã tồn tại, vui lòng nhập tên khác." }, Ui.Messages);
            // The trailing % also matches a stored "tày " with its space, so a count of 1 means
            // that only the seeded row exists.
            Assert.Equal(1, Count("t_ethnic", "EthnicName like 'tày%'"));
            form.Dispose();
        }

        [Fact]
        public void ExchangeRate_IsSaved_WhenNoneIsStoredYet()
        {
            // Deleting the stored rate makes the screen take its path for when no rate exists yet.
            Sql("delete from t_config_server where Script = 'PriceUSD'");
            frm_PriceUSD form = Ui.Show(new frm_PriceUSD());
            Ui.Get<SpinEdit>(form, "spin_Price").Value = 25000;
            Ui.Click(form, "btn_Save_Click");
            // Only the integer part is checked, together with the comma that follows it, so digits
            // after the comma do not affect the result.
            Assert.StartsWith("25000,", Convert.ToString(ExcuteQuery.ExcScalar("select Value from t_config_server where Script = 'PriceUSD'", TestDatabase.StoreConnectionString)));
            form.Dispose();
            Sql("delete from t_config_server where Script = 'PriceUSD'");
        }

        [Fact]
        public void ScreenOfTheMenu_ListsAddsEditsAndDeletes_AndKeepsAUnitInUse()
        {
            // Unit 9301 is seeded together with a material that uses it (through group 9301), so
            // that a later delete of this unit has to be refused.
            Sql("insert into t_material_unit (UnitID, UnitName) values (9301, 'Lọ')");
            Sql("insert into t_material_group (MaterialGroupID, MaterialGroupName) values (9301, 'Thuốc')");
            Sql("insert into t_material (MaterialID, MaterialCode, MaterialName, UnitID, MaterialGroupID) values (9301, 'VT9301', 'Cồn', 9301, 9301)");
            frm_MaterialUnit form = Ui.Show(new frm_MaterialUnit());
            GridView view = Ui.Get<GridView>(form, "gridView1");
            Assert.Equal(Count("t_material_unit", "1 = 1"), view.RowCount);

            Ui.WhenShown<frm_MaterialUnit_AddEdit>(d => { Set(d, "txt_Name", "Vỉ"); Save(d); });
            Ui.Click(form, "btn_Add_Click");
            Assert.Equal(1, Count("t_material_unit", "UnitName = 'Vỉ'"));
            Ui.WhenShown<frm_MaterialUnit_AddEdit>(d => { Set(d, "txt_Name", "Tuýp"); Save(d); });
            Ui.Click(form, "btn_Edit_Click");
            Assert.Equal(1, Count("t_material_unit", "UnitName = 'Tuýp'"));
            // The delete acts on the focused row, which is the unit just renamed to 'Tuýp'.
            Ui.Click(form, "btn_Del_Click");
            Assert.Equal(0, Count("t_material_unit", "UnitName = 'Tuýp'"));

            Select(view, "UnitName", "Lọ");
            Ui.Click(form, "btn_Del_Click");
            // The unit that is in use must still be there after its delete, and the refusal
            // message must name it.
            Assert.Equal(1, Count("t_material_unit", "UnitID = 9301"));
            Assert.Contains("Đơn vị tính 'Lọ' đã được dùng, không thể xóa.", Ui.Messages);
            form.Dispose();
            // Clean-up runs in reverse dependency order: the material first, because it refers to
            // both the group and the unit.
            Sql("delete from t_material where MaterialID = 9301");
            Sql("delete from t_material_group where MaterialGroupID = 9301");
            Sql("delete from t_material_unit where UnitID = 9301");
        }

        [Fact]
        public void RoomWithBeds_IsKept_WhenNoBedIsSelected()
        {
            // One field, one room in it, and one bed in that room are seeded.
            Sql("insert into t_field (FieldID, FieldName, Code) values (9501, 'Khoa 9501', 'K9501')");
            Sql("insert into t_room (RoomID, RoomName, FieldID) values (9501, 'Phòng 9501', 9501)");
            Sql("insert into t_room_bed (RoomID, BedName) values (9501, 'Giường 1')");
            frm_RoomBed form = Ui.Show(new frm_RoomBed());
            GridView fields = Ui.Get<GridView>(form, "gridView_Field"), rooms = Ui.Get<GridView>(form, "gridView_Room");
            Select(fields, "FieldName", "Khoa 9501");
            // The rooms grid is filled from the field that is focused, so the room is picked only
            // once the grid lists exactly 'Phòng 9501'.
            Ui.WaitFor(() => { Ui.Settle(form); return rooms.RowCount == 1 && rooms.GetRowCellValue(0, "RoomName").ToString() == "Phòng 9501"; }, "the rooms of Khoa 9501");
            Select(rooms, "RoomName", "Phòng 9501");
            Ui.Settle(form);
            // With no bed selected, the delete targets the room itself, and because the room still
            // has a bed the delete must be refused.
            Ui.Get<GridView>(form, "gridView_Bed").ClearSelection();
            Ui.Click(form, "btn_Del_Room_Click");
            Assert.Equal(1, Count("t_room", "RoomID = 9501"));
            Assert.Contains("Không thể xóa phòng này vì đã tồn tại giường bệnh.", Ui.Messages);
            form.Dispose();
            // The bed, then the room, then the field are removed, each child before the row it
            // refers to.
            Sql("delete from t_room_bed where RoomID = 9501");
            Sql("delete from t_room where RoomID = 9501");
            Sql("delete from t_field where FieldID = 9501");
        }

        [Fact]
        public void CountryTree_AddsACountryAndItsProvince_EditsAndDeletes()
        {
            frm_Country form = Ui.Show(new frm_Country());
            TreeList tree = Ui.Get<TreeList>(form, "treeList1");
            // The first root node is focused, so Add creates a country; with a country focused,
            // the same button adds a province under that country.
            tree.FocusedNode = tree.Nodes[0];
            Ui.WhenShown<frm_Country_AddEdit>(d => { Set(d, "txt_Name", "Lào"); Save(d); });
            Ui.Click(form, "btn_Add_Click");
            Assert.Equal(1, Count("t_country", "CountryName = 'Lào'"));

            tree.FocusedNode = tree.Nodes[0].Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().First(n => n.GetValue("DisplayText").ToString() == "Lào");
            Ui.WhenShown<frm_Country_AddEdit>(d => { Set(d, "txt_Name", "Viêng Chăn"); Save(d); });
            Ui.Click(form, "btn_Add_Click");
            // The join proves that 'Viêng Chăn' was stored under 'Lào' and not as a new country.
            Assert.Equal(1, Count("t_province p join t_country c on c.CountryID = p.CountryID", "ProvinceName = 'Viêng Chăn' and CountryName = 'Lào'"));

            // Focuses the first child of 'Lào', which is the province just added; Edit and Delete
            // below act on it.
            tree.FocusedNode = tree.FocusedNode.Nodes[0];
            Ui.WhenShown<frm_Country_AddEdit>(d => { Set(d, "txt_Name", "Vientiane"); Save(d); });
            Ui.Click(form, "btn_Edit_Click");
            Assert.Equal(1, Count("t_province", "ProvinceName = 'Vientiane'"));
            Ui.Click(form, "btn_Del_Click");
            Assert.Equal(0, Count("t_province", "ProvinceName = 'Vientiane'"));
            form.Dispose();
            // The screen deletes only the province, so the test country is removed here.
            Sql("delete from t_country where CountryName = 'Lào'");
        }

        [Fact]
        public void CountryTree_KeepsTheDistrictItDoesNotDelete()
        {
            // A chain of country, province and district is seeded, so the delete is tried on a
            // district that has a parent at every level.
            Sql("insert into t_country (CountryID, CountryName) values (9303, 'Thái Lan')");
            Sql("insert into t_province (ProvinceID, ProvinceName, CountryID) values (9303, 'Băng Cốc', 9303)");
            Sql("insert into t_district (DistrictID, DistrictName, ProvinceID) values (9303, 'Pathum Wan', 9303)");
            frm_Country form = Ui.Show(new frm_Country());
            TreeList tree = Ui.Get<TreeList>(form, "treeList1");
            Ui.WaitFor(() => tree.Nodes.Count > 0 && tree.Nodes[0].Nodes.Count > 0, "the country tree");
            // Walks down from the root to the 'Thái Lan' node, takes its first province, and then
            // focuses that province's first child, the district.
            var province = tree.Nodes[0].Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().First(n => n.GetValue("DisplayText").ToString() == "Thái Lan").Nodes[0];
            tree.FocusedNode = province.Nodes[0];
            Ui.Click(form, "btn_Del_Click");
            Assert.Equal(1, Count("t_district", "DistrictID = 9303"));
            // Besides the database row, the tree must still show 'Pathum Wan' under its province,
            // so the node must not be removed from the tree either.
            Assert.Equal(new[] { "Pathum Wan" }, province.Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().Select(n => n.GetValue("DisplayText").ToString()));
            form.Dispose();
            Sql("delete from t_district where DistrictID = 9303");
            Sql("delete from t_province where ProvinceID = 9303");
            Sql("delete from t_country where CountryID = 9303");
        }

        [Fact]
        public void CountryDialog_ShowsTheNameItEdits()
        {
            Sql("insert into t_country (CountryName) values ('Cam-pu-chia')");
            frm_Country form = Ui.Show(new frm_Country());
            TreeList tree = Ui.Get<TreeList>(form, "treeList1");
            Ui.WaitFor(() => tree.Nodes.Count > 0 && tree.Nodes[0].Nodes.Count > 0, "the country tree");
            tree.FocusedNode = tree.Nodes[0].Nodes.Cast<DevExpress.XtraTreeList.Nodes.TreeListNode>().First(n => n.GetValue("DisplayText").ToString() == "Cam-pu-chia");
            string shown = null;
            Ui.WhenShown<frm_Country_AddEdit>(d =>
            {
                // Records the group caption and the name field together, for example "Tên quốc gia
                // | Cam-pu-chia". The dialog is then cancelled, so nothing is saved.
                shown = Ui.Get<GroupBox>(d, "groupBox1").Text + " | " + Ui.Get<TextEdit>(d, "txt_Name").Text;
                d.DialogResult = DialogResult.Cancel;
            });
            // Here the real button is clicked, so the wiring from the button to its handler is
            // tested as well.
            Ui.Get<SimpleButton>(form, "btn_Edit").PerformClick();
            Assert.Equal("Tên quốc gia | Cam-pu-chia", shown);
            form.Dispose();
            Sql("delete from t_country where CountryName = 'Cam-pu-chia'");
        }

        [Fact]
        public void LaboPartner_AddsAPartnerAndItsPriceLine()
        {
            frm_LaboPartner form = Ui.Show(new frm_LaboPartner());
            Ui.WhenShown<frm_LaboPartner_AddEdit>(d => { Set(d, "txt_Name", "Labo Sài Gòn"); Set(d, "txt_Phone", "0283000000"); Save(d); });
            // On this screen, btn_Add_NhomMau_Click is the button that adds a partner.
            Ui.Click(form, "btn_Add_NhomMau_Click");
            Assert.Equal(1, Count("t_labo_partner", "PartnerName = 'Labo Sài Gòn' and Phone = '0283000000'"));

            Ui.WhenShown<frm_LaboPartner_Detail_AddEdit>(d =>
            {
                Set(d, "txt_Name", "Răng sứ");
                Ui.Get<SpinEdit>(d, "spin_Price").Value = 1500000;
                Ui.Get<SpinEdit>(d, "spin_Number").Value = 2;
                Ui.Get<ComboBoxEdit>(d, "cbb_Type").Text = "Năm";
                Save(d);
            });
            Ui.Click(form, "btn_Add_Lab_Click");
            // Checks every typed value as stored: price 1500000, number 2, unit text 'Năm', all on
            // a line of the new partner.
            Assert.Equal(1, Count("t_labo_partner_detail d join t_labo_partner p on p.PartnerID = d.PartnerID",
                "PartnerName = 'Labo Sài Gòn' and LabTypeName = 'Răng sứ' and UnitPrice = 1500000 and WarrantyTimeType_Number = 2 and WarrantyTimeType_Text = 'Năm'"));
            // The grid joins the warranty number and its unit: 2 and "Năm" give "2 Năm".
            Assert.Equal("2 Năm", Ui.Get<GridView>(form, "gridView_Lab").GetRowCellValue(0, "WarrantyTime"));

            // The price line is deleted before its partner; only the partner's absence is asserted
            // afterwards.
            Ui.Click(form, "btn_Del_Lab_Click");
            Ui.Click(form, "btn_Del_NhomMau_Click");
            Assert.Equal(0, Count("t_labo_partner", "PartnerName = 'Labo Sài Gòn'"));
            form.Dispose();
        }

        [Fact]
        public void Procedures_AddsAProcedureAndItsSteps_DeletesThemTogether()
        {
            frm_PTTT form = Ui.Show(new frm_PTTT());
            Ui.WhenShown<frm_PTTT_AddEdit>(d => { Set(d, "txt_Name", "Nhổ răng khôn"); Save(d); });
            Ui.Click(form, "btn_Add_TrinhTu_Click");
            for (int i = 1; i <= 2; i++)
            {
                // Each step's text is built from the dialog's own spin_STT value, so the grid
                // reads "Bước 1" and then "Bước 2" only if the dialog numbers new steps 1 and 2 in
                // turn. The loop variable i is not used.
                Ui.WhenShown<frm_PTTT_Detail_AddEdit>(d => { Set(d, "memo_PhauThuThuat", "Bước " + Ui.Get<SpinEdit>(d, "spin_STT").Value); Save(d); });
                Ui.Click(form, "btn_Add_ChiTiet_Click");
            }
            Assert.Equal(new[] { "Bước 1", "Bước 2" }, Enumerable.Range(0, 2).Select(h => Ui.Get<GridView>(form, "gridView_ChiTiet").GetRowCellValue(h, "PhauThuThuat")));
            Assert.Equal(2, Count("t_trinhtu_phau_thu_thuat_detail d join t_trinhtu_phau_thu_thuat t on t.TrinhTuID = d.TrinhTuID", "TrinhTuName = 'Nhổ răng khôn'"));

            Ui.Click(form, "btn_Del_TrinhTu_Click");
            Assert.Equal(0, Count("t_trinhtu_phau_thu_thuat", "TrinhTuName = 'Nhổ răng khôn'"));
            // Counting the whole detail table proves that deleting the procedure also removed its
            // two steps; it also requires the table to hold no other steps.
            Assert.Equal(0, Count("t_trinhtu_phau_thu_thuat_detail", "1 = 1"));
            form.Dispose();
        }

        [Fact]
        public void DrugsAndPrescriptionTemplates_AddAGroupItsDrugAndATemplate()
        {
            Sql("insert into t_material_unit (UnitID, UnitName) values (9302, 'Viên')");
            frm_Prescriptions_Template form = Ui.Show(new frm_Prescriptions_Template());
            Ui.WhenShown<frm_Pharmacy_AddEdit_Group>(d => { Set(d, "txt_Name", "Kháng sinh"); Save(d); });
            Ui.Click(form, "btn_Add_NhomVatLieu_Click");
            Assert.Equal(1, Count("t_pharmacy_group", "PharmacyGroupName = 'Kháng sinh'"));

            // The new drug must land in 'Kháng sinh', the group just added, and have unit 9302, as
            // the join below checks.
            Ui.WhenShown<frm_Pharmacy_AddEdit>(d => { Set(d, "txt_Name", "Amoxicillin 500mg"); Ui.Get<LookUpEdit>(d, "lookUp_Unit").EditValue = 9302; Save(d); });
            Ui.Click(form, "btn_Add_VatLieu_Click");
            Assert.Equal(1, Count("t_pharmacy p join t_pharmacy_group g on g.PharmacyGroupID = p.PharmacyGroupID", "PharmacyName = 'Amoxicillin 500mg' and PharmacyGroupName = 'Kháng sinh' and UnitID = 9302"));

            // A second drug is inserted directly, with the note 'Uống sau ăn', to check that the
            // template copies a drug's note as its usage.
            Sql("insert into t_pharmacy (PharmacyName, UnitID, Notes) values ('Paracetamol 500mg', 9302, 'Uống sau ăn')");
            Ui.WhenShown<frm_Prescriptions_Template_AddEdit>(d =>
            {
                Set(d, "txt_Name", "Nhổ răng");
                Ui.Settle(d);
                // Drugs are chosen by typed name prefixes ("Amoxicillin 5", "Paracetamol 5") with
                // quantities 10 and 6.
                PrescriptionDrugs.Add(d, "Amoxicillin 5", "10");
                PrescriptionDrugs.Add(d, "Paracetamol 5", "6");
                Save(d);
            });
            Ui.Click(form, "btn_Add_NhomMau_Click");
            // The lines are joined in TempPharmacyID order. concat_ws skips nulls, and nullif
            // turns an empty usage into null, so the Amoxicillin part ends without a trailing
            // space, while the Paracetamol part carries 'Uống sau ăn' taken from its note.
            Assert.Equal("Amoxicillin 500mg 10 9302 | Paracetamol 500mg 6 9302 Uống sau ăn", ExcuteQuery.ExcScalar("select group_concat(concat_ws(' ', PharmacyName, SumNumber, PharmacyUnitID, nullif(CachDung, '')) order by TempPharmacyID separator ' | ') " +
                "from t_prescriptions_template_set s join t_prescriptions_template t on t.PrescriptionsTemplateID = s.PrescriptionsTemplateID where PrescriptionsTemplateName = 'Nhổ răng'", TestDatabase.StoreConnectionString));
            Assert.Empty(Ui.Messages);
            form.Dispose();
        }

        [Fact]
        public void DrugGroups_DeletedTogether_KeepTheDefaultGroup()
        {
            // Group 24 is the one the test treats as the default group. It is inserted only if
            // missing, and removed at the end only in that case, so an existing group 24 is left
            // untouched.
            bool hadDefault = Count("t_pharmacy_group", "PharmacyGroupID = 24") == 1;
            if (!hadDefault) Sql("insert into t_pharmacy_group (PharmacyGroupID, PharmacyGroupName) values (24, 'Thuốc mặc định')");
            Sql("insert into t_pharmacy_group (PharmacyGroupID, PharmacyGroupName) values (9601, 'Kháng viêm')");
            frm_Prescriptions_Template form = Ui.Show(new frm_Prescriptions_Template());
            ListBoxControl groups = Ui.Get<ListBoxControl>(form, "listBox_NhomHieuThuoc");
            // Items are found by their value rather than their position, because the list order
            // depends on what else the table holds.
            int other = Enumerable.Range(0, groups.ItemCount).First(i => Convert.ToInt32(groups.GetItemValue(i)) == 9601);
            int main = Enumerable.Range(0, groups.ItemCount).First(i => Convert.ToInt32(groups.GetItemValue(i)) == 24);
            groups.UnSelectAll();
            groups.SetSelected(other, true);
            groups.SetSelected(main, true);
            Ui.Settle(form);
            // After both items are selected, SelectedValue must be the non-default group 9601. The
            // delete is then refused because the default group 24 is among the selected items.
            Assert.Equal(9601, Convert.ToInt32(groups.SelectedValue));
            Ui.Click(form, "btn_Del_NhomVatLieu_Click");
            Assert.Equal(1, Count("t_pharmacy_group", "PharmacyGroupID = 24"));
            Assert.Contains("Đây là nhóm hiệu thuốc mặc định không thể thao tác!", Ui.Messages);
            form.Dispose();
            Sql("delete from t_pharmacy_group where PharmacyGroupID = 9601");
            if (!hadDefault) Sql("delete from t_pharmacy_group where PharmacyGroupID = 24");
        }

        [Fact]
        public void ServiceTemplates_AddATemplateWithItsServices()
        {
            Sql("insert into t_operation (OperationCode, OperationName, TotalCost, DiscountCost, SubLaboPercent, TotalCostTo) values ('DV9401', 'Cạo vôi răng', 200000, 0, 0, 0)");
            frm_Operation_Temp_Service form = Ui.Show(new frm_Operation_Temp_Service());
            Ui.WhenShown<frm_Operation_Temp_Service_AddEdit>(d =>
            {
                Set(d, "txt_Name", "Vệ sinh răng miệng");
                // A single service line is added straight to the dialog's table: quantity 2 at
                // 200000, and 400000 equals 2 × 200000.
                Ui.Get<System.Data.DataTable>(d, "tableOper").Rows.Add("Cạo vôi răng", 2, 200000, 0, 0, 400000, 0);
                Save(d);
            });
            Ui.Click(form, "btn_Add_NhomMau_Click");
            // The saved line is matched to the seeded operation by the name 'Cạo vôi răng' through
            // its OperationID, with quantity 2.
            Assert.Equal(1, Count("t_operation_template_service_material m join t_operation_template_service s on s.OperServiceTempID = m.OperServiceTempID join t_operation o on o.OperationID = m.OperationID",
                "TempServiceName = 'Vệ sinh răng miệng' and OperationName = 'Cạo vôi răng' and Number = 2"));
            Assert.Empty(Ui.Messages);
            form.Dispose();
        }

        /// <summary>Saves a dialog; one that refuses stays open, and is then closed so that the test goes on to fail.</summary>
        static void Save(Form dialog)
        {
            Ui.Click(dialog, "btn_Save_Click");
            // This check only helps when a save is refused; the test's next assertion then reports
            // the failure.
            if (dialog.Visible) dialog.DialogResult = DialogResult.Cancel;
        }

        static void Set(Form dialog, string editor, string text)
        {
            // BaseEdit is the common base of the DevExpress editors, so one helper serves both
            // text boxes and memo fields.
            Ui.Get<BaseEdit>(dialog, editor).Text = text;
        }

        static void Select(GridView view, string field, string value)
        {
            // Matches on the cell's text, so a number column is compared as a string. First throws
            // if no row matches.
            int handle = Enumerable.Range(0, view.RowCount).First(h => view.GetRowCellValue(h, field).ToString() == value);
            // Clearing the selection first leaves exactly one row both selected and focused,
            // whichever of the two a screen's button reads.
            view.ClearSelection();
            view.FocusedRowHandle = handle;
            view.SelectRow(handle);
        }

        static int Count(string table, string where)
        {
            // Both arguments are pasted into the SQL as given, so the table argument can be a
            // join, such as "t_province p join t_country c on …", and the where argument can refer
            // to either table.
            return Convert.ToInt32(ExcuteQuery.ExcScalar("select count(*) from " + table + " where " + where, TestDatabase.StoreConnectionString));
        }

        static void Sql(string sql)
        {
            // A new connection is opened for each statement and closed by the using block, so
            // seeding does not depend on the screens' own connections.
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                new MySqlCommand(sql, conn).ExecuteNonQuery();
            }
        }
    }
}
