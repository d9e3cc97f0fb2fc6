/*
 * Shows the district records from t_district in a grid and lets the user add, edit and delete them
 * through the modal frm_Dictrict_AddEdit dialog, saving every change through the entity context
 * held in DataLinq.entities. Load creates that context and queues the first binding; afterwards
 * the grid's DataTable is kept in step by hand after each successful save instead of being
 * reloaded. Ctrl+N, Ctrl+E, Delete and a double-click on a cell all route into the same button
 * handlers. Each handler catches its own exceptions and reports them through
 * Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using System.Data;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Dictrict : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Table bound to the grid; Add appends rows, Delete removes them and Edit rewrites
        /// DistrictName, so its rows must match the database. It stays null until the binding
        /// queued by BindingAllRecord has run.
        /// </summary>
        DataTable tableSource = null;

        public frm_Dictrict()
        {
            InitializeComponent();
        }

        private void frm_Dictrict_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the context from the shared connection string by replacing "EntitiesName"
                // with "Entities_Definition"; every handler below reads this same context, so
                // changes left pending in it would be included in the next SaveChanges.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                BindingAllRecord();

                gridView1.DoubleClick += new EventHandler(gridView1_DoubleClick);
                KeyDown += new KeyEventHandler(frm_Career_cs_KeyDown);
                Function.FinderData_GridControl(gridView1, txt_TextFind, btn_Find, btn_Clear);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_Load", ex);
            }
        }

        private void frm_Career_cs_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData carries the modifier bits, so a case matches only that exact
                // combination: Ctrl+N matches, Ctrl+Shift+N does not, and Delete matches only with
                // no modifier held.
                switch (e.KeyData)
                {
                    case Keys.N | Keys.Control:
                        // The handlers ignore sender and e, so passing null is enough.
                        btn_Add_Click(null, null);
                        break;
                    case Keys.E | Keys.Control:
                        btn_Edit_Click(null, null);
                        break;
                    case Keys.Delete:
                        btn_Del_Click(null, null);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Career_cs_KeyDown", ex);
            }
        }

        //Mở form chỉnh sửa/ hiển thị nội dung dòng vừa chọn trên gridView nhấp chuột 2 lần lên dòng đang chọn
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                //Chỉ hiển thị form chỉnh sửa khi nhấp đúp lên dòng dữ liệu
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridInfo = gridView1.CalcHitInfo((e as MouseEventArgs).Location);
                // Only a double-click that lands on a data cell opens the editor; clicks on
                // headers or empty grid space do nothing.
                if (gridInfo.InRowCell) btn_Edit_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_DoubleClick", ex);
            }
        }

        //Binding tất cả dữ liệu
        private void BindingAllRecord()
        {
            try
            {
                //Invoke một Trường hợp không làm thay đổi dữ liệu nên để chế độ bất đồng bộ
                BeginInvoke((Action)delegate()
                {
                    try
                    {
                    // Rows come sorted by DistrictName. The other handlers read row[0] as
                    // DistrictID and Add passes ID then name, so the table's column order must be
                    // DistrictID, DistrictName.
                    this.tableSource = Utils.LINQToDataTable(DataLinq.entities.t_district.OrderBy(f => f.DistrictName));
                    if (this.tableSource == null)
                    {
                        // When the conversion yields null, an empty table with the same two
                        // columns is bound instead, so Add can still append rows to it.
                        this.tableSource = Utils.ContructorDataTableColumns("DistrictID", "DistrictName");
                    }

                    gridControl1.DataSource = this.tableSource;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
                    }
                });
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingAllRecord", ex);
            }
        }

        //Thêm mới
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                //Khởi tạo provider
                frm_Dictrict_AddEdit frm_AddEdit_Frm = new frm_Dictrict_AddEdit();
                // The dialog fills this new entity; it joins the context only after the user
                // confirms with OK.
                frm_AddEdit_Frm.recordDis = new t_district();

                frm_AddEdit_Frm.Text = "Thêm Mới Phường/Xã";

                //Nếu click OK thì Insert xuống CSDL
                if (frm_AddEdit_Frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_district.AddObject(frm_AddEdit_Frm.recordDis);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Detaching the rejected entity keeps it from staying pending in the
                        // shared context and being retried by a later SaveChanges; the rethrow
                        // skips the grid update.
                        DataLinq.entities.t_district.Detach(frm_AddEdit_Frm.recordDis);
                        throw;
                    }

                    //Add dòng dữ liệu vừa add lên gridView
                    this.tableSource.Rows.Add(
                        frm_AddEdit_Frm.recordDis.DistrictID,
                        frm_AddEdit_Frm.recordDis.DistrictName
                        );

                    //Select phần tử mới Add xuống cuối
                    gridView1.ClearSelection();
                    // The new row is appended to the table, so the last row handle is taken as the
                    // new record; clearing first leaves it as the only selected row.
                    gridView1.SelectRow(gridView1.RowCount - 1);
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;

                    Function.WriteUserLog("Thêm mới Phường/Xã: " + frm_AddEdit_Frm.recordDis.DistrictName);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
        }

        //Chỉnh sửa
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is on in the grid, so editing insists on exactly one selected row.
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                }
                else if (gridView1.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 dòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                }
                else
                {
                    //Khởi tạo provider
                    frm_Dictrict_AddEdit frm_AddEdit_Frm = new frm_Dictrict_AddEdit();
                    int id;

                    //Lấy dòng đang chọn
                    DataRow row = gridView1.GetDataRow(gridView1.GetSelectedRows()[0]);
                    // row[0] is DistrictID; its text is parsed back to int to look up the tracked
                    // entity.
                    id = int.Parse(row[0].ToString());

                    //Lấy ra dòng có ID vừa chọn
                    frm_AddEdit_Frm.recordDis = DataLinq.entities.t_district.Where(f => f.DistrictID == id).FirstOrDefault();

                    frm_AddEdit_Frm.Text = "Chỉnh Sửa Phường/Xã";

                    //Nếu click OK thì Update xuống CSDL
                    if (frm_AddEdit_Frm.ShowDialog() == DialogResult.OK)
                    {
                        // The entity is tracked by the context, so saving writes whatever the
                        // dialog changed; only DistrictName is then copied back into the grid row.
                        DataLinq.entities.SaveChanges();

                        //Update lên gridView
                        row["DistrictName"] = frm_AddEdit_Frm.recordDis.DistrictName;

                        Function.WriteUserLog("Chỉnh sửa quận/huyện: " + frm_AddEdit_Frm.recordDis.DistrictName);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
        }

        //Xóa
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dòng thông tin nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Button2 makes No the default answer.
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Concat("Bạn thật sự muốn xóa thông tin đang chọn?"), CatchObject._messageBoxTitle,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
                //Lưu lại danh sách dòng đã chọn, nhưng không xóa vì sẽ tham chiếu đến phần tử chưa focus dẫn đến gridView bị Refresh mất dòng đang chọn
                List<DataRow> listRows = new List<DataRow>();
                DataRow row;
                foreach (int rowHandle in gridView1.GetSelectedRows())
                {
                    row = gridView1.GetDataRow(rowHandle);
                    // Every selected row is checked before any is deleted; if any district is
                    // still referenced from t_patient, the whole delete stops and nothing is
                    // removed.
                    if (Function.TestValueUsed_InTable(row["DistrictID"], "DistrictID", "t_patient", "Phường/Xã '" + row["DistrictName"] + "' đã được dùng, không thể xóa.") != null)
                        return;

                    listRows.Add(row);
                }
                //Sau đó thì xóa đi
                foreach (DataRow item in listRows)
                {
                    row = item;
                    int id;
                    id = int.Parse(row[0].ToString());

                    t_district record = DataLinq.entities.t_district.Where(f => f.DistrictID == id).FirstOrDefault();
                    // Each record is deleted and saved on its own, so a failure on the third of
                    // five rows leaves the first two already deleted.
                    DataLinq.entities.t_district.DeleteObject(record);
                    try
                    {
                        DataLinq.entities.SaveChanges();
                    }
                    catch
                    {
                        // Resetting the entity to Unchanged cancels its pending delete in the
                        // shared context before the error is rethrown and the loop ends.
                        DataLinq.entities.ObjectStateManager.ChangeObjectState(record, System.Data.Entity.EntityState.Unchanged);
                        throw;
                    }

                    //Xóa dòng đang chọn lên gridView
                    this.tableSource.Rows.Remove(row);
                    // The entity object remains in memory after the save, so its name is still
                    // readable for the log.
                    Function.WriteUserLog("Xóa Phường/Xã: " + record.DistrictName);
                }

                // Selects the row that now has focus so that one row stays highlighted after the
                // removals.
                gridView1.SelectRow(gridView1.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        //Đóng form
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // Closes whichever MDI child is currently active in the parent form; if the form
                // has no parent, ParentForm is null and the exception goes to the catch below.
                if (this.ParentForm.ActiveMdiChild != null) this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
    }
}
