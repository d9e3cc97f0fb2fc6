using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The labo screen (frm_Labo): a lab order for a patient, its tooth type and price picked from
    /// the labo's price list, is saved with its amount, listed and deleted; the order dialog
    /// refuses an order without a doctor.
    /// </summary>
    public class LaboTests
    {
        [Fact]
        public void LabOrder_WithAPickedPrice_IsSavedListedAndDeleted()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long patientID = GeneralData.Patient("Labo " + tag);
            long partnerID = GeneralData.Exec("INSERT INTO t_labo_partner (PartnerName) VALUES (@p0)", "Labo Việt " + tag);
            GeneralData.Exec("INSERT INTO t_labo_partner_detail (PartnerID, LabTypeName, UnitPrice) VALUES (@p0, 'Sứ Zirconia', 1500000)", partnerID);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_Labo form = Ui.Show(new frm_Labo()))
            {
                Ui.Click(form, "btn_LamMoi_Click");
                GeneralData.WhenShown<frm_Labo_AddEdit>(dialog =>
                {
                    Ui.Get<TextEdit>(dialog, "txt_Search").Text = "Labo " + tag;
                    Ui.Click(dialog, "btn_Search_Click");
                    LookUpEdit patients = Ui.Get<LookUpEdit>(dialog, "lookUp_BenhNhan");
                    patients.EditValue = patientID;
                    patients.ClosePopup();
                    Ui.Click(dialog, "btn_Save_Click");
                    Assert.Equal("Bạn chưa chọn bác sĩ khám hoặc điều trị cho khách hàng.", Ui.Messages.Single());

                    Ui.Get<LookUpEdit>(dialog, "lookUp_BacSi").EditValue = 1;
                    Ui.Get<LookUpEdit>(dialog, "lookUp_ChiNhanh").EditValue = 1;
                    GeneralData.WhenShown<frm_Labo_ChoosePrice>(choose =>
                    {
                        Ui.Get<LookUpEdit>(choose, "lookUp_Labo").EditValue = (int)partnerID;
                        Ui.Click(choose, "btn_Chon_Click");
                    });
                    Ui.Click(dialog, "btn_LoaiRang_Click");
                    Ui.Get<SpinEdit>(dialog, "spin_SoLuong").Value = 2;
                    Ui.Click(dialog, "btn_Save_Click");
                });
                Ui.Click(form, "btn_Add_Click");
                GeneralData.Check();

                long laboID = Convert.ToInt64(GeneralData.Scalar("SELECT LaboID FROM t_labo WHERE PatientID = @p0", patientID));
                Assert.Equal("Labo Việt " + tag, GeneralData.Scalar("SELECT Labo FROM t_labo WHERE LaboID = @p0", laboID));
                Assert.Equal(3000000m, Convert.ToDecimal(GeneralData.Scalar("SELECT Money FROM t_labo WHERE LaboID = @p0", laboID)));

                GridView list = Ui.Get<GridView>(form, "gridView_Labo");
                int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetDataRow(i)[0]) == laboID);
                list.ClearSelection();
                list.SelectRow(row);
                Ui.Click(form, "btn_Del_Click");
                Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_labo WHERE LaboID = @p0", laboID)));
            }
        }
    }
}
