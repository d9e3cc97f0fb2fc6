using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Dentistry.Tests
{
    /// <summary>
    /// The drug list of the prescription dialogs (a prescription, a national prescription, a
    /// prescription template: the same grid gridView_Vatlieu_Thuoc and drug list gridView_Filter),
    /// filled as a user does.
    /// </summary>
    public static class PrescriptionDrugs
    {
        /// <summary>
        /// Clicks the name cell of the grid's empty new row, types the start of a drug's name,
        /// clicks the first drug the list below shows, types the quantity into the cell the dialog
        /// then opens, presses Enter, and Down to leave the row for the next one.
        /// </summary>
        public static void Add(Form dialog, string typed, string quantity)
        {
            GridView view = Ui.Get<GridView>(dialog, "gridView_Vatlieu_Thuoc");
            GridColumn name = Ui.Get<GridColumn>(dialog, "TenHieuThuoc");
            UserInput.ClickCell(view, GridControl.NewItemRowHandle, name);
            Ui.WaitFor(() => view.IsEditing && view.FocusedColumn == name, "the drug name's cell editor");
            UserInput.Type(dialog, typed);

            GridView list = Ui.Get<GridView>(dialog, "gridView_Filter");
            Ui.WaitFor(() => Ui.Get<Control>(dialog, "popupContainer_Filter").Visible && list.RowCount > 0, "the drug list under the cell");
            UserInput.ClickCell(list, 0, list.Columns.First(c => c.Visible));
            GridColumn sumNumber = Ui.Get<GridColumn>(dialog, "TongSoLuong");
            Ui.WaitFor(() => view.IsEditing && view.FocusedColumn == sumNumber, "the quantity's cell editor");
            UserInput.Type(dialog, quantity);
            UserInput.Press(dialog, Keys.Enter);
            UserInput.Press(dialog, Keys.Down);
        }
    }
}
