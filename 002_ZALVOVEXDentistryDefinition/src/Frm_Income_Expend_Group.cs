/*
 * Lists income and expense groups in a grid and adds, edits and deletes them through a dialog and
 * an entity context. Load stores a new context in the shared DataLinq.entities, and
 * BindingAllRecord queues a query that fills tableSource, which becomes the grid's data source.
 * Add, edit and delete first save through that context and then patch tableSource directly, so the
 * grid changes without a new query. Keyboard shortcuts and grid double-clicks call the same button
 * handlers with null arguments. Each handler catches its own exceptions and reports them under its
 * own name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Income_Expend_Group : XtraForm
    {
        /// <summary>
        /// Grid data source, assigned only inside the callback queued by BindingAllRecord; the add
        /// and delete handlers add and remove its rows directly.
        /// </summary>
        DataTable tableSource = null;

        public frm_Income_Expend_Group()
        {
            InitializeComponent();
        }

        private void frm_Income_Expend_Group_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the "EntitiesName" placeholder in the shared connection string; the
                // resulting context is stored on DataLinq.entities, which every handler below
                // reads.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();

                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                KeyDown += new KeyEventHandler(frm_Income_Expend_KeyDown);

                // The designer gives btn_Find and btn_Clear no Click handler; they are passed here
                // together with the grid and the search box.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Income_Expend_Load", ex);
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees these keys before the focused control.
        /// KeyData must match exactly, so Ctrl+N runs add, Ctrl+E runs edit and Delete runs delete,
        /// but Ctrl+Shift+N does nothing.
        /// </summary>
        void frm_Income_Expend_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Income_Expend_KeyDown", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Edit opens only when the double-click lands on a data cell; clicks on headers or
                // empty grid space are ignored.
                GridHitInfo info = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Of the visible columns, only Notes is editable. Its editor is a read-only memo
        /// drop-down, and it is not opened when the focused row's Notes is null or empty.
        /// </summary>
        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                Object value = gridView1.GetFocusedRowCellValue("Notes");
                if (value == null || value.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }

        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke queues the query on the UI message loop, so the grid fills after
                // Load returns. The outer catch covers only the queuing; the inner catch covers
                // query and binding errors.
                this.BeginInvoke((Action)(() =>
                {
                    try
                    {
                    var dataSource = (from a in DataLinq.entities.t_income_expend_group
                                      orderby a.GroupName
                                      select new
                                      {
                                          a.GroupID,
                                          a.GroupName,
                                          Type = a.Type == true ? "Thu" : "Chi",
                                          a.Notes
                                      });
                    // When LINQToDataTable returns null, an empty table with the same four column
                    // names is built, so the positional Rows.Add in btn_Add_Click still lines up.
                    tableSource = Utils.LINQToDataTable(dataSource);
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "GroupID", "GroupName", "Type", "Notes" });
                    }
                    gridControl1.DataSource = tableSource;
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

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_Income_Expend_Group_AddEdit form = new frm_Income_Expend_Group_AddEdit();
                // A new empty entity goes to the dialog; it is added to the context only if the
                // dialog returns OK.
                form.recordIncomeExpend = new t_income_expend_group();
                form.Text = "Thêm Mới Nhóm";
                if (form.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_income_expend_group.AddObject(form.recordIncomeExpend);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the failed insert keeps it out of later SaveChanges calls on
                        // the shared context; the exception is then rethrown to the outer handler.
                        DataLinq.entities.t_income_expend_group.Detach(form.recordIncomeExpend);
                        throw;
                    }
                    // Values follow the column order GroupID, GroupName, Type, Notes. GroupID is
                    // read after SaveChanges, and Type is mapped true to "Thu", otherwise "Chi",
                    // as in the query.
                    tableSource.Rows.Add(form.recordIncomeExpend.GroupID,
                                         form.recordIncomeExpend.GroupName,
                                         form.recordIncomeExpend.Type ? "Thu" : "Chi",
                                         form.recordIncomeExpend.Notes);
                    gridView1.ClearSelection();
                    // The new row was appended last, so the last row handle is selected and
                    // focused.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Function.WriteUserLog("Thêm mới nhóm thu, chi: " + form.recordIncomeExpend.GroupName);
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
                // Exactly one selected row is required; zero or several rows only show a warning.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                int id = 0;
                // Column 0 is GroupID in both the query result and the fallback table.
                id = int.Parse(row[0].ToString());

                frm_Income_Expend_Group_AddEdit form = new frm_Income_Expend_Group_AddEdit();
                // The dialog edits the tracked entity in place, so SaveChanges after OK writes
                // whatever the dialog changed.
                form.recordIncomeExpend = DataLinq.entities.t_income_expend_group.Where(f => f.GroupID == id).FirstOrDefault();
                form.Text = "Chỉnh Sửa Nhóm";
                if (form.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // Copies the saved values into the grid's DataRow so the display matches
                    // without requerying.
                    row["GroupName"] = form.recordIncomeExpend.GroupName;
                    row["Type"] = form.recordIncomeExpend.Type ? "Thu" : "Chi";
                    row["Notes"] = form.recordIncomeExpend.Notes;

                    Function.WriteUserLog("Chỉnh sửa nhóm thu, chi: " + form.recordIncomeExpend.GroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                List<DataRow> listRowDel = new List<DataRow>();
                // First pass: if any selected group is used in t_income_expend_detail, the helper
                // returns non-null and the whole delete stops before anything is removed.
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    DataRow row = gridView1.GetDataRow(rowHandle);
                    if (Function.TestValueUsed_InTable(row["GroupID"], "GroupID", "t_income_expend_detail", "Nhóm " + row["GroupName"].ToString() + " đã được dùng, không thể xóa.") != null)
                        return;

                    listRowDel.Add(row);
                }
                // Second pass: each group is deleted with its own SaveChanges, so groups deleted
                // before a failure stay deleted. The failing entity is reset to Unchanged, so its
                // delete is not left pending in the shared context.
                foreach (DataRow row in listRowDel)
                {
                    int id = int.Parse(row[0].ToString());
                    t_income_expend_group record = DataLinq.entities.t_income_expend_group.Where(f => f.GroupID == id).FirstOrDefault();
                    DataLinq.entities.t_income_expend_group.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    // The grid row is removed only after the database delete succeeds.
                    tableSource.Rows.Remove(row);

                    Function.WriteUserLog("Xóa nhóm thu, chi: " + record.GroupName);
                }
                // After the removals, the row the grid now focuses is selected, so Edit and Delete
                // have a selection to work on.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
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
                // Closes the parent's active MDI child rather than calling Close on this form;
                // does nothing when there is none.
                if (ParentForm.ActiveMdiChild == null)
                    return;

                ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
