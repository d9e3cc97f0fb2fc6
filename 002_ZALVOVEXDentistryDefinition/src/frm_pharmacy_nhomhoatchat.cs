/*
 * Shows the records of t_pharmacy_nhomhoatchat, ordered by GroupName, in a grid and lets the user
 * add, edit or delete them through frm_Pharmacy_NhomHoatChat_AddEdit. Every change is saved
 * through DataLinq.entities and then copied into the bound tableSource instead of reloading the
 * grid, and each change is written to the user log. The Load handler must run first, because it
 * creates the entity context, queues the grid load and disables buttons the user has no right to
 * use. Keyboard shortcuts and grid double-clicks call the same button handlers, which check the
 * button's Enabled state, so rights limits also cover the shortcuts.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using System.Linq;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Pharmacy_NhomHoatChat : DevExpress.XtraEditors.XtraForm
    {
        #region defines zone

        /// <summary>
        /// Rows bound to gridControl1. It stays null until the load queued by BindingAllRecord
        /// runs, and the add and delete handlers change it directly to keep the grid in step with
        /// the database.
        /// </summary>
        DataTable tableSource = null;

        #endregion

        #region constructor zone

        public frm_Pharmacy_NhomHoatChat()
        {
            InitializeComponent();
        }

        #endregion

        #region event zone

        #region frm_Pharmacy_NhomHoatChat_Load
        private void frm_Pharmacy_NhomHoatChat_Load(object sender, EventArgs e)
        {
            try
            {
                // The placeholder "EntitiesName" in the shared connection string is replaced, and
                // the new context takes the place of whatever DataLinq.entities held before.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                
                // This must follow the context creation, because the queued query reads
                // DataLinq.entities.
                BindingAllRecord();

                gridView1.ShowingEditor += new CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);

                // The designer sets KeyPreview, so this handler receives keys before the focused
                // control does.
                this.KeyDown += new KeyEventHandler(frm_Career_cs_KeyDown);

                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                //--- Check quyentruycap

                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    //--- Danh mục
                    RightUserLogin _rightUserLogins = Variable._rightUsers.Where(a => a.RightID == 860).FirstOrDefault();

                    // Only "Treatment" and "Recipients" users are limited here. If no right entry
                    // matches, every button stays enabled.
                    if (_rightUserLogins != null)
                    {
                        if (_rightUserLogins.Add == false)
                            btn_Add.Enabled = false;
                        if (_rightUserLogins.Edit == false)
                            btn_Edit.Enabled = false;
                        if (_rightUserLogins.Del == false)
                            btn_Del.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_Load", ex);
            }
        }
        #endregion

        #region frm_Career_cs_KeyDown
        private void frm_Career_cs_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes the modifiers, so only exactly Ctrl+N or Ctrl+E matches;
                // Ctrl+Shift+N does not. Because of KeyPreview, Delete starts a deletion whichever
                // control has focus. The handlers ignore sender and e, so passing null is fine.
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
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_KeyDown", ex);
            }
        }
        #endregion

        #region gridView1_ShowingEditor
        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Notes is the only visible column that can be edited, and its memo editor is
                // read-only. The editor therefore only pops up the full note text, and it is
                // blocked when the note is null or empty.
                object objValue = gridView1.GetFocusedRowCellValue("Notes");

                if (objValue == null || objValue.ToString() == "")
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_ShowingEditor", ex);
            }
        }
        #endregion

        #region gridView1_DoubleClick
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The hit test limits double-click editing to data cells, so clicks on headers or
                // empty grid space do nothing.
                GridHitInfo hi = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hi.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        #endregion

        #endregion

        #region load zone

        void BindingAllRecord()
        {
            try
            {
                // BeginInvoke runs the query on the UI thread after Load returns, so the form is
                // shown first. The inner try is needed because the outer one only covers queuing
                // the delegate, not running it.
                this.BeginInvoke(new System.Action(() =>
                {
                    try
                    {
                    tableSource = Utils.LINQToDataTable(from f in DataLinq.entities.t_pharmacy_nhomhoatchat orderby f.GroupName select f);

                    // If the conversion returns null, a table with just GroupID and GroupName
                    // still gives the later add and delete code a table to change.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns("GroupID", "GroupName");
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

        #endregion

        #region put zone

        #region btn_Add_Click
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // Shortcuts and double-click call this handler directly, so this check is what
                // applies the rights limits to them.
                if (!btn_Add.Enabled)
                    return;

                frm_Pharmacy_NhomHoatChat_AddEdit frmAdd = new frm_Pharmacy_NhomHoatChat_AddEdit();
                // The dialog fills in this new entity. It is added and saved only when the dialog
                // returns OK.
                frmAdd.recordCareer = new t_pharmacy_nhomhoatchat();
                frmAdd.Text = "Thêm Mới Nhóm Hoạt Chất";
                if (frmAdd.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_pharmacy_nhomhoatchat.AddObject(frmAdd.recordCareer);
                    DataLinq.entities.SaveChanges();

                    // GroupID is read after SaveChanges. Values go in column order, GroupID then
                    // GroupName.
                    tableSource.Rows.Add(new object[] { frmAdd.recordCareer.GroupID, frmAdd.recordCareer.GroupName });

                    gridView1.ClearSelection();
                    // Selects and focuses the last grid row, which is where the appended row
                    // appears while the grid is unsorted.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Function.WriteUserLog("Thêm mới nhóm hoạt chất: " + frmAdd.recordCareer.GroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }
        #endregion

        #region btn_Edit_Click
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                if (!btn_Edit.Enabled)
                    return;

                // MultiSelect is on, so editing requires exactly one selected row.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/SelectOneRecord"), CatchObject._messageBoxTitle);
                    return;
                }

                DataRow datathis = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                // The first column is expected to hold GroupID, as in the fallback table.
                int id = int.Parse(datathis[0].ToString());
                
                frm_Pharmacy_NhomHoatChat_AddEdit frmAdd = new frm_Pharmacy_NhomHoatChat_AddEdit();
                // The tracked entity is passed to the dialog and edited in place, so the
                // SaveChanges below saves whatever the dialog changed.
                frmAdd.recordCareer = (from f in DataLinq.entities.t_pharmacy_nhomhoatchat where f.GroupID == id select f).FirstOrDefault();
                frmAdd.Text = "Chỉnh Sửa Nhóm Hoạt Chất";
                if (frmAdd.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();

                    // Only GroupName is copied back into the grid row.
                    datathis["GroupName"] = frmAdd.recordCareer.GroupName;

                    Function.WriteUserLog("Chỉnh sửa tên nhóm hoạt chất: " + frmAdd.recordCareer.GroupName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }
        #endregion

        #region btn_Del_Click
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (!btn_Del.Enabled)
                    return;

                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }

                DialogResult dr = XtraMessageBox.Show(Utils.GetLanguage("/Doc/General/QuestionDelete"), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                // The default button is No (Button2), so pressing Enter does not delete.
                if (dr == DialogResult.No) return;

                t_pharmacy_nhomhoatchat tDelete;

                //--- Check before delete

                System.Collections.Generic.List<DataRow> listDatThis = new System.Collections.Generic.List<DataRow>();

                DataRow datathis;

                // Every selected row is checked before anything is deleted. If any group is still
                // used in t_pharmacy, the handler returns and nothing is deleted. Rows are
                // collected first because removing rows from tableSource changes the grid's row
                // handles.
                foreach (int intSelect in gridView1.GetSelectedRows())
                {
                    datathis = gridView1.GetDataRow(intSelect);

                    if (Function.TestValueUsed_InTable(datathis["GroupID"], "GroupID", "t_pharmacy", "Nhóm hoạt chất " + datathis["GroupName"] + " đã được dùng, không thể xóa.") != null)
                        return;

                    listDatThis.Add(datathis);
                }

                foreach (DataRow var in listDatThis)
                {
                    datathis = var;

                    int id = int.Parse(datathis[0].ToString());

                    tDelete = (from f in DataLinq.entities.t_pharmacy_nhomhoatchat where f.GroupID == id select f).FirstOrDefault();

                    // Each deletion is saved on its own. If a later save fails, the deletions
                    // already saved remain and the catch reports the error.
                    DataLinq.entities.t_pharmacy_nhomhoatchat.DeleteObject(tDelete);
                    DataLinq.entities.SaveChanges();

                    // The row is removed only after its deletion is saved, so the grid drops only
                    // rows that were actually deleted.
                    tableSource.Rows.Remove(datathis);
                    Function.WriteUserLog("Xóa nhóm hoạt chất: " + tDelete.GroupName);
                }
                
                // Selects the row that received focus after the removals, so a selection remains
                // for the next action.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }
        #endregion

        #region btn_Exit_Click
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // This closes the parent's active MDI child, whichever form that is, and does
                // nothing if there is none.
                if (ParentForm.ActiveMdiChild == null)
                    return;

                ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
        #endregion

        #endregion
    }
}
