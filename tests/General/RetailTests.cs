/*
 * Checks that deleting a sale from the retail pharmacy screen undoes its effects on stock. The
 * test seeds what an add would leave behind: a stock field with 10 added and 3 exported, a sale of
 * 60000, its line of 3 × 20000, and an export history row of 3. It then deletes the sale through
 * the screen's list. The sale must be gone, the exported count must be back to 0 and the export
 * history row removed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using ZALVOVEX.Dentistry.General;

namespace Dentistry.Tests.General
{
    /// <summary>
    /// The retail drug sales screen (frm_RetailPhramacy): a sale of today, written as the screen's
    /// add writes it (its line, the pharmacy's stock taken down, the export history), is deleted.
    /// </summary>
    public class RetailTests
    {
        [Fact]
        public void Sale_Deleted_GivesItsDrugsBackToThePharmacyStock()
        {
            string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
            long materialID = GeneralData.Exec("INSERT INTO t_material (MaterialName, UnitID, MaterialGroupID) VALUES (@p0, 1, 1)", "Amoxicillin BL" + tag);
            GeneralData.Exec("INSERT INTO t_material_store_field (StoreID, MaterialID, FieldID, SumAdded, SumExport) VALUES (1, @p0, 7, 10, 3)", materialID);
            // Today's date at the current hour and minute, with seconds dropped, so the sale falls
            // within today's list.
            DateTime sold = DateTime.Today.AddHours(DateTime.Now.Hour).AddMinutes(DateTime.Now.Minute);
            long retailID = GeneralData.Exec("INSERT INTO t_retail (DateEstablished, EmployeeID, Total) VALUES (@p0, 1, 60000)", sold);
            GeneralData.Exec("INSERT INTO t_retail_material (RetailID, MaterialID, Number, UnitPrice, Money) VALUES (@p0, @p1, 3, 20000, 60000)", retailID, materialID);
            GeneralData.Exec("INSERT INTO t_material_export_field (MaterialID, ExportDate, ExportNumber, FieldID, EmployeeIDExport) VALUES (@p0, @p1, 3, 7, 1)", materialID, sold);
            GeneralData.LogIn();
            Ui.Answer(DialogResult.Yes);

            using (frm_RetailPhramacy form = Ui.Show(new frm_RetailPhramacy()))
            {
                GridView list = Ui.Get<GridView>(form, "gridView_Main");
                // The list loads after the screen is shown, so the test waits until the sale
                // appears before looking for its row.
                Ui.WaitFor(() => Enumerable.Range(0, list.RowCount).Any(i => Convert.ToInt64(list.GetRowCellValue(i, "RetailID")) == retailID), "today's sales");
                int row = Enumerable.Range(0, list.RowCount).Single(i => Convert.ToInt64(list.GetRowCellValue(i, "RetailID")) == retailID);
                // Clearing, focusing and selecting the one row makes the delete act on this sale
                // alone, whether the screen reads the focused row or the selected ones.
                list.ClearSelection();
                list.FocusedRowHandle = row;
                list.SelectRow(row);
                Ui.Click(form, "btn_Del_Click");
            }
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_retail WHERE RetailID = @p0", retailID)));
            // The 3 exported by the sale are given back: 3 − 3 = 0.
            Assert.Equal(0m, Convert.ToDecimal(GeneralData.Scalar("SELECT SumExport FROM t_material_store_field WHERE MaterialID = @p0 AND FieldID = 7", materialID)));
            Assert.Equal(0L, Convert.ToInt64(GeneralData.Scalar("SELECT COUNT(*) FROM t_material_export_field WHERE MaterialID = @p0", materialID)));
        }
    }
}
