using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The national prescriptions screen (frm_DonThuocQG): today's prescriptions are listed and one
    /// is deleted; the prescription dialog refuses a prescription without a diagnosis.
    /// </summary>
    public class PrescriptionTests
    {
        [Fact]
        public void Prescription_IsListedAndDeleted_AndOneWithoutDiagnosisIsRefused()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Đơn thuốc " + tag);
            long prescriptionID = GeneralData.Exec("INSERT INTO t_examination_prescriptions (PatientID, EmployeeID, DateEstablished, BranchID, MaDon, ChanDoan) VALUES (@p0, 1, NOW(), 1, @p1, 'K02 - Sâu răng')",
                patientID, "MD" + tag);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_DonThuocQG form = Ui.Show(new frm_DonThuocQG()))
            {
                Application.DoEvents();
                GridView list = Ui.Get<GridView>(form, "gridView_DonThuoc");
                int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetRowCellValue(i, "PrescriptionsID")) == prescriptionID);
                Assert.Equal("Đơn thuốc " + tag, list.GetRowCellValue(row, "PatientName"));

                GeneralData.WhenShown<ZALVOVEX.Dentistry.Genaral.frm_DonThuocQG_AddEdit>(dialog =>
                {
                    for (int i = 0; i < 10; i++) Application.DoEvents();
                    Ui.Get<SimpleButton>(dialog, "btn_Save").PerformClick();
                    Assert.Equal("Chẩn đoán chưa được nhập, vui lòng nhập lại.", Ui.Messages.Single());
                });
                Ui.Click(form, "btn_Add_DonThuoc_Click");
                GeneralData.Check();

                list.ClearSelection();
                list.SelectRow(row);
                Ui.Click(form, "btn_Del_DonThuoc_Click");
            }
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_examination_prescriptions WHERE PrescriptionsID = @p0", prescriptionID)));
        }
    }
}
