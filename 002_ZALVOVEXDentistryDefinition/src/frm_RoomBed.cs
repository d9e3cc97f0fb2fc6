/*
 * Shows three linked grids: departments, the rooms of the focused department, and the beds of the
 * focused room. Load chains the grids by calling BindingField, which loads rooms of the first
 * department through BindingRoom, which in turn loads beds of the first room through BindingBed;
 * each level posts its query with BeginInvoke and replaces its DataTable field and the grid's
 * DataSource. Focus changes in the department and room grids re-run the next level down. Room and
 * bed add, edit and delete go through dialog forms and the shared DataLinq.entities context, then
 * patch rows of the in-memory tables instead of reloading them. Users whose RightKind is
 * "Treatment" or "Recipients" get the buttons disabled at load, and every add, edit and delete
 * handler also returns early for them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_RoomBed : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Department rows bound to gridControl_Field; null until the work posted by BindingField
        /// has run.
        /// </summary>
        private DataTable tableSource_Field = null;
        /// <summary>
        /// Room rows of the current department; replaced on each BindingRoom call, while add, edit
        /// and delete change its rows in place so the grid updates without a new query.
        /// </summary>
        private DataTable tableSource_Room = null;
        /// <summary>
        /// Bed rows of the current room; replaced on each BindingBed call and changed in place by
        /// the bed add, edit and delete handlers.
        /// </summary>
        private DataTable tableSource_Bed = null;

        /// <summary>
        /// InitializeComponent builds the grids and wires the button clicks and Load; grid focus
        /// and double-click events are attached later in frm_RoomBed_Load.
        /// </summary>
        public frm_RoomBed()
        {
            InitializeComponent();
        }

        #region [Form Load]
        /// <summary>
        /// Turns on form skins through SkinManager on each call, then returns false in design mode
        /// so skinning applies only at run time.
        /// </summary>
        protected override bool GetAllowSkin()
        {
            // Kích hoạt skins cho form
            DevExpress.Skins.SkinManager.EnableFormSkins();

            if (DesignMode) return false;
            else return true;
        }
        /// <summary>
        /// Order matters here: rights are applied, the data context is created, grid events are
        /// attached and the price format is set, all before BindingField queues the first data
        /// load.
        /// </summary>
        private void frm_RoomBed_Load(object sender, EventArgs e)
        {
            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                {
                    // Only the buttons are disabled; each handler repeats the same RightKind
                    // check, which also stops the edit handlers when they are reached by
                    // double-click instead of a button.
                    btn_Add_Bed.Enabled = false;
                    btn_Add_Room.Enabled = false;

                    btn_Edit_Bed.Enabled = false;
                    btn_Edit_Room.Enabled = false;

                    btn_Del_Bed.Enabled = false;
                    btn_Del_Room.Enabled = false;
                }

                // Creates a new Entities context from the shared connection string by replacing
                // the token "EntitiesName" with "Entities_Definition"; every query and SaveChanges
                // in this form goes through this static instance, and it replaces whatever
                // DataLinq.entities held before.
                DataLinq.entities = new ZALVOVEX.Dentistry.Definition.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Definition"));

                //-----

                gridView_Room.DoubleClick += new EventHandler(gridView_Room_DoubleClick);
                // Double-click on either grid routes to the matching edit handler, so editing by
                // mouse follows the same checks as the Edit buttons.
                gridView_Bed.DoubleClick += new EventHandler(gridView_Bed_DoubleClick);
                
                //-----
                gridView_Field.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_Field_FocusedRowChanged);
                // These two handlers chain the grids: a new department reloads rooms, and a new
                // room reloads beds.
                gridView_Room.FocusedRowChanged += new FocusedRowChangedEventHandler(gridView_Room_FocusedRowChanged);

                // Hiển thị định dạng kiểu tiền tệ
                Function.CustomColumnDisplayText(gridView_Room, 
                    new string[] { "PriceBeds", "PriceInsure" }, 
                    "#,### VNĐ");

                //-----
                BindingField();
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("frm_RoomBed_Load", ex);
            }
        }
        #endregion

        #region [GridView FocusedRowChanged]

        /// <summary>
        /// Reads the FieldID of the focused department row and passes it to BindingRoom. For
        /// example, focusing a department with FieldID 3 queries the rooms whose FieldID is 3,
        /// sorted by name, and then the beds of the first of them. A negative handle means no data
        /// row has focus, so both lower tables are emptied instead.
        /// </summary>
        private void gridView_Field_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRowView dataRow;
            int fieldID;

            try
            {
                if (gridView_Field.FocusedRowHandle < 0)
                {
                    // Clearing rows keeps each table's columns, so the room and bed grids keep
                    // their layout while showing nothing.
                    tableSource_Room.Rows.Clear();
                    tableSource_Bed.Rows.Clear();
                    return;
                }

                // Lấy dòng hiện tại
                dataRow = (DataRowView)gridControl_Field.MainView.GetRow(gridView_Field.FocusedRowHandle);

                if (dataRow != null)
                {
                    // The ID goes through ToString and int.Parse, so a value that is not a whole
                    // number throws here and ends in the catch below with an error box.
                    fieldID = int.Parse(dataRow["FieldID"].ToString());

                    //-----
                    BindingRoom(fieldID);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("gridView_Field_FocusedRowChanged", ex);
            }
        }
        /// <summary>
        /// Same pattern one level down: the focused room's RoomID goes to BindingBed, and with no
        /// focused row only the bed table is cleared.
        /// </summary>
        private void gridView_Room_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRowView dataRow;
            int roomID;

            try
            {
                if (gridView_Room.FocusedRowHandle < 0)
                {
                    tableSource_Bed.Rows.Clear();
                    return;
                }

                dataRow = (DataRowView)gridControl_Room.MainView.GetRow(gridView_Room.FocusedRowHandle);

                if (dataRow != null)
                {
                    roomID = int.Parse(dataRow["RoomID"].ToString());

                    //-----
                    BindingBed(roomID);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("gridView_Room_FocusedRowChanged", ex);
            }
        }
        #endregion

        #region [Button Action]
        /// <summary>
        /// Closes the form through the parent's ActiveMdiChild rather than through Close on this
        /// form, and does nothing when the parent has no active child.
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }
        #endregion

        #region [Binding Field]
        /// <summary>
        /// Loads departments sorted by name and then loads the rooms of the first one. The work is
        /// posted with BeginInvoke, so it runs after the current handler returns; exceptions thrown
        /// inside the lambda are caught by the lambda's own try block.
        /// </summary>
        private void BindingField()
        {
            try
            {
                // The outer try only covers posting the delegate; once it runs later on the UI
                // thread, only the inner try applies.
                BeginInvoke((Action)(() =>
                {
                    // BindingRoom is called with the first column of the first row, so that column
                    // has to hold the department ID, as it does in the fallback column list; the
                    // first department in name order gets its rooms loaded.
                    try
                    {
                    // Bảng các khoa phòng
                    tableSource_Field = Utils.LINQToDataTable(from f in DataLinq.entities.t_field
                                                              orderby f.FieldName
                                                              select f);

                    // Nếu bảng rỗng --> tạo khung
                    if (tableSource_Field == null) tableSource_Field = Utils.ContructorDataTableColumns(new string[] { "FieldID", "FieldName" });

                    // Đổ dữ liệu vào lưới
                    gridControl_Field.DataSource = tableSource_Field;

                    // Nếu có dữ liệu --> load các phòng đã có theo Khoa
                    if (tableSource_Field.Rows.Count > 0) BindingRoom(Convert.ToInt32(tableSource_Field.Rows[0][0]));
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingField", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("BindingField", ex);
            }
        }
        #endregion

        #region [Binding Room]
        /// <summary>
        /// Queries the rooms of one department sorted by name and binds them to the room grid, then
        /// loads the beds of the first room. For example, BindingRoom(3) with rooms "A" and "B"
        /// fills two rows and calls BindingBed with the RoomID of "A". The work is posted with
        /// BeginInvoke, so code that reads tableSource_Room right after calling this method still
        /// sees the previous table.
        /// </summary>
        private void BindingRoom(int fieldID)
        {
            try
            {
                BeginInvoke((Action)(() =>
                {
                    try
                    {
                    // Bảng các Phòng
                    tableSource_Room = Utils.LINQToDataTable(from a in DataLinq.entities.t_room
                                                             where a.FieldID == fieldID
                                                             orderby a.RoomName
                                                             select new
                                                             {
                                                                 // These property names become the DataTable column
                                                                 // names; they must match the grid columns' FieldName
                                                                 // values and the names that the edit handler writes,
                                                                 // so Notes is renamed to room_Notes.
                                                                 RoomID = a.RoomID,
                                                                 RoomName = a.RoomName,
                                                                 PriceBeds = a.PriceBeds,
                                                                 PriceInsure = a.PriceInsure,
                                                                 InsureUse = a.InsureUse,
                                                                 InsureOnly = a.InsureOnly,
                                                                 room_Notes = a.Notes
                                                             });

                    // Nếu bảng rỗng --> tạo khung
                    if (tableSource_Room == null) tableSource_Room = Utils.ContructorDataTableColumns(
                        new string[] { "RoomID", "RoomName", "PriceBeds", "PriceInsure", "InsureUse", "InsureOnly", "room_Notes" });

                    // Phải gán dòng này để sửa đổi định dạng
                    tableSource_Room.Columns["InsureUse"].DataType = typeof(bool);
                    // Both flags are set to bool so that the shared check-box editor on the
                    // InsureUse and InsureOnly columns binds to a boolean column, including on the
                    // fallback table built from names only.
                    tableSource_Room.Columns["InsureOnly"].DataType = typeof(bool);

                    // Đổ dữ liệu vào lưới
                    gridControl_Room.DataSource = tableSource_Room;

                    // Nếu có dữ liệu --> load các giường đã có theo phòng
                    if (tableSource_Room.Rows.Count > 0) BindingBed(Convert.ToInt32(tableSource_Room.Rows[0][0]));
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingRoom", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("BindingRoom", ex);
            }
        }
        #endregion

        #region [Add - Edit - Del Room]
        /// <summary>
        /// Adds a room to the first selected department; the department grid allows multi-select,
        /// so any other selected departments are ignored. A new t_room with its FieldID preset goes
        /// to the dialog, and only on OK is it added and saved.
        /// </summary>
        private void btn_Add_Room_Click(object sender, EventArgs e)
        {
            DataRow dataRow_Field;
            frm_Room_AddEdit frmRoomAdd;

            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // Kiểm tra đã có khoa nào được chọn ?
                if (gridView_Field.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khoa nào được chọn để thêm phòng.", CatchObject._messageBoxTitle);
                    return;
                }

                //-----
                dataRow_Field = gridView_Field.GetDataRow(gridView_Field.GetSelectedRows()[0]);

                frmRoomAdd = new frm_Room_AddEdit();
                frmRoomAdd.recordRoom = new t_room();
                // Column 0 of the department row is taken as FieldID, which matches the fallback
                // column order in BindingField.
                frmRoomAdd.recordRoom.FieldID = Convert.ToInt32(dataRow_Field[0]);
                frmRoomAdd.Text = "Thêm Mới Phòng";

                // Any result other than OK leaves the new entity outside the context, so nothing
                // is saved and the grid is unchanged.
                if (frmRoomAdd.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_room.AddObject(frmRoomAdd.recordRoom);
                    DataLinq.entities.SaveChanges();

                    // Rows.Add fills by position, so the arguments follow the column order RoomID,
                    // RoomName, PriceBeds, PriceInsure, InsureUse, InsureOnly, room_Notes. RoomID
                    // is read after SaveChanges, so any key assigned by the store is the one
                    // shown.
                    tableSource_Room.Rows.Add(frmRoomAdd.recordRoom.RoomID, frmRoomAdd.recordRoom.RoomName,
                        frmRoomAdd.recordRoom.PriceBeds, frmRoomAdd.recordRoom.PriceInsure, frmRoomAdd.recordRoom.InsureUse,
                        frmRoomAdd.recordRoom.InsureOnly, frmRoomAdd.recordRoom.Notes);
                    gridView_Room.ClearSelection();
                    // The new row is appended at the end of the table, so RowCount - 1 is where it
                    // is expected; moving focus to it lets the room focus handler load its bed
                    // list.
                    gridView_Room.SelectRow(gridView_Room.RowCount - 1);
                    gridView_Room.FocusedRowHandle = gridView_Room.RowCount - 1;

                    //-----
                    Function.WriteUserLog("Thêm mới phòng: " + frmRoomAdd.recordRoom.RoomName);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Add_Room_Click", ex);
            }
        }

        /// <summary>
        /// Edits the one selected room: the two count checks together require exactly one. The
        /// tracked t_room entity is handed to the dialog, and after OK SaveChanges writes the
        /// changes the dialog made to it.
        /// </summary>
        private void btn_Edit_Room_Click(object sender, EventArgs e)
        {
            frm_Room_AddEdit frmRoomEdit;
            DataRow dataRow;

            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // Kiểm tra đã có phòng nào được chọn ?
                if (gridView_Room.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có phòng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // With the first check above, this rejects every count except one.
                if (gridView_Room.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 phòng để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                //-----
                dataRow = gridView_Room.GetDataRow(gridView_Room.GetSelectedRows()[0]);

                frmRoomEdit = new frm_Room_AddEdit();
                // AsEnumerable moves the filter into memory over the t_room set, which lets
                // int.Parse run inside the where clause; FirstOrDefault yields null when no room
                // has that ID.
                frmRoomEdit.recordRoom = (from f in DataLinq.entities.t_room.AsEnumerable()
                                          where f.RoomID == int.Parse(dataRow["RoomID"].ToString())
                                          select f).FirstOrDefault();
                frmRoomEdit.Text = "Chỉnh Sửa Phòng";

                if (frmRoomEdit.ShowDialog() == DialogResult.OK)
                {
                    // Saves the changes made through the dialog to the tracked entity.
                    DataLinq.entities.SaveChanges();

                    // The grid row is updated from the entity instead of reloaded; the names
                    // follow BindingRoom's projection, where Notes appears as room_Notes.
                    dataRow["RoomName"] = frmRoomEdit.recordRoom.RoomName;
                    dataRow["PriceBeds"] = frmRoomEdit.recordRoom.PriceBeds;
                    dataRow["room_Notes"] = frmRoomEdit.recordRoom.Notes;
                    dataRow["PriceInsure"] = frmRoomEdit.recordRoom.PriceInsure;
                    dataRow["InsureUse"] = frmRoomEdit.recordRoom.InsureUse;
                    dataRow["InsureOnly"] = frmRoomEdit.recordRoom.InsureOnly;

                    //-----
                    Function.WriteUserLog("Chỉnh sửa phòng: " + frmRoomEdit.recordRoom.RoomName);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Room_Click", ex);
            }
        }

        /// <summary>
        /// Deletes every selected room once three gates pass: no selected room may still have beds,
        /// the user must confirm, and the user's RightKind must allow editing. Each room is deleted
        /// and saved on its own, then its grid row is removed and a log line is written; afterwards
        /// the beds of the room that now has focus are loaded.
        /// </summary>
        private void btn_Del_Room_Click(object sender, EventArgs e)
        {
            t_room recordRoom;
            List<DataRow> listDataRows;
            DataRow dataRowSelect;
            DataRowView dataRowView;
            int roomID;

            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // Kiểm tra đã có phòng nào được chọn ?
                if (gridView_Room.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có phòng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Deletion is refused when any selected room still has beds in the database.
                if (gridView_Room.GetSelectedRows().Any(h =>
                    {
                        // Any stops at the first room that has beds. For example, selecting rooms
                        // 4 and 7 when only room 7 has a bed blocks the whole deletion, so room 4
                        // is kept as well.
                        int rid = int.Parse(gridView_Room.GetDataRow(h)["RoomID"].ToString());
                        return DataLinq.entities.t_room_bed.Any(b => b.RoomID == rid);
                    }))
                {
                    Utils.ShowMessageBox_Warning("Không thể xóa phòng này vì đã tồn tại giường bệnh.", CatchObject._messageBoxTitle);
                    return;
                }

                // Button2, the No button, is the default, so pressing Enter cancels the deletion.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa phòng đang chọn?",
                    CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                //-----
                // Duyệt & xóa từng phòng trong danh sách được chọn
                listDataRows = new List<DataRow>();

                // Lấy danh sách các phòng đã chọn
                foreach (var i in gridView_Room.GetSelectedRows())
                {
                    // Handles are turned into DataRow objects before anything is removed, because
                    // row handles shift as rows leave the table.
                    dataRowSelect = gridView_Room.GetDataRow(i);
                    listDataRows.Add(dataRowSelect);
                }

                // Xóa từng phòng
                foreach (var dataRow in listDataRows)
                {
                    recordRoom = (from f in DataLinq.entities.t_room.AsEnumerable()
                                  where f.RoomID == int.Parse(dataRow["RoomID"].ToString())
                                  select f).FirstOrDefault();
                    DataLinq.entities.t_room.DeleteObject(recordRoom);
                    // SaveChanges runs once per room, so if a later room fails, the rooms before
                    // it stay deleted and removed from the grid while the catch shows the error.
                    DataLinq.entities.SaveChanges();
                    // Removing the DataRow from the bound table is what takes the room off the
                    // grid.
                    tableSource_Room.Rows.Remove(dataRow);

                    //-----
                    Function.WriteUserLog("Xóa phòng: " + recordRoom.RoomName);
                }

                //-----
                gridView_Room.SelectRow(gridView_Room.FocusedRowHandle);

                // Lấy giường theo phòng
                dataRowView = (DataRowView)gridControl_Room.MainView.GetRow(gridView_Room.FocusedRowHandle);
                // When the grid yields no focused row after the removals, the bed list is left as
                // it was.
                if (dataRowView != null)
                {
                    roomID = int.Parse(dataRowView["RoomID"].ToString());
                    BindingBed(roomID);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Del_Room_Click", ex);
            }
        }

        /// <summary>
        /// Only a double-click on a data cell opens the room editor; clicks on headers or empty
        /// space are ignored. The edit handler does not read its arguments, so it is called with
        /// nulls.
        /// </summary>
        private void gridView_Room_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo;
            try
            {
                // Nhấp đúp vào ô lưới để chỉnh sửa phòng
                gridHitInfo = gridView_Room.CalcHitInfo((e as MouseEventArgs).Location);
                if (gridHitInfo.InRowCell)
                {
                    btn_Edit_Room_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("gridView_Room_DoubleClick", ex);
            }
        }
        #endregion

        #region [Binding Bed]
        /// <summary>
        /// Queries the beds of one room sorted by name and binds them to the bed grid; this is the
        /// last level of the chain. Like the other loaders, it is posted with BeginInvoke and runs
        /// after the caller returns.
        /// </summary>
        private void BindingBed(int roomID)
        {
            try
            {
                BeginInvoke((Action)(() =>
                {
                    try
                    {
                    // Bảng các Giường
                    tableSource_Bed = Utils.LINQToDataTable(from a in DataLinq.entities.t_room_bed
                                                            where a.RoomID == roomID
                                                            orderby a.BedName
                                                            select new
                                                            {
                                                                // These names must match the bed grid's FieldName
                                                                // values and the columns written by the bed edit
                                                                // handler, so Notes becomes bed_Notes.
                                                                BedID = a.BedID,
                                                                BedName = a.BedName,
                                                                bed_Notes = a.Notes
                                                            });

                    // Nếu bảng rỗng --> tạo khung
                    if (tableSource_Bed == null) tableSource_Bed = Utils.ContructorDataTableColumns(
                        new string[] { "BedID", "BedName", "bed_Notes" });

                    // Đổ dữ liệu vào lưới
                    gridControl_Bed.DataSource = tableSource_Bed;
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingBed", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("BindingBed", ex);
            }
        }
        #endregion

        #region [Add - Edit - Del Bed]
        /// <summary>
        /// Adds a bed to the first selected room. A new t_room_bed with its RoomID preset goes to
        /// the dialog, and it is added and saved only when the dialog returns OK.
        /// </summary>
        private void btn_Add_Bed_Click(object sender, EventArgs e)
        {
            DataRow dataRow;
            frm_RoomBed_AddEdit frmBedAdd;

            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // Kiểm tra đã có phòng nào được chọn ?
                if (gridView_Room.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có phòng nào được chọn để thêm giường.", CatchObject._messageBoxTitle);
                    return;
                }

                //-----
                dataRow = gridView_Room.GetDataRow(gridView_Room.GetSelectedRows()[0]);

                frmBedAdd = new frm_RoomBed_AddEdit();
                frmBedAdd.recordBed = new t_room_bed();
                // Column 0 of the room row is taken as RoomID, which relies on RoomID coming
                // first, as in BindingRoom's projection and its fallback column list.
                frmBedAdd.recordBed.RoomID = Convert.ToInt32(dataRow[0]);
                frmBedAdd.Text = "Thêm Mới Giường Bệnh";

                if (frmBedAdd.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_room_bed.AddObject(frmBedAdd.recordBed);
                    DataLinq.entities.SaveChanges();

                    // Positional order BedID, BedName, bed_Notes matches the bed table's columns;
                    // BedID is read after SaveChanges.
                    tableSource_Bed.Rows.Add(frmBedAdd.recordBed.BedID, frmBedAdd.recordBed.BedName,
                        frmBedAdd.recordBed.Notes);
                    gridView_Bed.ClearSelection();
                    // The appended bed is selected alone and given focus so that it is the row the
                    // user sees highlighted.
                    gridView_Bed.SelectRow(gridView_Bed.RowCount - 1);
                    gridView_Bed.FocusedRowHandle = gridView_Bed.RowCount - 1;

                    //-----
                    Function.WriteUserLog("Thêm mới giường bệnh: " + frmBedAdd.recordBed.BedName);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Add_Bed_Click", ex);
            }
        }

        /// <summary>
        /// Edits exactly one selected bed, in the same way as the room editor: the tracked entity
        /// goes to the dialog, SaveChanges runs on OK, and the grid row is then copied from the
        /// entity.
        /// </summary>
        private void btn_Edit_Bed_Click(object sender, EventArgs e)
        {
            frm_RoomBed_AddEdit frmBedEdit;
            DataRow dataRow;

            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // Kiểm tra đã có giường bệnh nào được chọn ?
                if (gridView_Bed.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có giường bệnh nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                if (gridView_Bed.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn duy nhất 1 giường bệnh để chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                //-----
                dataRow = gridView_Bed.GetDataRow(gridView_Bed.GetSelectedRows()[0]);

                frmBedEdit = new frm_RoomBed_AddEdit();
                // The filter runs in memory after AsEnumerable; a bed ID that is not found gives
                // null.
                frmBedEdit.recordBed = (from f in DataLinq.entities.t_room_bed.AsEnumerable()
                                        where f.BedID == int.Parse(dataRow["BedID"].ToString())
                                        select f).FirstOrDefault();
                frmBedEdit.Text = "Chỉnh Sửa Giường Bệnh";

                if (frmBedEdit.ShowDialog() == DialogResult.OK)
                {
                    // Saves the changes the dialog made to the tracked bed entity.
                    DataLinq.entities.SaveChanges();

                    // Only the name and notes are copied back, because the bed grid shows only
                    // those fields besides the ID.
                    dataRow["BedName"] = frmBedEdit.recordBed.BedName;
                    dataRow["bed_Notes"] = frmBedEdit.recordBed.Notes;

                    //-----
                    Function.WriteUserLog("Chỉnh sửa giường bệnh: " + frmBedEdit.recordBed.BedName);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Bed_Click", ex);
            }
        }

        /// <summary>
        /// Deletes the selected beds after the user confirms. A bed that TestValueUsed_InTable
        /// reports as present in t_internal_bed stops the whole batch before anything is deleted.
        /// This check runs after the confirmation, so a confirmed deletion can still be refused.
        /// </summary>
        private void btn_Del_Bed_Click(object sender, EventArgs e)
        {
            t_room_bed recordBed;
            List<DataRow> listDataRows;
            DataRow dataRowSelect;

            try
            {
                // Phân quyền tạo lập dữ liệu
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // Kiểm tra đã có giường bệnh nào được chọn ?
                if (gridView_Bed.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có giường bệnh nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa giường bệnh đang chọn?",
                    CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                //-----
                // Duyệt & xóa từng giường bệnh trong danh sách được chọn
                listDataRows = new List<DataRow>();

                // Lấy danh sách các giường đã chọn
                foreach (var i in gridView_Bed.GetSelectedRows())
                {
                    // A non-null result from TestValueUsed_InTable on the next line ends the
                    // handler, and the rows collected so far are not deleted either; the bed name
                    // is built into the message text.
                    dataRowSelect = gridView_Bed.GetDataRow(i);

                    // Dự phòng - giường được chọn đã tồn tại lịch sử dụng ?
                    if (Function.TestValueUsed_InTable(dataRowSelect["BedID"], "BedID", "t_internal_bed", "Giường '" + dataRowSelect["BedName"] + "' đã được dùng, không thể xóa.") != null)  return;

                    // Only beds that passed the usage check reach the delete loop, and all
                    // selected beds must pass before any of them is deleted.
                    listDataRows.Add(dataRowSelect);
                }

                // Xóa từng giường bệnh
                foreach (var dataRow in listDataRows)
                {
                    recordBed = (from f in DataLinq.entities.t_room_bed.AsEnumerable()
                                 where f.BedID == int.Parse(dataRow["BedID"].ToString())
                                 select f).FirstOrDefault();
                    DataLinq.entities.t_room_bed.DeleteObject(recordBed);
                    // Each bed is saved separately, so a failure partway through keeps the
                    // deletions that already succeeded and leaves the remaining beds in place.
                    DataLinq.entities.SaveChanges();
                    // Removing the row from tableSource_Bed takes the bed off the grid without a
                    // new query.
                    tableSource_Bed.Rows.Remove(dataRow);

                    //-----
                    Function.WriteUserLog("Xóa giường bệnh: " + recordBed.BedName);
                }

                //-----
                gridView_Bed.SelectRow(gridView_Bed.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("btn_Del_Bed_Click", ex);
            }
        }

        /// <summary>
        /// Double-clicking a bed cell runs the bed edit handler with its rights and
        /// single-selection checks; double-clicks outside the cells do nothing.
        /// </summary>
        private void gridView_Bed_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo;
            try
            {
                // Nhấp đúp vào ô lưới để chỉnh sửa giường bệnh
                gridHitInfo = gridView_Bed.CalcHitInfo((e as MouseEventArgs).Location);
                if (gridHitInfo.InRowCell)
                {
                    btn_Edit_Bed_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // Trả về thông tin lỗi
                Utils.ShowMessageBox_ErrorCode("gridView_Bed_DoubleClick", ex);
            }
        }
        #endregion
    }
}
