/*
 * Maintains two lookup lists on one screen, examination locations and examination departments,
 * plus the links between them stored in t_noikham_khoakham. On load it points the shared
 * DataLinq.entities context at the definition database, queues a fill of both grids, and, for two
 * user kinds, disables add, edit and delete buttons that the user's rights do not allow. Each
 * handler changes entities through that shared context, calls SaveChanges, then patches the
 * DataTable behind the grid in place instead of reloading it. The location grid shows each
 * location's linked department IDs as one comma-joined string. Keyboard shortcuts and
 * double-clicks call the same handlers, but only while the matching button is enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.Entity.SqlServer;
using System.Data.OleDb;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_NoiKhoaKham : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backing table for the location grid. It is null until the queued load in
        /// BindingAllRecord runs, then rows are added, changed or removed in place by the location
        /// handlers so the grid reflects edits without a reload.
        /// </summary>
        System.Data.DataTable tableSource = null;
        /// <summary>
        /// Backing table for the department grid, filled by BindingAllRecord_Khoa and patched in
        /// place by the department handlers.
        /// </summary>
        System.Data.DataTable tableSource_Khoa = null;
        System.Data.DataTable tableSource_CauHinh = null;


        public frm_NoiKhoaKham()
        {
            InitializeComponent();
        }

        private void frm_NoiKhoaKham_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared context used by every later query and save on this form,
                // swapping the "EntitiesName" token in the connection string for
                // "Entities_Definition". It must run before the two binding calls because their
                // queued loads read from this context.
                DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                
                // Both loads are only queued here; they run on the UI thread after Load returns,
                // locations first, then departments.
                BindingAllRecord();
                BindingAllRecord_Khoa();
                
                this.gridView_NoiKham.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
                this.gridView_KhoaKham.DoubleClick += new System.EventHandler(this.gridView1_Khoa_DoubleClick);
                this.KeyDown += new KeyEventHandler(frm_Function_KeyDown);

                // Rights are checked only for these two user kinds; for any other kind the buttons
                // keep their designer state. One right record, ID 890, governs both grids at once:
                // for example, Add false disables both add buttons. If no record with that ID
                // exists, nothing is disabled.
                if (Separate.Variable._userLogin.RightKind == "Treatment" || Separate.Variable._userLogin.RightKind == "Recipients")
                {
                    Separate.RightUserLogin gv = Separate.Variable._rightUsers.Where(a => a.RightID == 890).FirstOrDefault();
                    if (gv != null)
                    {
                        if (!gv.Add)
                        {
                            btn_Add.Enabled = false;
                            btn_Add_Khoa.Enabled = false;
                        }
                        if (!gv.Edit)
                        {
                            btn_Edit.Enabled = false;
                            btn_Edit_Khoa.Enabled = false;
                        }
                        if (!gv.Del)
                        {
                            btn_Del.Enabled = false;
                            btn_Del_Khoa.Enabled = false;
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frm_Function_Load", ex);
            }
        }

        /// <summary>
        /// These shortcuts only act on the location grid; the department grid has no keyboard
        /// shortcuts. They reach the form because KeyPreview is set in the designer. They call the
        /// handlers directly, but only while the matching button is enabled, so rights still
        /// apply.
        /// </summary>
        private void frm_Function_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries the modifier keys, so only exact matches fire: Ctrl+N matches,
                // but Ctrl+Shift+N does not, and Delete fires only with no modifier held.
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        if (btn_Add.Enabled) btn_Add_Click(null, null);
                        break;
                    case Keys.Control | Keys.E:
                        if (btn_Edit.Enabled) btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        if (btn_Del.Enabled) btn_Del_Click(null, null);
                        break;
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("frm_Function_KeyDown", ex);
            }
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever MDI child of the parent is active rather than calling Close on
                // this form directly, and does nothing when no child is active.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

        private void BindingAllRecord()
        {
            try
            {
                // BeginInvoke queues the load until Load has returned, so tableSource stays null
                // until the delegate runs. An exception inside the delegate happens later, outside
                // this try, and is caught by the delegate's own try.
                this.BeginInvoke((Action)delegate
                {
                    try
                    {
                    // The column order here must match the positional Rows.Add below and in
                    // btn_Add_Click; edit and delete also read column 0 as the location ID.
                    tableSource = Utilities.Utils.ContructorDataTableColumns(new string[] { "NoiKhamID", "NoiKhamName", "STT", "CacKhoaKham" });
                    // Locations are listed by STT ascending, and each one's department links are
                    // read through its t_noikham_khoakham collection.
                    foreach (var item in DataLinq.entities.t_noikham.OrderBy(f => f.STT).ToList())
                    {
                        string khoaKham = "";
                        // Builds the comma-separated department list in collection order. Links A,
                        // B and C give "A, B, C"; a location with no links gets an empty string.
                        foreach (var itemKhoa in item.t_noikham_khoakham.ToList())
                        {
                            if (khoaKham == "") khoaKham = itemKhoa.KhoaKhamID;
                            else khoaKham += ", " + itemKhoa.KhoaKhamID;
                        }

                        tableSource.Rows.Add(
                            item.NoiKhamID,
                            item.NoiKhamName,
                            item.STT,
                            khoaKham);
                    }
                    // The grid is bound only after the table is fully built, so it shows all rows
                    // at once.
                    gridControl_NoiKham.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                });
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog fills a fresh entity that is not added to the context until the user
                // confirms with OK, so a cancel leaves the context untouched.
                frm_NoiKhoaKham_AddEdit_Noi frm = new frm_NoiKhoaKham_AddEdit_Noi();
                frm.recordNoiKham = new t_noikham();
                frm.Text = "Thêm Mới Nơi Khám";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_noikham.AddObject(frm.recordNoiKham);

                    try
                    {
                        // If the insert fails, the entity is detached before rethrowing. Without
                        // that, it would stay pending in the shared context and be retried by the
                        // next SaveChanges from any handler on this form.
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        DataLinq.entities.t_noikham.Detach(frm.recordNoiKham);
                        throw;
                    }

                    string madmEncounterTypeKhoaKham = "";

                    // Each department ID picked in the dialog is looked up first. An ID with no
                    // matching department is skipped and is neither linked nor shown. Links are
                    // inserted only after the location itself has been saved, and each link is
                    // saved on its own.
                    foreach(var item in frm._selectKhoas)
                    {
                        t_khoakham khoakham = DataLinq.entities.t_khoakham.FirstOrDefault(a => a.KhoaKhamID == item);
                        if (khoakham != null)
                        {
                            if (madmEncounterTypeKhoaKham == "") madmEncounterTypeKhoaKham = khoakham.KhoaKhamID;
                            else madmEncounterTypeKhoaKham += ", " + khoakham.KhoaKhamID;

                            t_noikham_khoakham recordNoiKhamKhoaKham = new t_noikham_khoakham();
                            recordNoiKhamKhoaKham.KhoaKhamID = khoakham.KhoaKhamID;
                            recordNoiKhamKhoaKham.NoiKhamID = frm.recordNoiKham.NoiKhamID;
                            DataLinq.entities.t_noikham_khoakham.AddObject(recordNoiKhamKhoaKham);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    // Values are appended in the same column order as the load. Selection and
                    // focus then move to the last row handle, which is the new row when no sort is
                    // active.
                    tableSource.Rows.Add(frm.recordNoiKham.NoiKhamID, frm.recordNoiKham.NoiKhamName, frm.recordNoiKham.STT, madmEncounterTypeKhoaKham);
                    this.gridView_NoiKham.ClearSelection();
                    this.gridView_NoiKham.SelectRow(this.gridView_NoiKham.RowCount - 1);
                    this.gridView_NoiKham.FocusedRowHandle = this.gridView_NoiKham.RowCount - 1;

                    Function.WriteUserLog("Thêm mới nơi khám: " + frm.recordNoiKham.NoiKhamName);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // Exactly one row must be selected; zero or several rows show a warning and stop.
                if (this.gridView_NoiKham.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning(Utilities.Utils.GetLanguage("/Doc/General/NotSelectRecord"), Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                if (this.gridView_NoiKham.SelectedRowsCount > 1)
                {
                    Utilities.Utils.ShowMessageBox_Warning(Utilities.Utils.GetLanguage("/Doc/General/SelectOneRecord"), Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                DataRow row = this.gridView_NoiKham.GetDataRow(this.gridView_NoiKham.GetSelectedRows()[0]);
                
                frm_NoiKhoaKham_AddEdit_Noi frm = new frm_NoiKhoaKham_AddEdit_Noi();
                // Column 0 holds NoiKhamID. It is used to fetch the tracked entity, which the
                // dialog then edits directly.
                string id = row[0].ToString();
                frm.recordNoiKham = DataLinq.entities.t_noikham.Where(f => f.NoiKhamID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Nơi Khám";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog changed the tracked entity in place, so this save writes its
                    // edited fields before the links are rebuilt.
                    DataLinq.entities.SaveChanges();

                    // Links are replaced wholesale: every existing link is deleted, then one link
                    // is inserted for each selected department that still exists. ToList takes a
                    // snapshot first, because deleting items changes the collection being walked.
                    foreach (var item in frm.recordNoiKham.t_noikham_khoakham.ToList())
                    {
                        DataLinq.entities.t_noikham_khoakham.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    string madmEncounterTypeKhoaKham = "";

                    foreach (var item in frm._selectKhoas)
                    {
                        t_khoakham khoakham = DataLinq.entities.t_khoakham.FirstOrDefault(a => a.KhoaKhamID == item);
                        if (khoakham != null)
                        {
                            if (madmEncounterTypeKhoaKham == "") madmEncounterTypeKhoaKham = khoakham.KhoaKhamID;
                            else madmEncounterTypeKhoaKham += ", " + khoakham.KhoaKhamID;

                            t_noikham_khoakham recordNoiKhamKhoaKham = new t_noikham_khoakham();
                            recordNoiKhamKhoaKham.KhoaKhamID = khoakham.KhoaKhamID;
                            recordNoiKhamKhoaKham.NoiKhamID = frm.recordNoiKham.NoiKhamID;
                            DataLinq.entities.t_noikham_khoakham.AddObject(recordNoiKhamKhoaKham);
                            DataLinq.entities.SaveChanges();
                        }
                    }

                    // Only the displayed cells are patched; the ID cell in column 0 is not
                    // rewritten.
                    row["NoiKhamName"] = frm.recordNoiKham.NoiKhamName;
                    row["STT"] = frm.recordNoiKham.STT;
                    row["CacKhoaKham"] = madmEncounterTypeKhoaKham;

                    Function.WriteUserLog("Chỉnh sửa nơi khám: " + frm.recordNoiKham.NoiKhamName);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView_NoiKham.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning(Utilities.Utils.GetLanguage("/Doc/General/NotSelectRecord"), Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // Button2 makes No the default, so pressing Enter cancels the delete.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    Utilities.Utils.GetLanguage("/Doc/General/QuestionDelete"),
                    Utilities.CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                t_noikham record = new t_noikham();
                // The selected rows are gathered first, because removing rows from tableSource
                // while walking the grid's selected handles would shift those handles.
                System.Collections.Generic.List<DataRow> listDataRow = new System.Collections.Generic.List<DataRow>();
                foreach (int rowHandle_MedicineType in this.gridView_NoiKham.GetSelectedRows())
                {
                    DataRow rowRecord = this.gridView_NoiKham.GetDataRow(rowHandle_MedicineType);
                    listDataRow.Add(rowRecord);
                }

                foreach (DataRow rowRecord in listDataRow)
                {
                    DataRow row = (DataRow)rowRecord;
                    string id = row[0].ToString();
                    record = DataLinq.entities.t_noikham.Where(f => f.NoiKhamID == id).FirstOrDefault();
                    // Link rows are deleted and saved before the location itself, so no link still
                    // points at the location when it is removed.
                    foreach (var item in record.t_noikham_khoakham.ToList())
                    {
                        DataLinq.entities.t_noikham_khoakham.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    DataLinq.entities.t_noikham.DeleteObject(record);
                    DataLinq.entities.SaveChanges();
                    // Removing the row from the DataTable also drops it from the grid. The log
                    // line reads the name from the entity object still held in memory.
                    tableSource.Rows.Remove(rowRecord);
                    Function.WriteUserLog("Xóa nơi khám: " + record.NoiKhamName);
                }

                // Reselects whatever row has focus after the removals.
                this.gridView_NoiKham.SelectRow(this.gridView_NoiKham.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The hit test limits editing to double-clicks on a data cell; headers and empty
                // space are ignored. Nothing happens when rights have disabled the edit button.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = this.gridView_NoiKham.CalcHitInfo((e as MouseEventArgs).Location);
                if (info.InRowCell && btn_Edit.Enabled)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        #region Khoa

        private void BindingAllRecord_Khoa()
        {
            try
            {
                this.BeginInvoke((Action)delegate
                {
                    try
                    {
                    // The department table is built from the entities ordered by STT. If the
                    // helper gives back null, an empty table with the three expected columns is
                    // used instead, so the add handler can still append rows.
                    tableSource_Khoa = Utilities.Utils.LINQToDataTable<t_khoakham>(DataLinq.entities.t_khoakham.OrderBy(f => f.STT).ToList());
                    if (tableSource_Khoa == null) {
                        tableSource_Khoa = Utilities.Utils.ContructorDataTableColumns(new string[] { "KhoaKhamID", "KhoaKhamName", "STT" }); 
                    }
                    gridControl_KhoaKham.DataSource = tableSource_Khoa;
                    }
                    catch (Exception ex)
                    {
                        Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord_Khoa", ex);
                    }
                });
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("BindingAllRecord_Khoa", ex);
            }
        }

        private void btn_Add_Khoa_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as adding a location: the dialog fills a new entity, and it is added
                // to the context only on OK.
                frm_NoiKhoaKham_AddEdit_Khoa frm = new frm_NoiKhoaKham_AddEdit_Khoa();
                frm.recordKhoaKham = new t_khoakham();
                frm.Text = "Thêm Mới Khoa Khám";

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_khoakham.AddObject(frm.recordKhoaKham);

                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // The failed entity is detached so it does not linger as a pending insert
                        // in the shared context.
                        DataLinq.entities.t_khoakham.Detach(frm.recordKhoaKham);
                        throw;
                    }

                    // Values are appended by position, so they must line up with the table's ID,
                    // name and STT columns.
                    tableSource_Khoa.Rows.Add(frm.recordKhoaKham.KhoaKhamID, frm.recordKhoaKham.KhoaKhamName, frm.recordKhoaKham.STT);
                    this.gridView_KhoaKham.ClearSelection();
                    this.gridView_KhoaKham.SelectRow(this.gridView_KhoaKham.RowCount - 1);
                    this.gridView_KhoaKham.FocusedRowHandle = this.gridView_KhoaKham.RowCount - 1;

                    Function.WriteUserLog("Thêm mới khoa khám: " + frm.recordKhoaKham.KhoaKhamName);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Khoa_Click", ex);
            }
        }

        private void btn_Edit_Khoa_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView_KhoaKham.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning(Utilities.Utils.GetLanguage("/Doc/General/NotSelectRecord"), Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                if (this.gridView_KhoaKham.SelectedRowsCount > 1)
                {
                    Utilities.Utils.ShowMessageBox_Warning(Utilities.Utils.GetLanguage("/Doc/General/SelectOneRecord"), Utilities.CatchObject._messageBoxTitle);
                    return;
                }
                // Exactly one row reaches this point. Its column 0 holds KhoaKhamID, which is used
                // below to fetch the tracked entity.
                DataRow row = this.gridView_KhoaKham.GetDataRow(this.gridView_KhoaKham.GetSelectedRows()[0]);

                frm_NoiKhoaKham_AddEdit_Khoa frm = new frm_NoiKhoaKham_AddEdit_Khoa();
                string id = row[0].ToString();
                frm.recordKhoaKham = DataLinq.entities.t_khoakham.Where(f => f.KhoaKhamID == id).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Khoa Khám";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog edited the tracked entity in place, so a plain save persists it.
                    // Departments have no links to rebuild here.
                    DataLinq.entities.SaveChanges();

                    // Only the name and STT cells are refreshed; the ID cell is left as it is.
                    row["KhoaKhamName"] = frm.recordKhoaKham.KhoaKhamName;
                    row["STT"] = frm.recordKhoaKham.STT;                    

                    Function.WriteUserLog("Chỉnh sửa khoa khám: " + frm.recordKhoaKham.KhoaKhamName);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Khoa_Click", ex);
            }
        }

        private void btn_Del_Khoa_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView_KhoaKham.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning(Utilities.Utils.GetLanguage("/Doc/General/NotSelectRecord"), Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    Utilities.Utils.GetLanguage("/Doc/General/QuestionDelete"),
                    Utilities.CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                t_khoakham record = new t_khoakham();
                System.Collections.Generic.List<DataRow> listDataRow = new System.Collections.Generic.List<DataRow>();
                foreach (int rowHandle_MedicineType in this.gridView_KhoaKham.GetSelectedRows())
                {
                    DataRow rowRecord = this.gridView_KhoaKham.GetDataRow(rowHandle_MedicineType);
                    // Every selected department is checked against the link table before anything
                    // is deleted. The ID is wrapped in quotes with inner quotes doubled, so O'B
                    // becomes 'O''B'. A non-null result returns at once, so one department in use
                    // blocks the whole selection.
                    if (Function.TestValueUsed_InTable(
                        "'" + rowRecord["KhoaKhamID"].ToString().Replace("'", "''") + "'",
                        "KhoaKhamID",
                        "t_noikham_khoakham",
                        "Khoa khám '" + rowRecord["KhoaKhamName"].ToString() + "' đã được dùng cấu hình cho nơi khám, không thể xoá.") != null) return;
                    listDataRow.Add(rowRecord);
                }
                // The deletes only start once all checks have passed. Each department is deleted
                // and saved separately, and then its row is removed from the grid's table.
                foreach (DataRow rowRecord in listDataRow)
                {
                    DataRow row = (DataRow)rowRecord;
                    string id = row[0].ToString();
                    record = DataLinq.entities.t_khoakham.Where(f => f.KhoaKhamID == id).FirstOrDefault();                  
                    DataLinq.entities.t_khoakham.DeleteObject(record);
                    DataLinq.entities.SaveChanges();
                    tableSource_Khoa.Rows.Remove(rowRecord);
                    Function.WriteUserLog("Xóa khoa khám: " + record.KhoaKhamName);
                }

                // Reselects the row that has focus once the deleted rows are gone.
                this.gridView_KhoaKham.SelectRow(this.gridView_KhoaKham.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Khoa_Click", ex);
            }
        }

        private void gridView1_Khoa_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = this.gridView_KhoaKham.CalcHitInfo((e as MouseEventArgs).Location);
                // Mirrors the location grid: only a double-click on a data cell opens the
                // department editor, and only while its edit button is enabled.
                if (info.InRowCell && btn_Edit_Khoa.Enabled)
                {
                    btn_Edit_Khoa_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }
        #endregion
    }
}
