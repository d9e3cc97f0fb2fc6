/*
 * Lists, edits, adds, imports, deletes and colours customer consultations that come in through
 * channels other than patient records. BindingTuVanQuaNguonKhac rebuilds the in-memory
 * tableTuVanKhac, which the grid shows, from t_tuvankhachhang. It filters either by a date range
 * or by a required keyword, plus branch and status. Each rebind replaces the shared
 * DataLinq.entities context, and every handler below reads and saves through whichever context is
 * current. The add, import and delete handlers change the database and tableTuVanKhac together, so
 * the grid matches stored data without a reload. The send and called buttons hand selected rows to
 * other dialogs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler.Outlook;
using DevExpress.XtraScheduler.UI;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Genaral;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CRM : XtraForm
    {
        #region Ham
        public void BindingTuVanQuaNguonKhac()
        {
            try
            {
                // A new context is created on every rebind, so entities tracked by the previous
                // context are dropped. The connection string comes from the shared one with its
                // placeholder name swapped.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                // The table is cleared before validation runs, so a rejected date range or a
                // missing keyword leaves the grid empty.
                tableTuVanKhac.Rows.Clear();

                // The form's own branch is the default. The lookup overrides it only when its
                // panel is visible and an entry past index 0 is picked. A branID of zero or less
                // later means no branch filter.
                int branID = branchID;
                if (panel_Branch_TuVanKhac.Visible && lookUp_Branch_TuVanKhac.ItemIndex > 0) branID = Convert.ToInt32(lookUp_Branch_TuVanKhac.EditValue);
                // The keyword is lowercased and trimmed once, and the same text is reused by every
                // filter in both search modes.
                string keyText = txt_Key_TuVan_Khac.Text.ToLower().Trim();


                IQueryable<t_tuvankhachhang> list;
                // There are two search modes. With the date box checked, the keyword is optional
                // and only narrows the range. Unchecked, there is no date bound and the keyword
                // becomes mandatory.
                if (check_Date_TuVanKhac.Checked)
                {
                    // Equal times are rejected too: a begin and end both at 10:00 on the same day
                    // shows this warning.
                    if (date_End_TuVanKhac.DateTime <= date_Begin_TuVanKhac.DateTime)
                    {
                        Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                        date_End_TuVanKhac.Focus();
                        return;
                    }

                    // Both ends of the range are inclusive.
                    list = from a in DataLinq.entities.t_tuvankhachhang
                           where a.NgayTuVan >= date_Begin_TuVanKhac.DateTime && a.NgayTuVan <= date_End_TuVanKhac.DateTime
                           orderby a.NgayTuVan
                           select a;

                    // These filters are composed on the IQueryable, so they run as a single
                    // database query at ToList.
                    if (branID > 0) list = list.Where(a => a.BranchID == branID);
                    // Index 0 of the status combo applies no filter. Otherwise the match is
                    // against the combo's displayed text.
                    if (cbb_TrangThaiOnline.SelectedIndex > 0) list = list.Where(a => a.TrangThai == cbb_TrangThaiOnline.Text);
                    if (!String.IsNullOrEmpty(keyText)) list = list.Where(a => a.HoTen.Contains(keyText) || a.NhuCau.ToLower().Contains(keyText) || a.DanhGiaNhuCau.ToLower().Contains(keyText) || a.Mobile.Contains(keyText));


                    foreach (t_tuvankhachhang b in list.ToList())
                    {
                        // The value order must match tableTuVanKhac's column order. Sex is turned
                        // into the text "Nam" or "Nữ", which the cell editor handler converts back
                        // to a bool.
                        tableTuVanKhac.Rows.Add(b.KHID, b.NgayTuVan, b.HoTen, b.Sex ? "Nam" : "Nữ", b.Mobile, b.Email, b.Address, b.NhuCau, b.DanhGiaNhuCau, b.EmployeeID_TuVan, b.TrangThai, b.PollID, b.BranchID, b.Notes, b.ChienDichID);
                    }
                }
                else
                {
                    // A keyword is required here so that an unchecked date box never loads the
                    // whole table.
                    if (String.IsNullOrEmpty(keyText))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm.", CatchObject._messageBoxTitle);
                        txt_Key_TuVan_Khac.Focus();
                        return;
                    }

                    list = from a in DataLinq.entities.t_tuvankhachhang
                           where a.HoTen.Contains(keyText) || a.NhuCau.ToLower().Contains(keyText) || a.DanhGiaNhuCau.ToLower().Contains(keyText) || a.Mobile.Contains(keyText)
                           orderby a.NgayTuVan
                           select a;

                    if (branID > 0) list = list.Where(a => a.BranchID == branID);
                    if (cbb_TrangThaiOnline.SelectedIndex > 0) list = list.Where(a => a.TrangThai == cbb_TrangThaiOnline.Text);

                    foreach (t_tuvankhachhang b in list.ToList())
                    {
                        tableTuVanKhac.Rows.Add(b.KHID, b.NgayTuVan, b.HoTen, b.Sex ? "Nam" : "Nữ", b.Mobile, b.Email, b.Address, b.NhuCau, b.DanhGiaNhuCau, b.EmployeeID_TuVan, b.TrangThai, b.PollID, b.BranchID, b.Notes, b.ChienDichID);
                    }
                }

                gridView_TuVan_Khac.SelectRow(0);
                gridView_TuVan_Khac.FocusedRowHandle = 0;
                // The caption count is the grid's row count after loading, and the other handlers
                // refresh it the same way.
                gridView_TuVan_Khac.ViewCaption = "Danh sách tư vấn qua online (" + gridView_TuVan_Khac.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTuVanQuaNguonKhac", ex);
            }
        }
        #endregion

        #region Su kien
        /// <summary>
        /// Finds the stored record by the focused row's KHID and copies back only the column that
        /// was edited. It uses the focused row and column rather than the event arguments.
        /// </summary>
        private void gridView_TuVan_Khac_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                DataRow rowCurrent = gridView_TuVan_Khac.GetDataRow(gridView_TuVan_Khac.FocusedRowHandle);
                long id = Convert.ToInt64(rowCurrent["KHID"]);
                // This reads through the current shared context. If no record matches, the edit
                // stays only in the grid.
                t_tuvankhachhang khachHang = DataLinq.entities.t_tuvankhachhang.Where(a=>a.KHID == id).FirstOrDefault();

                if (khachHang != null)
                {
                    // Columns without their own SaveChanges call rely on the save after the
                    // switch. An unlisted field name changes nothing.
                    switch (gridView_TuVan_Khac.FocusedColumn.FieldName)
                    {
                        case "NgayTuVan": khachHang.NgayTuVan = (DateTime)rowCurrent["NgayTuVan"]; break;
                        case "HoTen": khachHang.HoTen = rowCurrent["HoTen"].ToString(); DataLinq.entities.SaveChanges(); break;
                        // Only the exact text "Nam" gives true; any other value is stored as
                        // false.
                        case "Sex": khachHang.Sex = rowCurrent["Sex"].ToString() == "Nam"; DataLinq.entities.SaveChanges(); break;
                        case "Mobile": khachHang.Mobile = rowCurrent["Mobile"].ToString(); DataLinq.entities.SaveChanges(); break;
                        case "Address": khachHang.Address = rowCurrent["Address"].ToString();  DataLinq.entities.SaveChanges(); break;
                        case "Email": khachHang.Email = rowCurrent["Email"].ToString(); DataLinq.entities.SaveChanges(); break;
                        case "NhuCau": khachHang.NhuCau = rowCurrent["NhuCau"].ToString(); DataLinq.entities.SaveChanges(); break;
                        case "DanhGiaNhuCau": khachHang.DanhGiaNhuCau = rowCurrent["DanhGiaNhuCau"].ToString(); DataLinq.entities.SaveChanges(); break;
                        case "TrangThai": khachHang.TrangThai = rowCurrent["TrangThai"].ToString(); DataLinq.entities.SaveChanges(); break;
                        case "Notes": khachHang.Notes = rowCurrent["Notes"].ToString(); DataLinq.entities.SaveChanges(); break;
                        case "EmployeeID_TuVan": khachHang.EmployeeID_TuVan = Convert.ToInt32(rowCurrent["EmployeeID_TuVan"]); break;
                        // Zero or negative becomes null. A freshly added row carries -1, so it is
                        // stored as null.
                        case "PollID": if (Convert.ToInt32(rowCurrent["PollID"])>0) khachHang.PollID = Convert.ToInt32(rowCurrent["PollID"]); else khachHang.PollID = null; break;
                        case "ChienDichID": if (Convert.ToInt32(rowCurrent["ChienDichID"]) > 0) khachHang.ChienDichID = Convert.ToInt32(rowCurrent["ChienDichID"]); else khachHang.ChienDichID = null; break;
                        case "BranchID": khachHang.BranchID = Convert.ToInt32(rowCurrent["BranchID"]); break;
                    }
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_TuVan_Khac_CellValueChanged", ex);
            }
        }
        /// <summary>
        /// The date pickers and Find button work only in date mode. Without dates, a search runs by
        /// pressing Enter in the keyword box.
        /// </summary>
        private void check_Date_TuVanKhac_CheckedChanged(object sender, EventArgs e)
        {
            date_Begin_TuVanKhac.Enabled = check_Date_TuVanKhac.Checked;
            date_End_TuVanKhac.Enabled = check_Date_TuVanKhac.Checked;
            btn_Find_TuVan_Khac.Enabled = check_Date_TuVanKhac.Checked;
        }
        private void txt_Key_TuVanKhac_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Pressing Enter runs the same rebind, so the same validation and mode choice
                // apply.
                if (e.KeyData == Keys.Return)
                {
                    BindingTuVanQuaNguonKhac();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Key_TaiPhong_KeyDown", ex);
            }
        }

        private void cbb_Find_TuVanKhac_Click(object sender, EventArgs e)
        {
            BindingTuVanQuaNguonKhac();
        }
        private void btn_Send_TuVanKhac_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_TuVan_Khac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để gửi tin nhắn.", CatchObject._messageBoxTitle);
                    return;
                }

                List<DataRow> rows = new List<DataRow>();
                // GetSelectedRows returns grid row handles. These are turned into DataRows before
                // the handles can change.
                int[] indexs = gridView_TuVan_Khac.GetSelectedRows();
                foreach (int index in indexs)
                {
                    DataRow rowCurrent = gridView_TuVan_Khac.GetDataRow(index);
                    rows.Add(rowCurrent);
                }

                frm_CSKH_Send_LichHen frm1 = new frm_CSKH_Send_LichHen();
                frm1.rows = rows;
                // The send dialog receives the selected rows and a fromSend value that tells it
                // where the rows come from.
                frm1.fromSend = "12";
                // The success message appears only when the dialog closes with OK.
                if (frm1.ShowDialog() == DialogResult.OK)
                {
                    Utils.ShowMessageBox_Infomation("Đã gửi tin nhắn hoàn tất.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Send_TuVanKhac_Click", ex);
            }
        }
        private void btn_Called_TuVanKhac_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_TuVan_Khac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow rowCurrent = gridView_TuVan_Khac.GetDataRow(gridView_TuVan_Khac.GetSelectedRows()[0]);
                // A consultation is no patient's record and its rows carry no patient id, so -1 is
                // passed, as for a consultation appointment, and the call is logged for the name
                // and phone given in the dialog.
                long patientID = -1;

                CalledFromOther(patientID, 7, "Tư vấn qua các loại hình khác");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Called_TuVanKhac_Click", ex);
            }

        }
        /// <summary>
        /// Saves a blank record first so that its KHID is known. It then appends a matching table
        /// row and opens the name editor on it.
        /// </summary>
        private void btn_Add_TuVan_Khac_Click(object sender, EventArgs e)
        {
            try
            {
                t_tuvankhachhang khachhang = new t_tuvankhachhang();
                khachhang.NgayTuVan = DateTime.Now;
                khachhang.HoTen = "";
                khachhang.Sex = false;
                khachhang.EmployeeID_TuVan = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;
                khachhang.TrangThai = "Chưa đến";
                khachhang.BranchID = ZALVOVEX.Separate.Variable._branchID_User;
                DataLinq.entities.t_tuvankhachhang.AddObject(khachhang);
                // After SaveChanges the entity's KHID holds the stored key, which the grid row
                // below needs so later edits and deletes can find the record.
                DataLinq.entities.SaveChanges();

                DataRow rowAdd = tableTuVanKhac.NewRow();
                rowAdd["KHID"] = khachhang.KHID;
                rowAdd["NgayTuVan"] = DateTime.Now;
                rowAdd["HoTen"] = "";
                // "Nữ" matches Sex = false set on the entity above.
                rowAdd["Sex"] = "Nữ";
                rowAdd["EmployeeID_TuVan"] = khachhang.EmployeeID_TuVan;
                rowAdd["TrangThai"] = khachhang.TrangThai;
                // The table row shows -1 while the entity holds no PollID. The cell editor maps
                // any value of zero or less back to null.
                rowAdd["PollID"] = -1;
                rowAdd["BranchID"] = khachhang.BranchID;
                tableTuVanKhac.Rows.Add(rowAdd);

                gridView_TuVan_Khac.ClearSelection();
                // The new row goes at the end of the table. Focusing the last handle on the HoTen
                // column with ShowEditor puts the user straight into typing the name.
                gridView_TuVan_Khac.SelectRow(gridView_TuVan_Khac.RowCount - 1);
                gridView_TuVan_Khac.FocusedRowHandle = gridView_TuVan_Khac.RowCount - 1;
                gridView_TuVan_Khac.FocusedColumn = HoTen;
                gridView_TuVan_Khac.ShowEditor();
                gridView_TuVan_Khac.ViewCaption = "Danh sách tư vấn qua online (" + gridView_TuVan_Khac.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_TuVan_Khac_Click", ex);
            }
        }
        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                // The import dialog gets AddRowToGridview as its callback, so imported records
                // appear in the table while the dialog is open. The caption is refreshed once it
                // closes.
                frm_CRM_Import frm1 = new frm_CRM_Import();
                frm1.delegateImport = new frm_CRM_Import.DelegateImport(AddRowToGridview);
                frm1.ShowDialog();

                gridView_TuVan_Khac.ViewCaption = "Danh sách tư vấn qua online (" + gridView_TuVan_Khac.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Import_Click", ex);
            }
        }
        /// <summary>
        /// arrs is read as at least ten fields in a fixed order: date, name, sex, mobile, address,
        /// email, need, assessment, status, notes. Branch and consultant come from the logged-in
        /// user rather than the import data.
        /// </summary>
        private void AddRowToGridview(String[] arrs)
        {
            try
            {
                t_tuvankhachhang item = new t_tuvankhachhang();

                // The date text is split on '/' and read as day/month/year. A missing part or a
                // non-numeric part throws, and that record is reported and skipped.
                var ngaytuvan = arrs[0].Split('/');
                item.NgayTuVan = new DateTime(Convert.ToInt32(ngaytuvan[2]), Convert.ToInt32(ngaytuvan[1]), Convert.ToInt32(ngaytuvan[0]));
                item.HoTen = arrs[1];
                // The match is case-insensitive: "Nam" or "NAM" gives true, and anything else
                // gives false.
                item.Sex = arrs[2].ToLower() == "nam" ? true : false;
                item.Mobile = arrs[3];
                item.Address = arrs[4];
                item.Email = arrs[5];
                item.NhuCau = arrs[6];
                item.DanhGiaNhuCau = arrs[7];
                // An empty status gets the same default as a record added by hand.
                item.TrangThai = arrs[8] == "" ? "Chưa đến" : arrs[8];
                item.Notes = arrs[9];
                item.BranchID = ZALVOVEX.Separate.Variable._branchID_User;
                item.EmployeeID_TuVan = ZALVOVEX.Separate.Variable._userLogin.EmployeeID;

                DataLinq.entities.t_tuvankhachhang.AddObject(item);
                // If the insert fails, the entity is detached so it does not stay pending in the
                // shared context for a later SaveChanges elsewhere. It is then rethrown so no
                // table row is added.
                try
                {
                    DataLinq.entities.SaveChanges();
                }
                catch
                {
                    DataLinq.entities.t_tuvankhachhang.Detach(item);
                    throw;
                }

                tableTuVanKhac.Rows.Add(item.KHID, item.NgayTuVan, item.HoTen, item.Sex ? "Nam" : "Nữ",
                    item.Mobile, item.Email, item.Address, item.NhuCau, item.DanhGiaNhuCau,
                    item.EmployeeID_TuVan, item.TrangThai, item.PollID, item.BranchID, item.Notes, item.ChienDichID);
            }
            catch (Exception ex)
            {
                // Errors are caught per record with a plain message box. The exception therefore
                // never reaches the import dialog that invoked this callback.
                MessageBox.Show(ex.Message, "AddRowToGridview");
            }
        }
        private void btn_Del_TuVan_Khac_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_TuVan_Khac.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thông tin khách hàng nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The confirmation defaults to No, so pressing Enter does not delete.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa các khách hàng đang chọn?", CatchObject._messageBoxTitle,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Selected rows are collected first because removing table rows would shift the
                // grid handles still being iterated.
                List<DataRow> listRows = new List<DataRow>();
                foreach (int handleIndex in gridView_TuVan_Khac.GetSelectedRows())
                {
                    DataRow row = gridView_TuVan_Khac.GetDataRow(handleIndex);
                    listRows.Add(row);
                }

                foreach (DataRow rowDel in listRows)
                {
                    // Column 0 of tableTuVanKhac is KHID.
                    long id = Convert.ToInt64(rowDel[0]);
                    t_tuvankhachhang del = DataLinq.entities.t_tuvankhachhang.Where(a => a.KHID == id).FirstOrDefault();
                    // A row whose record is not found stays in the grid. Each deletion is saved on
                    // its own, so if one fails, the earlier ones stay committed and the loop
                    // stops.
                    if (del != null)
                    {
                        DataLinq.entities.t_tuvankhachhang.DeleteObject(del);
                        DataLinq.entities.SaveChanges();
                        tableTuVanKhac.Rows.Remove(rowDel);
                    }
                }

                gridView_TuVan_Khac.SelectRow(gridView_TuVan_Khac.FocusedRowHandle);
                gridView_TuVan_Khac.ViewCaption = "Danh sách tư vấn qua online (" + gridView_TuVan_Khac.RowCount + ")";
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_TuVan_Khac_Click", ex);
            }
        }
        private void gridView_TuVan_Khac_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            try
            {
                // Negative handles are not data rows, so they have no DataRow to read.
                if (e.RowHandle < 0) return;
                // Text is forced to black for every data row. A status outside the listed ones
                // keeps the default background.
                e.Appearance.ForeColor = Color.Black;

                DataRow row = gridView_TuVan_Khac.GetDataRow(e.RowHandle);
                switch (row["TrangThai"].ToString())
                {
                    case "Chưa đến": e.Appearance.BackColor = Color.MistyRose; break;
                    case "Đến tư vấn": e.Appearance.BackColor = Color.Moccasin; break;
                    case "Đã thực hiện DV": e.Appearance.BackColor = Color.LightGoldenrodYellow; break;
                    case "Nguội": e.Appearance.BackColor = Color.Gainsboro; break;
                    case "Nóng": e.Appearance.BackColor = Color.PaleTurquoise; break;
                    case "Lạnh": e.Appearance.BackColor = Color.Khaki; break;
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_TuVan_Khac_CustomDrawCell", ex);
            }
        }
        #endregion
    }
}
