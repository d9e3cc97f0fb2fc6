/*
 * Shows every insurance type in a grid and lets the user add, edit and delete records through the
 * add/edit dialog, saving each change through the shared DataLinq.entities context. Load builds
 * that context, then binds the grid and wires the grid and keyboard handlers. Each change is saved
 * to the database first and then copied into tableSource, so the grid does not need a full reload.
 * Column order matters: rows are added by position as ID, name, percent, notes, and edit and
 * delete read the ID from column 0.
 */
#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
#endregion

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_InsureType : DevExpress.XtraEditors.XtraForm
    {
        #region Controls
        /// <summary>
        /// Holds the grid's rows and is set only by BindingAllRecord. Add and delete change this
        /// table directly rather than querying again.
        /// </summary>
        private DataTable tableSource = null;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public frm_InsureType()
        {
            InitializeComponent();
        }

        #region Event + Method
        /// <summary>
        /// Turns on form skins for the application and returns false only in the designer, so the
        /// skin is not applied at design time.
        /// </summary>
        protected override bool GetAllowSkin()
        {
            DevExpress.Skins.SkinManager.EnableFormSkins();
            if (DesignMode)
                return false;
            return true;
        }

        private void frm_InsureType_Load(object sender, EventArgs e)
        {
            try
            {
                // Replaces the shared context with one built from the common connection string,
                // swapping the placeholder "EntitiesName" for "Entities_Definition". This must run
                // before BindingAllRecord and before any button handler, since they all use
                // DataLinq.entities.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));
                // The binding itself is posted with BeginInvoke, so it runs after this handler
                // returns, once the handlers below are attached.
                BindingAllRecord();

                this.gridView1.ShowingEditor += gridView1_ShowingEditor;
                this.gridView1.DoubleClick += gridView1_DoubleClick;
                // The form's KeyPreview setting lets this handler see shortcut keys before the
                // focused control does.
                this.KeyDown += frm_Insure_KeyDown;

                //+++++++++++++++++++++++++++ Tìm kiếm dữ liêu trên GridView +++++++++++++++++++++++++++++++++
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
                //+++++++++++++++++++++++++ End Tìm kiếm dữ liêu trên GridView ++++++++++++++++++++++++++++++
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Maps Ctrl+N, Ctrl+E and Delete to the add, edit and delete handlers, passing nulls
        /// because those handlers never read sender or e. Any other key is ignored.
        /// </summary>
        private void frm_Insure_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyData)
                {
                    case Keys.Control | Keys.N:
                        {
                            btn_Add_Click(null, null);
                            break;
                        }

                    case Keys.Control | Keys.E:
                        {
                            btn_Edit_Click(null, null);
                            break;
                        }

                    case Keys.Delete:
                        {
                            btn_Del_Click(null, null);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Double_Click GridView
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Works out what lies under the mouse, so double-clicks on headers or empty space
                // do not open the edit dialog.
                GridHitInfo hi = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                if (hi.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Xử lý các giá trị trả về trên cột Notes === Không cho phép nhâp liệu
        /// </summary>
        void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Notes is the only column whose editor is a read-only memo popup. Cancelling when
                // the focused row has no notes stops an empty popup from opening, and a row with
                // text can still be opened to read it.
                object value = this.gridView1.GetFocusedRowCellValue("Notes");
                if ((value == null) || (value.ToString() == ""))
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Binding tất cả dữ liệu lên GridView_By Datatable
        /// </summary>
        private void BindingAllRecord()
        {
            try
            {
                // Queues the load onto the UI thread's message loop. The inner try is needed
                // because exceptions thrown inside the posted delegate do not reach the outer
                // catch.
                this.BeginInvoke((System.Action)(() =>
                {
                    try
                    {
                    // Loads every insurance type sorted by name and converts the result into a
                    // DataTable whose column names match the grid columns' field names.
                    tableSource = Utils.LINQToDataTable((from f in DataLinq.entities.t_insure_type
                                                         orderby f.InsureTypeName
                                                         select f));
                    // A null result gets an empty table with the four expected columns instead, so
                    // tableSource is never null afterwards and btn_Add_Click can always add rows
                    // to it.
                    if (tableSource == null)
                    {
                        tableSource = Utils.ContructorDataTableColumns(new string[] { "InsureTypeID", "InsureTypeName", "Percent", "Notes" });
                    }
                    this.gridControl1.DataSource = tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Thêm mới
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                frm_InsureType_AddEdit frm = new frm_InsureType_AddEdit();
                // The dialog fills in this new entity, and it is added to the context only if the
                // user confirms with OK.
                frm.recordInsure = new t_insure_type();
                frm.Text = "Thêm Mới Đối Tượngs Bảo Hiểm";
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //Lưu lên CSDL
                    DataLinq.entities.t_insure_type.AddObject(frm.recordInsure);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the entity that failed to save keeps it out of the context, so
                        // a later SaveChanges does not try to insert it again. The rethrow sends
                        // the error to the outer message box, and the grid is left unchanged.
                        DataLinq.entities.t_insure_type.Detach(frm.recordInsure);
                        throw;
                    }

                    //Cập nhật trên GridView
                    tableSource.Rows.Add(new object[] { frm.recordInsure.InsureTypeID, frm.recordInsure.InsureTypeName, frm.recordInsure.Percent, frm.recordInsure.Notes });
                    // The new row goes at the end of the table, so it is selected and focused as
                    // the last row.
                    gridView1.ClearSelection();
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = (this.gridView1.RowCount - 1);

                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới đối tượng bảo hiểm: " + frm.recordInsure.InsureTypeName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Chỉnh sửa
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {

                frm_InsureType_AddEdit frm;

                //Kiểm tra exist === có [SelectedRows index = 0] hay không?
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đối tượng bảo hiểm nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                //Kiểm tra exist === có [SelectedRows index > 1] hay không?
                if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 loại đối tượng bảo hiểm để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                // The checks above make sure exactly one row is selected. Its DataRow is kept so
                // the grid can be updated in place after saving.
                DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                frm = new frm_InsureType_AddEdit();
                
                // Looks up the tracked entity by the ID in column 0, parsed from text; for example
                // "7" becomes 7. AsEnumerable makes this comparison run in memory over the whole
                // set, not in the database.
                frm.recordInsure = (from f in DataLinq.entities.t_insure_type.AsEnumerable()
                                    where f.InsureTypeID == int.Parse(row[0].ToString())
                                    select f).FirstOrDefault();
                frm.Text = "Chỉnh Sửa Loại Bảo Hiểm";
                // The dialog edits the tracked entity itself, so SaveChanges writes those changes
                // without any explicit update call. Only the displayed fields are then copied back
                // to the row.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //Lưu lên CSDL
                    DataLinq.entities.SaveChanges();

                    //Cập nhật trên GridView
                    row["InsureTypeName"] = frm.recordInsure.InsureTypeName;
                    // The ID in column 0 is left as it is; only the name, percent and notes are
                    // refreshed.
                    row["Percent"] = frm.recordInsure.Percent;
                    row["Notes"] = frm.recordInsure.Notes;
                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa đối tượng bảo hiểm: " + frm.recordInsure.InsureTypeName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Xóa
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiểm tra exist === SelectedRows index = 0
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đối tượng bảo hiểm nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                //Kiểm tra exist
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Bạn thật sự muốn xóa đối tượng bảo hiểm đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                //Binding SelectedRows to List
                List<DataRow> rows = new List<DataRow>();
                DataRow dr;
                // Selected row handles are collected into DataRows first, because removing rows
                // from tableSource shifts the handles and would make the selection indexes stale.
                foreach (int i in gridView1.GetSelectedRows())
                {
                    dr = gridView1.GetDataRow(i);
                    rows.Add(dr);
                }

                //Delete all SelectedRows in List
                t_insure_type record;
                // Each row is deleted and saved on its own, so if one save fails, the rows already
                // handled stay deleted and the loop stops at the failing row.
                foreach (DataRow row in rows)
                {
                    //Query find record has searched
                    record = DataLinq.entities.t_insure_type.AsEnumerable().Where(f => f.InsureTypeID == int.Parse(row[0].ToString())).FirstOrDefault();
                    //Delete record on CSDL ZALVOVEX 
                    DataLinq.entities.t_insure_type.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Setting the failed record back to Unchanged cancels its pending delete,
                        // so a later SaveChanges does not remove it. The rethrow then shows the
                        // error and leaves that row in the grid.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }
                    //Delete on GridView
                    tableSource.Rows.Remove(row);
                    ZALVOVEX.Separate.Function.WriteUserLog("Xóa đối tượngs bảo hiểm: " + record.InsureTypeName);
                }
                // Deleting clears the selection, so the row that now has focus is selected again,
                // keeping the edit and delete handlers usable.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }

        /// <summary>
        /// Thóat
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes the parent's active MDI child and does nothing when no child is active.
                if (ParentForm.ActiveMdiChild == null)
                    return;
                ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode((System.Reflection.MethodInfo.GetCurrentMethod().Name).ToString(), ex);
            }
        }
        #endregion
    }
}
