using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;
using static Dentistry.Tests.Services.StandIns;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The national prescriptions screen (frm_DonThuocQG): today's prescriptions are listed and one
    /// is deleted; the prescription dialog refuses a prescription without a diagnosis; a
    /// prescription written in the dialog, its two drugs typed into its drug list, is sent, after
    /// the doctor's login on the settings tab, to the national system's stand-in with its patient,
    /// diagnosis and drugs, and is marked as sent; one whose usage is picked from the phrase list
    /// by keyboard is saved with it.
    /// </summary>
    public class PrescriptionTests
    {
        [Fact]
        public void Prescription_IsListedAndDeleted_AndOneWithoutDiagnosisIsRefused()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Đơn thuốc " + tag);
            long prescriptionID = GeneralData.Exec("INSERT INTO t_examination_prescriptions (PatientID, EmployeeID, DateEstablished, BranchID, MaDon, ChanDoan) VALUES (@p0, 1, NOW(), 9, @p1, 'K02 - Sâu răng')",
                patientID, "MD" + tag);
            // a later prescription, coded as the older dialog below coded it then (one past the count)
            string laterCode = "DT" + string.Format("{0:d12}", Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_examination_prescriptions")) + 1);
            GeneralData.Exec("INSERT INTO t_examination_prescriptions (PatientID, EmployeeID, DateEstablished, BranchID, MaDon) VALUES (@p0, 1, NOW(), 9, @p1)", patientID, laterCode);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_DonThuocQG form = Ui.Show(new frm_DonThuocQG()))
            {
                GridView list = Ui.Get<GridView>(form, "gridView_DonThuoc");
                int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetRowCellValue(i, "PrescriptionsID")) == prescriptionID);
                Assert.Equal("Đơn thuốc " + tag, list.GetRowCellValue(row, "PatientName"));

                GeneralData.WhenShown<ZALVOVEX.Dentistry.Genaral.frm_DonThuocQG_AddEdit>(dialog =>
                {
                    // The dialog fills itself once shown (DonThuocQG_AddEdit_LoadForm, queued by its Load); what it says of
                    // the prescription code's type (read from configDefault.xml beside the test
                    // host, which every test run on this machine shares) is no part of this check.
                    Ui.WaitFor(() => dialog.tableSourcePharmacy != null, "the prescription dialog's deferred load");
                    Ui.Messages.Clear();
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                    Assert.Equal("Chẩn đoán chưa được nhập, vui lòng nhập lại.", Ui.Messages.Single());
                });
                Ui.Click(form, "btn_Add_DonThuoc_Click");
                GeneralData.Check();

                // The list selects one row, the focused one (no multiple selection).
                list.FocusedRowHandle = row;
                Ui.Click(form, "btn_Del_DonThuoc_Click");
            }
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_examination_prescriptions WHERE PrescriptionsID = @p0", prescriptionID)));

            // the part's older prescription dialog, which no screen opens, gives a new prescription no code already given
            using (var older = Ui.Show(new frm_DonThuocQG_AddEdit { recordExamPrescriptions = new t_examination_prescriptions() }))
            {
                TextEdit code = Ui.Get<TextEdit>(older, "txt_MaDon");
                Ui.WaitFor(() => code.Text != "", "the older dialog's deferred load");
                Assert.NotEqual(laterCode, code.Text);
            }
        }

        [Fact]
        public void Prescription_SentAfterTheDoctorsLogin_ReachesTheNationalSystemAndIsMarkedSent()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Liên thông " + tag);
            long unitID = GeneralData.Exec("INSERT INTO t_material_unit (UnitName) VALUES ('Viên')");
            GeneralData.Exec("INSERT INTO t_pharmacy (PharmacyCode, PharmacyName, HoatChat, UnitID, Notes) VALUES (@p0, @p1, 'Amoxicillin', @p2, 'Uống'), (@p3, @p4, 'Paracetamol', @p2, 'Uống khi sốt')",
                "T" + tag, "Amoxicillin QG" + tag, unitID, "P" + tag, "Paracetamol QG" + tag);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_DonThuocQG form = Ui.Show(new frm_DonThuocQG()))
            {
                // the prescription is written in the screen's dialog, its two drugs typed into the drug list
                GeneralData.WhenShown<ZALVOVEX.Dentistry.Genaral.frm_DonThuocQG_AddEdit>(dialog =>
                {
                    Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan").EditValue = patientID;
                    Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi").EditValue = 1;
                    Ui.Get<TextEdit>(dialog, "txt_MaDon").Text = "QG" + tag;
                    Ui.Get<MemoEdit>(dialog, "rich_ChanDoan").Text = "[K02] Sâu răng - Viêm tủy";
                    PrescriptionDrugs.Add(dialog, "Amoxicillin QG", "10");
                    PrescriptionDrugs.Add(dialog, "Paracetamol QG", "6");
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btn_Add_DonThuoc").PerformClick();
                GeneralData.Check();
                long prescriptionID = Convert.ToInt64(GeneralData.Scalar("SELECT PrescriptionsID FROM t_examination_prescriptions WHERE MaDon = @p0", "QG" + tag));

                Ui.Click(form, "btn_LayToken_BS_Click");
                Assert.Equal("Đăng nhập đến hệ thống thành công và đã lưu Token Access!", Ui.Messages.Last());

                GridView list = Ui.Get<GridView>(form, "gridView_DonThuoc");
                int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetRowCellValue(i, "PrescriptionsID")) == prescriptionID);
                list.FocusedRowHandle = row;
                Ui.Click(form, "btn_GuiDonLienThong_Click");

                Assert.Equal("Gửi liên thông đơn thuốc thành công!", Ui.Messages.Last());
                Assert.Equal("Đã liên thông", list.GetRowCellValue(row, "TrangThaiLienThong"));
            }
            Assert.Equal("Đã liên thông", GeneralData.Scalar("SELECT TrangThaiLienThong FROM t_examination_prescriptions WHERE MaDon = @p0", "QG" + tag));
            var received = LastRecord("prescriptions");
            Assert.Equal("QG" + tag, received["ma_don_thuoc"]);
            var sent = (IDictionary)received["prescription"];
            Assert.Equal("Liên thông " + tag, sent["ho_ten_benh_nhan"]);
            Assert.Equal("K02", ((IDictionary)((IList)sent["chan_doan"])[0])["ma_chan_doan"]);
            var drugs = ((IList)sent["thong_tin_don_thuoc"]).Cast<IDictionary>().ToList();
            Assert.Equal(new[] { "Amoxicillin QG" + tag + " 10", "Paracetamol QG" + tag + " 6" }, drugs.Select(d => d["ten_thuoc"] + " " + d["so_luong"]));
        }

        [Fact]
        public void Prescription_WhoseUsageIsPickedFromItsListByKeyboard_IsSaved()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Cách dùng " + tag);
            long unitID = GeneralData.Exec("INSERT INTO t_material_unit (UnitName) VALUES ('Viên')");
            GeneralData.Exec("INSERT INTO t_pharmacy (PharmacyCode, PharmacyName, HoatChat, UnitID, Notes) VALUES (@p0, @p1, 'Amoxicillin', @p2, '')", "C" + tag, "Amoxicillin CD" + tag, unitID);
            GeneralData.Exec("INSERT INTO t_pharmacy_cachdung (CachDung) VALUES (@p0), (@p1)", "Uống " + tag + " sáng", "Uống " + tag + " tối");
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_DonThuocQG form = Ui.Show(new frm_DonThuocQG()))
            {
                GeneralData.WhenShown<ZALVOVEX.Dentistry.Genaral.frm_DonThuocQG_AddEdit>(dialog =>
                {
                    Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan").EditValue = patientID;
                    Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi").EditValue = 1;
                    Ui.Get<TextEdit>(dialog, "txt_MaDon").Text = "CD" + tag;
                    Ui.Get<MemoEdit>(dialog, "rich_ChanDoan").Text = "[K02] Sâu răng - Viêm tủy";
                    PrescriptionDrugs.Add(dialog, "Amoxicillin CD" + tag, "10");

                    // the usage typed in its cell and Enter, Down into the phrases shown under it,
                    // Enter on the second one; the usage cell stays open, and Save is clicked
                    GridView view = Ui.Get<GridView>(dialog, "gridView_Vatlieu_Thuoc");
                    GridColumn usage = Ui.Get<GridColumn>(dialog, "CachDung");
                    UserInput.ClickCell(view, 0, usage);
                    Ui.WaitFor(() => view.IsEditing && view.FocusedColumn == usage, "the usage's cell editor");
                    UserInput.Type(dialog, "Uống " + tag);
                    GridView phrases = Ui.Get<GridView>(dialog, "gridView_Filter_CachDung");
                    Ui.WaitFor(() => Ui.Get<Control>(dialog, "popupContainer_Filter_CachDung").Visible && phrases.RowCount == 2, "the usage phrases under the cell");
                    UserInput.Press(dialog, Keys.Enter);
                    UserInput.Press(dialog, Keys.Down);
                    UserInput.Press(dialog, Keys.Enter);
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                });
                Ui.Get<SimpleButton>(form, "btn_Add_DonThuoc").PerformClick();
                GeneralData.Check();
            }
            Assert.Equal("Uống " + tag + " tối", GeneralData.Scalar("SELECT p.CachDung FROM t_examination_prescriptions_pharmacy p JOIN t_examination_prescriptions e ON e.PrescriptionsID = p.PrescriptionsID WHERE e.MaDon = @p0", "CD" + tag));
        }
    }
}
