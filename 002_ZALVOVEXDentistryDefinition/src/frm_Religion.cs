/*
 * Lists religion records from the entity context in a grid and lets the user add, edit and delete
 * them through a dialog form. Load sets the captions, assigns a new Entities context to
 * DataLinq.entities, queues the data binding, then wires the grid, key and search handlers. Each
 * button handler first writes to that shared context with SaveChanges and then mirrors the change
 * into tableSource, so the grid updates without a reload. Keyboard shortcuts and row double-clicks
 * call the same button handlers with null arguments, which those handlers never read.
 */
#region namespace
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using System.Data;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
#endregion

namespace ZALVOVEX.Dentistry.Definition
{
    #region Class
    public partial class frm_Religion : DevExpress.XtraEditors.XtraForm
    {
        #region variable
        /// <summary>
        /// DataTable bound to the grid; add and delete change its rows directly. It stays null
        /// until the queued lambda in BindingAllRecord runs.
        /// </summary>
        private DataTable tableSource = null;
        #endregion

        #region contructor
        /// <summary>
        /// contructor
        /// </summary>
        public frm_Religion()
        {
            InitializeComponent();
        }
        #endregion

        #region event
        //load
        private void frm_Religion_Load(object sender, EventArgs e)
        {
            try
            {
                // Captions are set before the data is bound.
                ChangeLanguage();
                // The "EntitiesName" token in the shared connection string is replaced with
                // "Entities_Definition". The context must exist before BindingAllRecord queries
                // t_religion, and every later handler reads and saves through it.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                BindingAllRecord();
                // Handlers are attached here, not in the designer.
                gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gridView1_ShowingEditor);
                gridView1.DoubleClick += new System.EventHandler(gridView1_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Religion_KeyDown);
                // btn_Find and btn_Clear get no Click handler in the designer; they are handed to
                // this helper together with the search box and the grid view.
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Religion_Load", ex);
            }
        }

        /// <summary>
        /// thay đổi ngôn ngữ lên form
        /// </summary>
        public void ChangeLanguage()
        {
            try
            {
                this.Text = Utils.GetLanguage("/Doc/From_Definition/Religion_Title");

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

                gridView1.ViewCaption = Utils.GetLanguage("/Doc/From_Definition/Religion_Header");
                // Columns follow the designer order ReligionID, ReligionName, Notes, so index 1 is
                // the name column, which takes the form title as its header, and index 2 is Notes.
                // ReligionID at index 0 is never made visible.
                gridView1.Columns[1].Caption = this.Text;
                gridView1.Columns[2].Caption = Utils.GetLanguage("/Doc/General/Notes");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ChangeLanguage", ex);
            }
        }

        //shorcut
        private void frm_Religion_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries the modifier bits, so Ctrl+N matches only that exact chord and
                // not Ctrl+Shift+N. KeyPreview is set in the designer, so the form sees these keys
                // before the focused control does.
                switch (e.KeyData)
                {
                    //add: ctrl + n
                    case Keys.Control | Keys.N:
                        this.btn_Add_Click(null, null);
                        break;
                    //edit: ctrl + e
                    case Keys.Control | Keys.E:
                        this.btn_Edit_Click(null, null);
                        break;
                    //del: delete
                    case Keys.Delete:
                        this.btn_Del_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Religion_KeyDown", ex);
            }
        }

        //db click gridview
        void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // CalcHitInfo maps the click point to a grid area, so double-clicks on headers or
                // empty space do nothing and only a click on a row cell opens the edit dialog.
                GridHitInfo hi = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hi.InRowCell)
                {
                    this.btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        //ShowingEditor
        void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Notes uses a read-only memo popup editor. A DataTable cell holding DBNull gives
                // an empty string from ToString, so null, DBNull and "" all cancel the editor, and
                // no popup opens for an empty note.
                object obj = gridView1.GetFocusedRowCellValue("Notes");
                if (obj == null || obj.ToString() == "")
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

        #region method
        //show all record
        private void BindingAllRecord()
        {
            // BeginInvoke queues the lambda on the UI message loop, so binding runs after Load has
            // returned. This outer catch only covers the queuing; the inner catch covers the query
            // and the binding.
            try
            {
                //begininvoke
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Rows come out sorted by ReligionName. The column order must stay ReligionID,
                    // ReligionName, Notes, because add appends values by position and edit and
                    // delete read the ID from column 0.
                    tableSource = Utils.LINQToDataTable(DataLinq.entities.t_religion.OrderBy(f => f.ReligionName));

                    // When the helper returns null, an empty table with the same three columns is
                    // built, so the grid keeps its columns and add can still append rows.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "ReligionID", "ReligionName", "Notes" });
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

        #region button
        //add
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog fills in the new t_religion it receives; nothing touches the context
                // unless it returns OK.
                frm_Religion_AddEdit frm_AddEdit = new frm_Religion_AddEdit();

                //add record with data default
                frm_AddEdit.recordReligion = new t_religion();
                frm_AddEdit.Text = Utils.GetLanguage("/Doc/From_Definition/Religion_NewTitle");

                //add data afer sucessful
                if (frm_AddEdit.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //luu thong tin
                    DataLinq.entities.t_religion.AddObject(frm_AddEdit.recordReligion);
                    // The grid row is built from the entity after SaveChanges, so it gets whatever
                    // ReligionID the save left on the entity.
                    DataLinq.entities.SaveChanges();

                    //add cac gia tri de show
                    tableSource.Rows.Add(frm_AddEdit.recordReligion.ReligionID, frm_AddEdit.recordReligion.ReligionName, frm_AddEdit.recordReligion.Notes);

                    // RowCount - 1 targets the last row handle, where the appended row appears
                    // when no sort or filter reorders the view.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                    //histoyr
                    Function.WriteUserLog("Thêm mới tôn giáo: " + frm_AddEdit.recordReligion.ReligionName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        //edit
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is on, so zero and several selected rows are both rejected; edit
                // works on exactly one row.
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


                //gan gia tri
                DataRow currentRow = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);

                //nam row duoc chon
                int ReligionID = int.Parse(currentRow[0].ToString());

                frm_Religion_AddEdit frm_AddEdit = new frm_Religion_AddEdit();
                // The dialog edits this tracked entity in place, so the SaveChanges call on OK
                // persists whatever the dialog changed.
                frm_AddEdit.recordReligion = DataLinq.entities.t_religion.Where(f => f.ReligionID == ReligionID).FirstOrDefault();

                frm_AddEdit.Text = Utils.GetLanguage("/Doc/From_Definition/Religion_EditTitle");
                if (frm_AddEdit.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //luu thong tin
                    DataLinq.entities.SaveChanges();

                    //add cac gia tri de show
                    currentRow["ReligionName"] = frm_AddEdit.recordReligion.ReligionName;
                    // Grid cells are copied from the saved entity, so the display matches what was
                    // written.
                    currentRow["Notes"] = frm_AddEdit.recordReligion.Notes;
                    //history
                    Function.WriteUserLog("Chỉnh sửa tôn giáo: " + frm_AddEdit.recordReligion.ReligionName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        //del
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning(Utils.GetLanguage("/Doc/General/NotSelectRecord"), CatchObject._messageBoxTitle);
                    return;
                }

                // Button2 (No) is the default, so pressing Enter does not delete.
                if (XtraMessageBox.Show(Utils.GetLanguage("/Doc/General/QuestionDelete"), CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                // DataRow objects are collected instead of row handles, because removing rows from
                // tableSource shifts the handles of the rows that follow.
                List<DataRow> listDel = new List<DataRow>();
                foreach (int ItemRow in gridView1.GetSelectedRows())
                {
                    DataRow currentRow = gridView1.GetDataRow(ItemRow);

                    //kiem tra xem co dang duoc su dung?
                    if (Function.TestValueUsed_InTable(currentRow["ReligionID"], "ReligionID", "t_employee", Utils.GetLanguage("/Doc/From_Definition/Religion_TimeUse1") + currentRow["ReligionName"] + Utils.GetLanguage("/Doc/General/General_Used2")) != null)
                    {
                        // A non-null result from the usage check against t_employee ends the whole
                        // delete before anything is removed. For example, if two of three selected
                        // religions are unused and one is used, none of the three is deleted.
                        return;
                    }

                    listDel.Add(currentRow);
                }

                foreach (DataRow ItemRow in listDel)
                {
                    DataRow currentRow = ItemRow;

                    int ReligionID = int.Parse(currentRow[0].ToString());
                    t_religion recordReligion = DataLinq.entities.t_religion.Where(f => f.ReligionID == ReligionID).FirstOrDefault();

                    DataLinq.entities.t_religion.DeleteObject(recordReligion);
                    // SaveChanges runs once per record, so if a later save throws, the earlier
                    // deletions stay saved and their rows stay removed before the catch reports
                    // the error.
                    DataLinq.entities.SaveChanges();

                    tableSource.Rows.Remove(currentRow);
                    //history
                    Function.WriteUserLog("Xóa tôn giáo: " + recordReligion.ReligionName);
                }

                // After the removals the focused row is selected again, so the grid still has a
                // selection.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        //exit
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // The handler closes whichever MDI child of the parent form is active, which is
                // this form when it is the active child; it returns if there is none.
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
    #endregion
}
