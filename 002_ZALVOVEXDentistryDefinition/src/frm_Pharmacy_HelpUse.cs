/*
 * Manages two lists of medicine-usage entries, the day-use list and the time-use list, each shown
 * in its own tab as a grid. Load builds the shared data context, posts the loading of both tables
 * and wires double-click and shortcut keys. Add, edit and delete each branch on the selected tab,
 * pass a "dayuse" or "timeuse" flag to the shared add/edit dialog and save through the same
 * context. After each change the bound DataTable is patched in place instead of being queried
 * again. Deletion first checks every selected row against two tables that reference it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Definition.Properties;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Pharmacy_HelpUse : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing tables for the two grids. Add, edit and delete change these rows directly so the
        /// grids stay in step with the database without reloading. They stay null until the binding
        /// posted from Load has run.
        /// </summary>
        private DataTable tableSource_DayUse = null;
        private DataTable tableSource_TimeUse = null;

        /// <summary>
        /// The designer sets KeyPreview, so the form's KeyDown handler sees key presses before the
        /// focused grid does.
        /// </summary>
        public frm_Pharmacy_HelpUse()
        {
            InitializeComponent();
        }

        #region Events
        private void frm_Pharmacy_HelpUse_Load(object sender, EventArgs e)
        {
            try
            {
                // Every later query and SaveChanges in this form goes through this context. The
                // connection string is the shared one with its "EntitiesName" text replaced by
                // "Entities_Definition".
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                BindingAllRecord();
                // Both views share one handler, which picks its grid from the selected tab rather
                // than from sender.
                gridView_DayUse.DoubleClick += new EventHandler(gridView1_DoubleClick);
                gridView_TimeUse.DoubleClick += new EventHandler(gridView1_DoubleClick);
                
                this.KeyDown += new KeyEventHandler(frm_Pharmacy_HelpUse_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Pharmacy_HelpUse_Load", ex);
            }
        }

        /// <summary>
        /// KeyData holds the key plus its modifiers, so only the exact combination matches. Ctrl+N
        /// adds, Ctrl+E edits and Delete deletes, while Ctrl+Shift+N matches no case and is
        /// ignored.
        /// </summary>
        private void frm_Pharmacy_HelpUse_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.N | Keys.Control:
                        // The button handlers never read sender or their event arguments, so
                        // passing null is enough.
                        btn_Add_Click(null, null);
                        break;
                    case Keys.E | Keys.Control:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Pharmacy_HelpUse_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo hitInfo;
                // Tab index 0 is the day-use tab. Any other index goes to the time-use branch, as
                // in the button handlers.
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    // CalcHitInfo maps the mouse position to a part of the view. InRowCell is true
                    // only over a data cell, so double-clicking a header or empty space does
                    // nothing.
                    hitInfo = gridView_DayUse.CalcHitInfo((e as MouseEventArgs).Location);
                    if (hitInfo.InRowCell)
                    {
                        btn_Edit_Click(null, null);
                    }
                }
                else
                {
                    hitInfo = gridView_TimeUse.CalcHitInfo((e as MouseEventArgs).Location);
                    if (hitInfo.InRowCell)
                    {
                        btn_Edit_Click(null, null);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        #endregion

        #region Functions
        private void BindingAllRecord()
        {
            try
            {
                // The queries run after Load returns, because BeginInvoke only posts them to the
                // message loop. An exception inside this block is therefore raised outside this
                // try block and is reported through the block's own catch.
                this.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                        // Rows are ordered by Index, so each grid opens in display order. The
                        // projected names match the FieldName values of the designer columns, and
                        // ID comes first because other code reads it as dr[0].
                        var source_DayUse = from a in DataLinq.entities.t_pharmacy_dayuse
                                            orderby a.Index
                                            select new
                                            {
                                                DayUseID = a.DayUseID,
                                                DayUseName = a.DayUseName,
                                                Index_DayUse = a.Index
                                            };
                        tableSource_DayUse = Utils.LINQToDataTable(source_DayUse);
                        // If the conversion gives null, an empty table with the same three columns
                        // is bound instead. The grid then still has its columns, and a later
                        // Rows.Add has a table to add to.
                        if (tableSource_DayUse == null) tableSource_DayUse = Utils.ContructorDataTableColumns(new string[] { "DayUseID", "DayUseName", "Index_DayUse" });
                        grid_DayUse.DataSource = tableSource_DayUse;

                        // Same steps as the day-use list, for the time-use table and its own
                        // column names.
                        var source_TimeUse = from a in DataLinq.entities.t_pharmacy_timeuse
                                             orderby a.Index
                                             select new
                                             {
                                                 TimeUseID = a.TimeUseID,
                                                 TimeUseName = a.TimeUseName,
                                                 Index_TimeUse = a.Index
                                             };
                        tableSource_TimeUse = Utils.LINQToDataTable(source_TimeUse);
                        if (tableSource_TimeUse == null) tableSource_TimeUse = Utils.ContructorDataTableColumns(new string[] { "TimeUseID", "TimeUseName", "Index_TimeUse" });
                        grid_TimeUse.DataSource = tableSource_TimeUse;
                        }
                        catch (Exception ex)
                        {
                            Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                        }
                    }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }
        #endregion

        #region Buttons
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // One dialog class serves both lists. The flag and whichever record property is
                // set tell it which kind of entry it is editing.
                frm_Pharmacy_HelpUse_AddEdit frm = new frm_Pharmacy_HelpUse_AddEdit();

                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    frm.recordDayUse = new t_pharmacy_dayuse();
                    frm.Text = "Thêm Mới Cách Dùng";
                    frm.flag = "dayuse";
                    // The new entry's Index is one past the current maximum. The cast to int? lets
                    // Max return null on an empty table, so the first entry gets 0 + 1 = 1, and
                    // with indexes 1, 2 and 5 the next is 6.
                    frm.recordDayUse.Index = (DataLinq.entities.t_pharmacy_dayuse.Max(a => (int?)a.Index) ?? 0) + 1;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The grid row is built only after SaveChanges returns. If the save
                        // throws, the catch reports it and the table is left unchanged.
                        DataLinq.entities.t_pharmacy_dayuse.AddObject(frm.recordDayUse);
                        DataLinq.entities.SaveChanges();

                        // Values go in the table's column order: ID, name, Index.
                        tableSource_DayUse.Rows.Add(new object[] { frm.recordDayUse.DayUseID, frm.recordDayUse.DayUseName,
                    frm.recordDayUse.Index });

                        // The appended row is the table's last, so while the view is in table
                        // order its handle is RowCount - 1. Clearing first leaves the new row as
                        // the only selection.
                        gridView_DayUse.ClearSelection();
                        gridView_DayUse.SelectRow(gridView_DayUse.RowCount - 1);
                        gridView_DayUse.FocusedRowHandle = gridView_DayUse.RowCount - 1;

                        Function.WriteUserLog("Thêm mới cách dùng thuốc trong ngày: " + frm.recordDayUse.DayUseName);
                    }
                }
                else
                {
                    frm.recordTimeUse = new t_pharmacy_timeuse();
                    frm.Text = "Thêm Mới Thời Gian Dùng";
                    frm.flag = "timeuse";
                    // Same numbering rule as the day-use branch, applied to the time-use table.
                    frm.recordTimeUse.Index = (DataLinq.entities.t_pharmacy_timeuse.Max(a => (int?)a.Index) ?? 0) + 1;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.t_pharmacy_timeuse.AddObject(frm.recordTimeUse);
                        DataLinq.entities.SaveChanges();

                        tableSource_TimeUse.Rows.Add(new object[] { frm.recordTimeUse.TimeUseID, frm.recordTimeUse.TimeUseName,
                    frm.recordTimeUse.Index });

                        gridView_TimeUse.ClearSelection();
                        gridView_TimeUse.SelectRow(gridView_TimeUse.RowCount - 1);
                        gridView_TimeUse.FocusedRowHandle = gridView_TimeUse.RowCount - 1;

                        Function.WriteUserLog("Thêm mới thời gian dùng thuốc trong ngày: " + frm.recordTimeUse.TimeUseName);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Pharmacy_HelpUse_AddEdit frm;
                DataRow dr;
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    int id;
                    // MultiSelect is on in the designer, so editing needs exactly one selected
                    // row. No selection and several selected rows are each turned away with a
                    // warning.
                    if (gridView_DayUse.SelectedRowsCount == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có cách dùng nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    if (gridView_DayUse.SelectedRowsCount > 1)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 cách dùng để chỉnh sửa.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // The ID is read by position (column 0) through its string form.
                    dr = gridView_DayUse.GetDataRow(gridView_DayUse.GetSelectedRows()[0]);
                    id = int.Parse(dr[0].ToString());
                    frm = new frm_Pharmacy_HelpUse_AddEdit();
                    // The entity is loaded from the shared context and tracked by it. After OK,
                    // SaveChanges writes whatever changes are on that tracked entity.
                    frm.recordDayUse = DataLinq.entities.t_pharmacy_dayuse.Where(f => f.DayUseID == id).FirstOrDefault();
                    frm.Text = "Chỉnh Sửa Cách Dùng";
                    frm.flag = "dayuse";
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.SaveChanges();

                        // The existing DataRow is updated in place, so the grid refreshes without
                        // a query. The ID column is not changed.
                        dr["DayUseName"] = frm.recordDayUse.DayUseName;
                        dr["Index_DayUse"] = frm.recordDayUse.Index;

                        Function.WriteUserLog("Chỉnh sửa cách dùng thuốc trong ngày: " + frm.recordDayUse.DayUseName);
                    }
                }
                else
                {
                    int id;
                    if (gridView_TimeUse.SelectedRowsCount == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có thời gian dùng nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    if (gridView_TimeUse.SelectedRowsCount > 1)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 thời gian dùng để chỉnh sửa.", CatchObject._messageBoxTitle);
                        return;
                    }

                    // Same steps as the day-use branch, reading the time-use grid and table.
                    dr = gridView_TimeUse.GetDataRow(gridView_TimeUse.GetSelectedRows()[0]);
                    id = int.Parse(dr[0].ToString());
                    frm = new frm_Pharmacy_HelpUse_AddEdit();
                    frm.recordTimeUse = DataLinq.entities.t_pharmacy_timeuse.Where(f => f.TimeUseID == id).FirstOrDefault();
                    frm.Text = "Chỉnh Sửa Thời Gian Dùng";
                    frm.flag = "timeuse";
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        DataLinq.entities.SaveChanges();

                        dr["TimeUseName"] = frm.recordTimeUse.TimeUseName;
                        dr["Index_TimeUse"] = frm.recordTimeUse.Index;

                        Function.WriteUserLog("Chỉnh sửa thời gian dùng thuốc trong ngày: " + frm.recordTimeUse.TimeUseName);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {
                    t_pharmacy_dayuse record;
                 
                    if (gridView_DayUse.SelectedRowsCount == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có cách dùng nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // MessageBoxDefaultButton.Button2 makes "No" the default, so pressing Enter on
                    // the prompt cancels the deletion.
                    if (XtraMessageBox.Show("Bạn thật sự muốn xóa cách dùng đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                    List<DataRow> listRow = new List<DataRow>();
                    // Every selected row is checked before any is deleted. A non-null result from
                    // the usage check for any row returns at once, so nothing is deleted. Rows are
                    // kept as DataRow objects because row handles change once rows are removed.
                    foreach (int i in gridView_DayUse.GetSelectedRows())
                    {
                        DataRow dr = gridView_DayUse.GetDataRow(i);
                        // The two tables searched for this ID are t_prescriptions_template_set and
                        // t_examination_prescriptions_pharmacy.
                        if (Function.TestValueUsed_InTable(dr["DayUseID"], "DayUseID", new string[] { "t_prescriptions_template_set", "t_examination_prescriptions_pharmacy" }, "Cách dùng '" + dr["DayUseName"] + "' đã được dùng, không thể xóa.") != null) return;
                        listRow.Add(dr);
                    }

                    foreach (DataRow dr in listRow)
                    {
                        int id = int.Parse(dr[0].ToString());
                        // Each record is deleted and saved on its own. If one save throws, rows
                        // already handled stay deleted in both the database and the grid, and the
                        // rest stay in place.
                        record = DataLinq.entities.t_pharmacy_dayuse.Where(f => f.DayUseID == id).FirstOrDefault();
                        DataLinq.entities.t_pharmacy_dayuse.DeleteObject(record);
                        DataLinq.entities.SaveChanges();

                        // Removing the DataRow from the bound table removes it from the grid.
                        tableSource_DayUse.Rows.Remove(dr);

                        Function.WriteUserLog("Xóa cách dùng thuốc trong ngày: " + record.DayUseName);
                    }

                    // Selects the row that holds focus after the removals, so a row is selected
                    // for the next action.
                    gridView_DayUse.SelectRow(gridView_DayUse.FocusedRowHandle);
                }
                else
                {
                    t_pharmacy_timeuse record;

                    if (gridView_TimeUse.SelectedRowsCount == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có thời gian dùng nào được chọn.", CatchObject._messageBoxTitle);
                        return;
                    }
                    if (XtraMessageBox.Show("Bạn thật sự muốn xóa thời gian dùng đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                    List<DataRow> listRow = new List<DataRow>();
                    foreach (int i in gridView_TimeUse.GetSelectedRows())
                    {
                        DataRow dr = gridView_TimeUse.GetDataRow(i);
                        // Same usage check as the day-use branch, applied to the time-use ID.
                        if (Function.TestValueUsed_InTable(dr["TimeUseID"], "TimeUseID", new string[] { "t_prescriptions_template_set", "t_examination_prescriptions_pharmacy" }, "Thời gian dùng '" + dr["TimeUseName"] + "' đã được dùng, không thể xóa.") != null) return;
                        listRow.Add(dr);
                    }

                    foreach (DataRow dr in listRow)
                    {
                        int id = int.Parse(dr[0].ToString());
                        // Same delete-then-save order as the day-use branch, one record at a time.
                        record = DataLinq.entities.t_pharmacy_timeuse.Where(f => f.TimeUseID == id).FirstOrDefault();
                        DataLinq.entities.t_pharmacy_timeuse.DeleteObject(record);
                        DataLinq.entities.SaveChanges();

                        tableSource_TimeUse.Rows.Remove(dr);

                        Function.WriteUserLog("Xóa thời gian dùng thuốc trong ngày: " + record.TimeUseName);
                    }

                    gridView_TimeUse.SelectRow(gridView_TimeUse.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child instead of calling Close on this form. It
                // does nothing when no child is active.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
        #endregion
    }
}
