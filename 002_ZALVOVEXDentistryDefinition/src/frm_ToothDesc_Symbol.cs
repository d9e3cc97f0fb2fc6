/*
 * Shows the tooth-symbol records in a grid and lets the user add, edit and delete them through the
 * frm_ToothDesc_Symbol_AddEdit dialog. Load must run first, because it creates the shared
 * DataLinq.entities context and starts filling tableSource; every handler below relies on both.
 * Each change is saved to the database through that context and then copied into tableSource by
 * hand, so the grid is never re-queried after the first load. The Ctrl+N, Ctrl+E and Delete
 * shortcuts and a double-click on a cell all call the same button handlers, passing null
 * arguments.
 */
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_ToothDesc_Symbol : XtraForm
    {
        #region "FORM"
        public frm_ToothDesc_Symbol()
        {
            InitializeComponent();
        }
        private void frm_ToothDesc_Symbol_Load(object sender, EventArgs e)
        {
            try
            {
                // Captions are translated before any data is loaded, so the grid already shows the
                // localized headers when rows appear.
                ChangeLanguage();
                //-----------//
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                //-----------//
                BindingAllRecord();
                // These handlers are attached only after the context has been created above, so
                // the shortcuts cannot reach a handler while DataLinq.entities is unset. The
                // designer sets KeyPreview, which lets the form see these keys before the focused
                // control does.
                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_ToothDesc_Symbol_KeyDown);
                //-----------//
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ToothDesc_Load", ex);
            }
        }
        /// <summary>
        /// Replaces the designer's fixed captions with texts looked up by path keys. Any failed
        /// lookup is reported once, and the captions after it keep their designer values.
        /// </summary>
        public void ChangeLanguage()
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Title");
                btn_Find.Text = Utils.GetLanguage("/Doc/General/Search");
                btn_Find.ToolTip = Utils.GetLanguage("/Doc/General/Search_Tooltip");
                btn_Clear.Text = Utils.GetLanguage("/Doc/General/Clear");
                btn_Clear.ToolTip = Utils.GetLanguage("/Doc/General/Clear_Tooltip");
                btn_Add.Text = Utils.GetLanguage("/Doc/General/Add");
                btn_Add.ToolTip = Utils.GetLanguage("/Doc/General/Add_Tooltip");
                btn_Edit.Text = Utils.GetLanguage("/Doc/General/Edit");
                btn_Edit.ToolTip = Utils.GetLanguage("/Doc/General/Edit_Tooltip");
                btn_Del.Text = Utils.GetLanguage("/Doc/General/Delete");
                btn_Del.ToolTip = Utils.GetLanguage("/Doc/General/Delete_Tooltip");
                btn_Exit.Text = Utils.GetLanguage("/Doc/General/Close");
                btn_Exit.ToolTip = Utils.GetLanguage("/Doc/General/Close_Tooltip");
                //-----------//
                gridView1.ViewCaption = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Header");
                // Grid columns are looked up by field name here. If a FieldName in the designer is
                // renamed, the indexer finds nothing, the property set throws, and the catch below
                // reports it.
                gridView1.Columns["Symbol"].Caption = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Symbol");
                gridView1.Columns["NameDesc"].Caption = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Name");
                gridView1.Columns["Color"].Caption = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_Color");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ChangeLanguage", ex);
            }
        }
        private void frm_ToothDesc_Symbol_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData holds the key together with its modifiers, so Ctrl+N matches only that
                // exact chord. Ctrl+Shift+N, for example, matches nothing.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        btn_Add_Click(null, null); break;
                    case Keys.Control | Keys.E:
                        btn_Edit_Click(null, null); break;
                    case Keys.Delete:
                        btn_Del_Click(null, null); break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_ToothDesc_Symbol_KeyDown", ex);
            }
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A hit test on the click position means only a double-click on a row cell opens
                // the editor. Double-clicks on the caption, headers or empty space are ignored.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hitInfo.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        private void BindingAllRecord()//**Tính toán xong thì cho chạy**//
        {
            // The query and binding are posted with BeginInvoke, so they run after Load returns;
            // an exception thrown inside the lambda is caught by the lambda's own try block.
            try { this.BeginInvoke((Action)(() => //**Tải lên **//
            { try {
                // The projection renames Name to NameDesc so all four columns match the grid's
                // FieldNames. Their order matters too: the edit and delete handlers read SymbolID
                // as row[0]. Rows come out sorted by Name.
                var v = from a in DataLinq.entities.t_tooth_desc_symbol
                        orderby a.Name
                        select new
                        {
                            a.SymbolID,
                            NameDesc = a.Name,
                            a.Symbol,
                            a.Color,
                        };
                //-----------//
                tableSource = Utils.LINQToDataTable(v);
                if (tableSource == null)
                {
                    // When the helper returns null, an empty table with the same four columns is
                    // built instead. This keeps tableSource non-null for the add and delete
                    // handlers, which write into it directly.
                    tableSource = Utils.ContructorDataTableColumns(new string[] { "SymbolID", "NameDesc", "Symbol", "Color" });
                }
                //-----------//
                gridControl1.DataSource = tableSource;
                //-----------//
            } catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex); }
            })); }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }
        #endregion

        #region "SEARCH"
        //-----------//
        #endregion

        #region "ADD = EDIT = DELETE"
        //------------//
        System.Data.DataTable tableSource = null;
        //
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // A new, unattached entity goes into the dialog. It is added to the context only
                // if the user confirms, so cancelling leaves nothing pending.
                frm_ToothDesc_Symbol_AddEdit frm = new frm_ToothDesc_Symbol_AddEdit();
                frm.recordTootDescSymbol = new t_tooth_desc_symbol();
                frm.Text = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_NewTitle");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_tooth_desc_symbol.AddObject(frm.recordTootDescSymbol);
                    DataLinq.entities.SaveChanges();
                    // SaveChanges runs before this row is built, so SymbolID already holds
                    // whatever the save left in the entity. The values follow the column order set
                    // in BindingAllRecord.
                    tableSource.Rows.Add(new object[] { frm.recordTootDescSymbol.SymbolID, frm.recordTootDescSymbol.Name, frm.recordTootDescSymbol.Symbol, frm.recordTootDescSymbol.Color });
                    //-----------//
                    gridView1.ClearSelection();
                    // The new row is appended at the end of the table, so the last row handle is
                    // selected and focused. For example, with 5 rows before the add, RowCount is 6
                    // and handle 5 is selected.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    //-----------//
                    Function.WriteUserLog("Thêm mới ký hiệu trên răng: " + frm.recordTootDescSymbol.Name + " (" + frm.recordTootDescSymbol.Symbol + ")");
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
                // Editing requires exactly one selected row. The view allows multi-select, so both
                // the zero case and the many case are refused with a warning.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                else if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/SelectOneRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                //-----------//
                DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                //-----------//
                int id = int.Parse(row[0].ToString());
                //-----------//
                frm_ToothDesc_Symbol_AddEdit frm = new frm_ToothDesc_Symbol_AddEdit();
                // The entity fetched here is tracked by the shared context. Any edits the dialog
                // makes to it are therefore written by the SaveChanges call that follows.
                frm.recordTootDescSymbol = DataLinq.entities.t_tooth_desc_symbol.Where(f => f.SymbolID == id).FirstOrDefault();
                frm.Text = Utils.GetLanguage("/Doc/From_Definition/ToothSymbol_EditTitle");
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.SaveChanges();
                    //-----------//
                    row["NameDesc"] = frm.recordTootDescSymbol.Name;
                    row["Symbol"] = frm.recordTootDescSymbol.Symbol;
                    row["Color"] = frm.recordTootDescSymbol.Color;
                    //-----------//
                    Function.WriteUserLog("Chỉnh sửa ký hiệu trên răng: " + frm.recordTootDescSymbol.Name + " (" + frm.recordTootDescSymbol.Symbol + ")");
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
                // Delete works on every selected row, unlike edit, which allows only one.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }
                //-----------//
                if (XtraMessageBox.Show(Utils.GetLanguage("/Doc/General/QuestionDelete"), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;
                //-----------//
                int[] rows = gridView1.GetSelectedRows();
                DataRow row;
                //Set test delete-----------------------------------//
                foreach (int index in rows)
                {
                    // This first pass only checks usage. If any selected symbol is found in
                    // t_examination_tooth_symbol (the helper returns non-null), the handler
                    // returns before any record is deleted, so a mixed selection deletes nothing.
                    row = gridView1.GetDataRow(index);
                    //-----------//
                    if (Function.TestValueUsed_InTable(row["SymbolID"], "SymbolID", "t_examination_tooth_symbol", (Utils.GetLanguage("/Doc/From_Definition/ToothSymbolTimeUse1") + row["Symbol"] + Utils.GetLanguage("/Doc/General/General_Used2"))) != null) return;
                }
                //Delete--------------//
                string name, symbol;
                int id;
                t_tooth_desc_symbol record;
                // Deleted rows are collected here and removed from tableSource only after the
                // loop. Removing them during the loop would shift the row handles in rows, and
                // later GetDataRow calls would then return the wrong rows.
                var listRow = new System.Collections.Generic.List<DataRow>();
                //
                foreach (int index in rows)
                {
                    row = gridView1.GetDataRow(index);
                    name = row["NameDesc"].ToString();
                    symbol = row["Symbol"].ToString();
                    id = int.Parse(row[0].ToString());
                    //-----------//
                    record = DataLinq.entities.t_tooth_desc_symbol.Where(f => f.SymbolID == id).FirstOrDefault();
                    DataLinq.entities.t_tooth_desc_symbol.DeleteObject(record);
                    // Each record is saved on its own. If a later save throws, the earlier
                    // deletions are already in the database, but the handler jumps straight to its
                    // catch, so none of the collected rows are removed from the grid.
                    DataLinq.entities.SaveChanges();
                    //-----------//
                    listRow.Add(row);
                    //-----------//
                    Function.WriteUserLog("Xóa ký hiệu trên răng: " + name + " (" + symbol + ")");
                }
                //-----------//
                foreach (DataRow row_ in listRow)
                {
                    // The loop above has already deleted these records from the database; this
                    // only brings the bound table into line with it.
                    tableSource.Rows.Remove(row_);
                }
                //-----------//
                gridView1.SelectRow(gridView1.FocusedRowHandle);// Chọn lại
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }
        #endregion

        #region "FORM BUTTON"
        /// <summary>
        /// Nút thoát form
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child, which is this form when it is the active
                // child. When no child is active, the click does nothing.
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
