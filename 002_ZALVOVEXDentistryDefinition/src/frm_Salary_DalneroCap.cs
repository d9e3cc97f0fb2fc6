/*
 * Shows the rows of t_salary_phucap (ID, TypeName, Money, Notes) in a grid and lets the user add,
 * edit and delete them through frm_Salary_DalneroCap_AddEdit dialogs. Load creates
 * DataLinq.entities, and BindingAllRecord then fills tableSource, the DataTable bound to the grid.
 * After each SaveChanges the handlers patch tableSource row by row instead of reloading it, so the
 * grid and the database stay in step. The buttons, Ctrl+N, Ctrl+E, Delete and a double-click on a
 * cell all reach the same three click handlers, and the shortcut and double-click paths pass null
 * arguments. Every handler catches its own exceptions and reports them through
 * Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Salary_DalneroCap : DevExpress.XtraEditors.XtraForm
    {
        public frm_Salary_DalneroCap()
        {
            InitializeComponent();
        }

        #region Function Mouse Event

        private void frm_Salary_DalneroCap_Load(object sender, EventArgs e)
        {
            try
            {
                // Puts "Entities_Definition" in place of the "EntitiesName" token in the shared
                // connection string and assigns the context to DataLinq.entities, which every
                // method below reads. It must come before BindingAllRecord and before any add,
                // edit or delete.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();

                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                // The designer sets KeyPreview, so this handler sees keys before the focused
                // control does.
                this.KeyDown += new KeyEventHandler(frm_Income_Expend_KeyDown);
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                // "n0" is the .NET number format with group separators and no decimals, so 1500000
                // is passed to display as 1,500,000 under an en-US culture.
                Function.CustomColumnDisplayText(gridView1, new string[] { Money.FieldName }, "n0");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Income_Expend_Load", ex);
            }
        }
        private void frm_Income_Expend_KeyDown(object sender, KeyEventArgs e)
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
                // The event args are cast to MouseEventArgs to get the click point. Only a hit
                // inside a row cell opens editing, so double-clicks on headers or empty space do
                // nothing.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hitInfo.InRowCell)
                    btn_Edit_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // TypeName and Money disallow edit and focus, so in practice this check governs
                // the read-only Notes memo popup. The popup opens only when the row has non-empty
                // notes.
                object value = gridView1.GetFocusedRowCellValue(Notes.FieldName);
                if (value == null || value.ToString() == "")
                    e.Cancel = true;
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
                // BeginInvoke runs this after Load returns, so an exception thrown inside the action
                // is caught by the action's own try block.
                Action action = () =>
                {
                    try
                    {
                    // AsEnumerable pulls every row into memory, and the sort by TypeName then runs
                    // on the client. The projection order fixes the column order, which puts ID at
                    // index 0, where edit and delete read it.
                    var q = from a in DataLinq.entities.t_salary_phucap.AsEnumerable().OrderBy(x => x.TypeName)
                            select new { a.ID, a.TypeName, a.Money, a.Notes };
                    tableSource = Utils.LINQToDataTable(q);
                    // When the conversion yields null, an empty table with the same four column
                    // names is built instead. This keeps tableSource non-null, so btn_Add_Click
                    // can still append rows to it.
                    if (tableSource == null)
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "ID", "TypeName", "Money", "Notes" });
                    gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                };
                BeginInvoke(action);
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
                frm_Salary_DalneroCap_AddEdit frm = new frm_Salary_DalneroCap_AddEdit();
                // The dialog gets a new, detached entity to fill in. It is added to the context
                // only when the dialog returns OK.
                frm.recordIncomeExpend = new t_salary_phucap();
                frm.Text = "Thêm Mới Khoản Phụ Cấp";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_salary_phucap.AddObject(frm.recordIncomeExpend);
                    DataLinq.entities.SaveChanges();

                    // Values go in by position in the ID, TypeName, Money, Notes order that
                    // BindingAllRecord set up.
                    tableSource.Rows.Add(new object[] { frm.recordIncomeExpend.ID, frm.recordIncomeExpend.TypeName, frm.recordIncomeExpend.Money, frm.recordIncomeExpend.Notes });
                    gridView1.ClearSelection();
                    // Selection and focus move to the last row handle, RowCount - 1, so with five
                    // rows shown that is handle 4.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    Function.WriteUserLog("Thêm mới khoản phụ cấp nhân viên: " + frm.recordIncomeExpend.TypeName);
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
                // Column 0 holds ID. The value is parsed as an int and used to fetch the tracked
                // entity that the dialog edits in place.
                int id = int.Parse(row[0].ToString());
                frm_Salary_DalneroCap_AddEdit frm = new frm_Salary_DalneroCap_AddEdit();
                frm.recordIncomeExpend = DataLinq.entities.t_salary_phucap.Where(f => f.ID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Khoản Phụ Cấp";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog changed the tracked entity, so SaveChanges writes those changes.
                    // The DataRow is then updated by hand so the grid shows the new values without
                    // a reload.
                    DataLinq.entities.SaveChanges();
                    row["TypeName"] = frm.recordIncomeExpend.TypeName;
                    row["Money"] = frm.recordIncomeExpend.Money;
                    row["Notes"] = frm.recordIncomeExpend.Notes;
                    Function.WriteUserLog("Chỉnh sửa khoản phụ cấp nhân viên: " + frm.recordIncomeExpend.TypeName);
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
                int[] index = gridView1.GetSelectedRows();
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa thông tin đang chọn?", CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // All DataRows are collected before any are removed. Removing a row from
                // tableSource shifts the grid's row handles, so the handles in index would point
                // at the wrong rows after the first removal.
                List<DataRow> rows = new List<DataRow>();
                foreach (int i in index)
                {
                    DataRow row = gridView1.GetDataRow(i);
                    rows.Add(row);
                }

                foreach (DataRow row in rows)
                {
                    int id = int.Parse(row[0].ToString());
                    t_salary_phucap record = DataLinq.entities.t_salary_phucap.Where(f => f.ID == id).FirstOrDefault();
                    DataLinq.entities.t_salary_phucap.DeleteObject(record);
                    // Each record is saved on its own. If one save throws, the loop stops in the
                    // catch, and deletions already saved stay committed and their rows stay
                    // removed.
                    DataLinq.entities.SaveChanges();
                    tableSource.Rows.Remove(row);
                    Function.WriteUserLog("Xóa khoản phụ cấp nhân viên: " + record.TypeName);
                }
                // After the rows are removed, the row that now has focus is also selected, so a
                // later edit or delete has a selection to act on.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void btn_Exit_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The form closes through its parent's active MDI child rather than through Close
                // on itself. It returns quietly when no child is active.
                if (this.ParentForm.ActiveMdiChild == null)
                    return;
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
