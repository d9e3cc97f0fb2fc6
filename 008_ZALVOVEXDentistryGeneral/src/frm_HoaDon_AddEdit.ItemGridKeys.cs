/*
 * Gives the invoice item grid a type-ahead lookup. Each edit to the ItemName cell filters a second
 * grid, gridView_Filter, and shows its popup container next to the edited cell when anything
 * matches. The Down key moves focus from the item cell into that list, and Enter or a row click
 * hands the focused filter row to GetSearchFilterOperation_Kham. Both grids share the filter
 * grid's focused row, so the key and click handlers act on whatever row is focused there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Transactions;
using DevExpress.XtraEditors.Repository;
using Microsoft.Win32;


using ZALVOVEX;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void gridView_Item_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == ItemName)
                {
                    // The typed text is wrapped in double quotes so the find filter matches it as
                    // a single phrase rather than as separate words; a null value throws here and
                    // is reported by the catch below.
                    this.gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (this.gridView_Filter.RowCount > 0)
                    {
                        // Focus starts on the first match so that Enter right away picks it.
                        this.gridView_Filter.FocusedRowHandle = 0;
                        Rectangle Rec = GetCellRect(gridView_Item, this.gridView_Item.FocusedRowHandle, ItemName);
                        // The popup is offset from the cell's top-left corner by fixed pixel
                        // amounts; if the cell is not visible, the rectangle is empty and the
                        // popup lands at the bare offsets.
                        this.popupContainer_Filter.Location = new Point(Rec.Location.X + 15, Rec.Location.Y + 196);
                        popupContainer_Filter.Show();
                    }
                    else
                    {
                        popupContainer_Filter.Hide();
                    }
                }
                else
                    popupContainer_Filter.Hide();

            }
            catch (Exception ex) { ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Item_CellValueChanging", ex); }
        }
        private void gridControl_Item_ProcessGridKey(object sender, KeyEventArgs e)
        {
            try
            {
                // While the popup is open, the key press is suppressed so that Down does not also
                // move the item grid to the next row.
                if (e.KeyData == Keys.Down && this.gridView_Item.FocusedColumn == ItemName && this.popupContainer_Filter.Visible)
                    e.SuppressKeyPress = true;

                if (this.gridView_Item.FocusedColumn == ItemName)
                {
                    if (this.gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterOperation_Kham(this.gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            this.gridView_Filter.Focus();
                            // This advances the filter grid's focus by one row after giving it
                            // keyboard focus.
                            if (this.gridView_Filter.RowCount + 1 > this.gridView_Filter.FocusedRowHandle)
                                this.gridView_Filter.FocusedRowHandle = this.gridView_Filter.FocusedRowHandle + 1;
                        }

                    }
                }
            }
            catch (Exception ex) { ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridControl_Item_ProcessGridKey", ex); }
        }
        /// <summary>
        /// Returns the on-screen bounds of a cell from the view's layout info, or an empty
        /// rectangle if the cell has no layout info or the lookup throws.
        /// </summary>
        private System.Drawing.Rectangle GetCellRect(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo vi = view.GetViewInfo() as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo ci = vi.GetGridCellInfo(rowHandle, column);
                if (ci != null) return ci.Bounds;
                return System.Drawing.Rectangle.Empty;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return System.Drawing.Rectangle.Empty;
            }
        }
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (this.gridView_Filter.RowCount > 0 && e.KeyData == Keys.Return)
                {
                    GetSearchFilterOperation_Kham(this.gridView_Filter.FocusedRowHandle);
                }
            }
            catch (Exception ex) { ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex); }
        }
        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative handles mark group or special rows in the grid, so only data rows
                // trigger a selection; the focused row handle is what gets passed on.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterOperation_Kham(this.gridView_Filter.FocusedRowHandle);
                }
            }
            catch (Exception ex) { ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex); }
        }
        /// <summary>
        /// Disposes the designer's component container before the base form disposes its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
