/*
 * Lists retail drug sales in the left grid and shows the focused sale's items, seller, advice and
 * patient data in the right pane. It also creates, edits, deletes and prints sales. Load builds
 * the shared DataLinq.entities context and tableRetail, wires the grid events, then fills the list
 * through BindingRetail. BindingRetail searches by patient text, by a date range, or falls back to
 * today's sales. Add, edit and delete each open the context's connection, begin a transaction,
 * save and commit. On a failure they roll back, and DiscardRetail replaces the shared context.
 * Focus, filter and row-count changes on the left grid keep the right pane in step by way of
 * DisplayValueFields.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity.Core.Objects.DataClasses;
using ZALVOVEX.Separate;
using System.Data;
using DevExpress.XtraEditors.Repository;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_RetailPhramacy : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Only builds the controls here; data, rights and the extra grid events are set up later
        /// by the Load handler through _form_Loading.
        /// </summary>
        public frm_RetailPhramacy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enable form skins (not at design time)
        /// </summary>
        protected override bool GetAllowSkin()
        {
            // Skins are enabled globally on every call. The method then returns false while hosted
            // in the designer, so the form is drawn there without a skin.
            DevExpress.Skins.SkinManager.EnableFormSkins();
            if (DesignMode) return false;
            else return true;
        }

        private void frm_RetailPhramacy_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception raised during setup is shown in an error box instead of stopping
                // the form from opening.
                _form_Loading();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_RetailPhramacy_Load", ex);
            }
        }

        /// <summary>
        /// Source of gridControl_Main, holding RetailID, RetailCode, DateEstablished and Total in
        /// that order. BindingRetail, btn_Add_Click, btn_Del_Click and DiscardRetail add and remove
        /// its rows, and the grid shows those changes. It stays null until _form_Loading runs.
        /// </summary>
        System.Data.DataTable tableRetail = null;
        private void _form_Loading()
        {
            // Replaces the static context that every method here reads. Its connection string is
            // built by putting "Entities_General" in place of "EntitiesName". DiscardRetail
            // rebuilds it the same way, so the two lines must stay alike.
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            // Phân quyền
            if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
            {
                // These two RightKind values lose edit and delete. gridView_Main_DoubleClick
                // repeats the same test before calling btn_Edit_Click, so a change to the roles
                // must be made in both places.
                btn_Edit.Enabled = btn_Del.Enabled = false;
            }

            // init table retail: list
            tableRetail = Utils.ContructorDataTableColumns("RetailID", "RetailCode", "DateEstablished", "Total");
            // Typed as DateTime so the column's "dd/MM/yyyy HH:mm" display format, and the
            // descending sort set after an add, both work on dates.
            tableRetail.Columns["DateEstablished"].DataType = typeof(DateTime);
            gridControl_Main.DataSource = tableRetail;

            gridView_Main.DoubleClick += new EventHandler(gridView_Main_DoubleClick);
            gridView_Main.RowCountChanged += new EventHandler(gridView_Main_RowCountChanged);
            // Focus moves are what refresh the right pane. Each new focused row handle goes to
            // DisplayValueFields.
            gridView_Main.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_Main_FocusedRowChanged);
            gridView_Main.ColumnFilterChanged += new EventHandler(gridView_Main_ColumnFilterChanged);

            // money format for the total column
            Function.CustomColumnDisplayText(gridView_Main, new string[] { "Total" }, "#,### đ");

            // money format for the detail columns
            Function.CustomColumnDisplayText(gridView_Detail, new string[] { "UnitPrice", "Money" }, "#,### đ");

            // Combobox
            cbb_type_search_SelectedIndexChanged(null, null);

            // default binding datetime
            DateTime dateNow = DateTime.Now;
            // Today from 00:00:00 to 23:59:59. This is the same window BindingRetail uses when the
            // search text is empty.
            dateEdit_Begin.DateTime = new DateTime(dateNow.Year, dateNow.Month, dateNow.Day, 0, 0, 0);
            dateEdit_End.DateTime = new DateTime(dateNow.Year, dateNow.Month, dateNow.Day, 23, 59, 59);

            // The search text is still empty and the combo is not on index 1, so this first fill
            // lists today's sales.
            BindingRetail();
        }

        public void BindingRetail()
        {
            try
            {
                // The work is queued with BeginInvoke and runs on the UI thread only after the
                // current handler returns. A caller can't count on tableRetail being filled when
                // this method returns. The outer try covers only the queueing, so the lambda has
                // its own catch.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Cleared first, so each search replaces the list rather than adding to it.
                    this.tableRetail.Rows.Clear();

                    // Index 1 is the date-range mode. Every other index, including -1, takes the
                    // text or today path.
                    if (cbb_type_search.SelectedIndex == 1)
                    {
                        var dateStart = dateEdit_Begin.DateTime;
                        var dateEnd = dateEdit_End.DateTime;

                        // A reversed range warns and returns with the list already cleared, and
                        // focus goes back to the end date.
                        if (dateStart > dateEnd)
                        {
                            Utils.ShowMessageBox_Warning("Đến ngày phải lớn hơn từ ngày.", CatchObject._messageBoxTitle);
                            dateEdit_End.Focus();
                            return;
                        }

                        // Both ends are inclusive, and the newest sale comes first.
                        var doList = from a in DataLinq.entities.t_retail
                                     where a.DateEstablished >= dateStart && a.DateEstablished <= dateEnd
                                     orderby a.DateEstablished descending
                                     select new { RetailID = a.RetailID, DateEstablished = a.DateEstablished, Total = a.Total };

                        foreach (var field in doList.ToList())
                        {
                            // RetailCode is the ID padded to seven digits, so RetailID 42 shows as
                            // "0000042". The values follow tableRetail's column order.
                            this.tableRetail.Rows.Add(field.RetailID, string.Format("{0:d7}", field.RetailID), field.DateEstablished, field.Total);
                        }
                    }
                    else
                    {
                        // The key is trimmed and lowercased, so "  AB12 " becomes "ab12".
                        string keyText = txt_TextFind.Text.Trim().ToLower();
                        if (!string.IsNullOrEmpty(keyText))
                        {
                            // This is an inner join on PatientID, so sales with no matching
                            // patient never appear in text mode. A sale matches when the patient's
                            // code or lowercased name contains the key.
                            var doList = from a in DataLinq.entities.t_retail
                                         join b in DataLinq.entities.t_patient on a.PatientID equals b.PatientID
                                         where b.PatientCode.Contains(keyText) || b.PatientName.ToLower().Contains(keyText)
                                         orderby a.DateEstablished descending
                                         select new { RetailID = a.RetailID, DateEstablished = a.DateEstablished, Total = a.Total };

                            foreach (var field in doList.ToList())
                            {
                                this.tableRetail.Rows.Add(field.RetailID, string.Format("{0:d7}", field.RetailID), field.DateEstablished, field.Total);
                            }
                        }
                        else
                        {
                            // With empty text the list falls back to today's sales. The window
                            // comes from the clock now, not from the date editors.
                            var dateStart = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);
                            var dateEnd = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                            var doList = from a in DataLinq.entities.t_retail
                                         where a.DateEstablished >= dateStart && a.DateEstablished <= dateEnd
                                         orderby a.DateEstablished descending
                                         select new { RetailID = a.RetailID, DateEstablished = a.DateEstablished, Total = a.Total };

                            foreach (var field in doList.ToList())
                            {
                                this.tableRetail.Rows.Add(field.RetailID, string.Format("{0:d7}", field.RetailID), field.DateEstablished, field.Total);
                            }
                        }
                    }
                    // With 3 rows the caption reads " Kê đơn bán thuốc (3)".
                    gridView_Main.ViewCaption = ViewCaption_CountRow(this.gridView_Main.RowCount);

                    // Called after every refresh, as it is after add, edit and delete.
                    ReleaseMemory.FlushMemory();
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("BindingRetail", ex);
                    }
                }));
            }
            catch(Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingRetail", ex);
            }
        }

        /// <summary>
        /// Viewcaption
        /// </summary>
        private string ViewCaption_CountRow(int count)
        {
            try
            {
                // Builds the caption text from the given count, which callers take from RowCount.
                return " Kê đơn bán thuốc (" + count + ")";
            }
            catch
            {
                return " Kê đơn bán thuốc (0)";
            }
        }

        /// <summary>
        /// Add
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Declared before the try so the catch can roll back and remove the grid row that this
            // sale added.
            System.Data.Common.DbTransaction trans = null;
            System.Data.DataRow newRow = null;
            try
            {
                // Open form
                frm_RetailPhramacy_AddEdit frm = new frm_RetailPhramacy_AddEdit();
                frm.Text = "Kê Đơn Bán Thuốc";
                // The dialog fills a fresh t_retail and its tableSourceDetail. Nothing is written
                // to the database unless it returns OK.
                frm.recordRetail = new t_retail();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Khởi gọi transaction
                    DataLinq.entities.Connection.Open();
                    // The transaction is begun on the context's own open connection. The
                    // SaveChanges calls below belong to it until Commit or Rollback.
                    trans = DataLinq.entities.Connection.BeginTransaction();
                    DataLinq.entities.t_retail.AddObject(frm.recordRetail);
                    // The sale is saved before its items, so its RetailID is set when the detail
                    // rows and the grid row use it.
                    DataLinq.entities.SaveChanges();

                    // The grid row is added before any stock check, which is why newRow must be
                    // removed if a later item fails.
                    newRow = tableRetail.Rows.Add(frm.recordRetail.RetailID, string.Format("{0:d7}", frm.recordRetail.RetailID), frm.recordRetail.DateEstablished, frm.recordRetail.Total);

                    /// Xử lý hàng hóa bắt đầu
                    foreach (System.Data.DataRow field in frm.tableSourceDetail.Rows)
                    {
                        var dtRetailMedicine = new t_retail_material();
                        dtRetailMedicine.RetailID = frm.recordRetail.RetailID;
                        // Column 0 of the dialog's detail table holds the material ID. The other
                        // values are read by column name.
                        dtRetailMedicine.MaterialID = int.Parse(field[0].ToString());
                        dtRetailMedicine.Number = decimal.Parse(field["Number"].ToString());
                        dtRetailMedicine.UnitPrice = Convert.ToDecimal(field["UnitPrice"]);
                        dtRetailMedicine.Money = Convert.ToDecimal(field["Money"]);
                        dtRetailMedicine.UseInsure = Convert.ToBoolean(field["UseInsure"]);
                        dtRetailMedicine.Notes = field["Notes"].ToString();
                        dtRetailMedicine.Checked = Convert.ToBoolean(field["Checked"]);
                        DataLinq.entities.t_retail_material.AddObject(dtRetailMedicine);
                        // Each item is saved on its own, but all of them stay inside the one
                        // transaction.
                        DataLinq.entities.SaveChanges();

                        // Each item is checked against the stock row with FieldID 7 for its
                        // material, the same row btn_Del_Click gives stock back to.
                        var dtStore = DataLinq.entities.t_material_store_field.FirstOrDefault(msf => msf.MaterialID == dtRetailMedicine.MaterialID && msf.FieldID == 7);

                        // Kiểm tra số lượng tồn kho
                        float numberStore = (float)dtStore.SumAdded - (float)dtStore.SumExport;
                        // Available stock is SumAdded minus SumExport. With 50 added and 42
                        // exported, 8 remain: selling 8 passes and selling 9 fails.
                        if (numberStore >= (float)dtRetailMedicine.Number)
                        {
                            // SumExport grows before the next item is checked. Two lines of 5 for
                            // the same material against 8 in stock will pass the first line and
                            // fail the second.
                            dtStore.SumExport += dtRetailMedicine.Number;
                            DataLinq.entities.SaveChanges();

                            // add history export
                            var newHistoryExport = new t_material_export_field();
                            // btn_Del_Click finds this history row again by material, FieldID 7,
                            // export date and quantity. These four values must stay equal to the
                            // sale's date and the item's number.
                            newHistoryExport.MaterialID = dtRetailMedicine.MaterialID;
                            newHistoryExport.ExportDate = frm.recordRetail.DateEstablished;
                            newHistoryExport.ExportNumber = dtRetailMedicine.Number;
                            newHistoryExport.FieldID = dtStore.FieldID;
                            newHistoryExport.EmployeeIDExport = frm.recordRetail.EmployeeID;
                            DataLinq.entities.t_material_export_field.AddObject(newHistoryExport);
                            DataLinq.entities.SaveChanges();
                        }
                        else
                        {
                            // The message gives the material name, the remaining stock, the
                            // requested quantity and the unit name.
                            Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + dtStore.t_material.MaterialName + "' tại khoa dược" + "\n" +
                                "chỉ còn " + numberStore + " " + dtStore.t_material.t_material_unit.UnitName.ToLower() +
                                ", không đủ để xuất thêm " + dtRetailMedicine.Number + " " +
                                dtStore.t_material.t_material_unit.UnitName.ToLower() + ". Vui lòng" + "\n" + "nhập thêm vào kho vật tư tại khoa này.", CatchObject._messageBoxTitle);
                            // Rollback undoes the sale and every item and stock change saved so
                            // far. The context still holds those entities as saved, so
                            // DiscardRetail drops it and removes the grid row. The return skips
                            // the log and the commit, and finally still closes the connection.
                            trans.Rollback();
                            DiscardRetail(newRow);
                            return;
                        }
                    } // foreach (System.Data.DataRow field in frm.tableSourceDetail.Rows)
                    gridView_Main.ViewCaption = ViewCaption_CountRow(this.gridView_Main.RowCount);
                    // The list is sorted newest first, so row 0 is the newest date; it is then
                    // selected and focused.
                    DateEstablished.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    gridView_Main.ClearSelection();
                    gridView_Main.SelectRow(0);
                    gridView_Main.FocusedRowHandle = 0;

                    // The log gives the seven-digit code and the total grouped with the current
                    // culture's separator.
                    Function.WriteUserLog("Kê đơn bán thuốc bán lẻ: Mã đơn thuốc (" + string.Format("{0:d7}",frm.recordRetail.RetailID) + "), tổng đơn (" + 
                        string.Format("{0:0,0}", frm.recordRetail.Total) + " đồng)");
                    // Commit is reached only after every item passed its stock check.
                    trans.Commit();

                    // The right pane is refreshed for the focused row after the commit.
                    DisplayValueFields(this.gridView_Main.FocusedRowHandle);

                    // Print the retail
                    if (frm.isPrint)
                    {
                        (new frmRetail_Print() { retailID = frm.recordRetail.RetailID, WindowState = FormWindowState.Maximized }).ShowDialog();
                    }
                } // if (frm.ShowDialog() == DialogResult.OK)

                // Runs both after OK and after Cancel.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // A null trans means the failure came before BeginTransaction, so there is nothing
                // to undo and no new row.
                if (trans != null)
                {
                    trans.Rollback();
                    DiscardRetail(newRow);
                }
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", ex);
            }
            finally
            {
                // Runs on every path, including the early return after a stock shortage.
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// After a rollback: the shared context, which still holds the rolled-back work as
        /// saved or pending, is made anew, and a new sale's row leaves the grid
        /// </summary>
        private void DiscardRetail(System.Data.DataRow newRow)
        {
            // The connection is closed before the context that owns it is replaced.
            DataLinq.entities.Connection.Close();
            // Same construction as in _form_Loading. From here on, every method uses the new
            // context.
            DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
            // Edit and delete pass null, since they add no grid row.
            if (newRow != null) tableRetail.Rows.Remove(newRow);
        }

        /// <summary>
        /// Edit
        /// </summary>
        private void btn_Edit_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction trans = null;
            try
            {
                // Exactly one selected sale is required. Double-click reaches this check too.
                if (gridView_Main.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_Main.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn vui nhất 1 đơn thuốc cần chỉnh sửa.", CatchObject._messageBoxTitle);
                    return;
                }

                // The selected row handle gives the DataRow of tableRetail, whose column 0 is
                // RetailID.
                DataRow dtRow = gridView_Main.GetDataRow(gridView_Main.GetSelectedRows()[0]);
                var id = Convert.ToInt32(dtRow[0]);

                // Open form
                frm_RetailPhramacy_AddEdit frm = new frm_RetailPhramacy_AddEdit();
                frm.Text = "Chỉnh Sửa Đơn Thuốc";
                // The dialog gets the entity the shared context is tracking. Whatever it changes
                // on that entity is what SaveChanges writes below.
                frm.recordRetail = DataLinq.entities.t_retail.Where(a => a.RetailID == id).FirstOrDefault();
                if (frm.recordRetail == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin về đơn thuốc đang chọn từ dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.Connection.Open();
                    trans = DataLinq.entities.Connection.BeginTransaction();

                    // A single save writes every change pending in the context, inside the
                    // transaction.
                    DataLinq.entities.SaveChanges();

                    // Bind into grid
                    dtRow["DateEstablished"] = frm.recordRetail.DateEstablished;

                    // The right pane is reloaded from the context, so it shows the saved items.
                    DisplayValueFields(this.gridView_Main.FocusedRowHandle);
                    Function.WriteUserLog("Cập nhật đơn thuốc bán lẻ: Mã đơn thuốc (" + string.Format("{0:d7}", frm.recordRetail.RetailID) + "), tổng đơn (" + 
                        string.Format("{0:0,0}", frm.recordRetail.Total) + " đồng)");
                    trans.Commit();

                    // Print the retail
                    if (frm.isPrint)
                    {
                        (new frmRetail_Print() { retailID = frm.recordRetail.RetailID, WindowState = FormWindowState.Maximized }).ShowDialog();
                    }
                } // if (frm.ShowDialog() == DialogResult.OK)

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                if (trans != null)
                {
                    trans.Rollback();
                    // No grid row was added. Replacing the context drops the edit's pending
                    // changes.
                    DiscardRetail(null);
                }
                Utils.ShowMessageBox_ErrorCode("btn_Edit_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction trans = null;
            try
            {
                // Unlike edit and print, delete works on every selected sale.
                if (gridView_Main.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // The second button (No) is the default, so Enter cancels.
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa đơn thuốc đang chọn?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, 
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The DataRows are gathered before any change, because removing rows shifts the
                // grid's row handles.
                var dataRows = new System.Collections.Generic.List<System.Data.DataRow>();
                foreach (int rowIndex in this.gridView_Main.GetSelectedRows())
                {
                    System.Data.DataRow dtRow = this.gridView_Main.GetDataRow(rowIndex);
                    dataRows.Add(dtRow);
                }

                DataLinq.entities.Connection.Open();
                trans = DataLinq.entities.Connection.BeginTransaction();

                foreach (System.Data.DataRow dtRow in dataRows)
                {
                    var id = int.Parse(dtRow[0].ToString());
                    // Each sale is read from the context by the ID in column 0.
                    t_retail recordToDel = DataLinq.entities.t_retail.FirstOrDefault(f => f.RetailID == id);

                    // ToList copies the items first, because DeleteObject changes the navigation
                    // collection being looped over.
                    foreach (t_retail_material drug in recordToDel.t_retail_material.ToList())
                    {
                        // The sold quantity goes back to the pharmacy's stock (FieldID 7), and the
                        // export history row the sale wrote is deleted when it is still found.
                        var dtStore = DataLinq.entities.t_material_store_field.FirstOrDefault(msf => msf.MaterialID == drug.MaterialID && msf.FieldID == 7);
                        // The inverse of the add step: the sold quantity is taken off SumExport,
                        // which raises the available stock by the same amount.
                        dtStore.SumExport -= drug.Number;
                        // Matched on the same four values the add step wrote. Only the first match
                        // is deleted.
                        var historyExport = DataLinq.entities.t_material_export_field.FirstOrDefault(a => a.MaterialID == drug.MaterialID && a.FieldID == 7
                            && a.ExportDate == recordToDel.DateEstablished && a.ExportNumber == drug.Number);
                        if (historyExport != null) DataLinq.entities.t_material_export_field.DeleteObject(historyExport);

                        // Delete retail detail
                        DataLinq.entities.t_retail_material.DeleteObject(drug);
                        // Each item's stock, history and detail changes are saved before the next
                        // item is handled.
                        DataLinq.entities.SaveChanges();
                    }

                    // Delete

                    DataLinq.entities.t_retail.DeleteObject(recordToDel);
                    // The sale itself is deleted only after all its items are gone.
                    DataLinq.entities.SaveChanges();

                    // One log entry per deleted sale, with its seven-digit code.
                    Function.WriteUserLog("Xóa đơn thuốc bán lẻ: Mã đơn (" + string.Format("{0:d7}", recordToDel.RetailID) + ")");
                } // foreach (System.Data.DataRow dtRow in dataRows)
                // One commit covers every selected sale, so a failure on any of them rolls back
                // all the deletions; the rows leave the grid only once it is done.
                trans.Commit();

                // Xóa trên datagridview
                foreach (System.Data.DataRow dtRow in dataRows) tableRetail.Rows.Remove(dtRow);
                // After the removal the focused row is selected again, the caption count is
                // updated and its details are shown.
                this.gridView_Main.SelectRow(this.gridView_Main.FocusedRowHandle);
                this.gridView_Main.ViewCaption = ViewCaption_CountRow(this.gridView_Main.RowCount);
                DisplayValueFields(this.gridView_Main.FocusedRowHandle);

                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                if (trans != null)
                {
                    trans.Rollback();
                    // The rows are still in the grid. The new context drops any deletions that are
                    // still pending.
                    DiscardRetail(null);
                }
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }
        }

        private void gridView_Main_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // check login employee
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients") return;

                // The event arguments are taken as mouse arguments to find what was clicked.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView_Main.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location);
                // Only a double-click on a row cell opens the edit. Headers and empty space do
                // nothing.
                if (info.InRowCell)
                {
                    btn_Edit_Click(null, null);
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Main_DoubleClick", ex);
            }
        }

        private void gridView_Main_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // The footer with the Total sum shows only when there are two or more rows.
                if (gridView_Main.RowCount <= 1) gridView_Main.OptionsView.ShowFooter = false;
                else gridView_Main.OptionsView.ShowFooter = true;

                // With no data rows the pane is cleared here. DisplayValueFields returns early on
                // a negative handle and would otherwise leave the last sale's data on screen.
                if (gridView_Main.DataRowCount == 0)
                {
                    gridControl_Detail.DataSource = null;
                    gridView_Detail.ViewCaption = "Chi tiết đơn thuốc";

                    txt_BaoHiem.Text = "";
                    txt_DiaChi.Text = "";
                    txt_DienThoai.Text = "";
                    txt_FullName.Text = "";
                    memo_GhiChu.Text = "";
                    txt_NguoiBan.Text = "";

                    check_Nam.Checked = false;
                    check_Nu.Checked = false;
                }
            }
            catch(Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Main_RowCountChanged", ex);
            }
        }

        private void gridView_Main_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Every change of focus reloads the right pane for the new row.
                DisplayValueFields(e.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Main_FocusedRowChanged", ex);
            }
        }

        private void gridView_Main_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                // A filter can change which row is focused, so the pane is shown again for the
                // current focus.
                DisplayValueFields(this.gridView_Main.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Main_ColumnFilterChanged", ex);
            }
        }


        /// <summary>
        /// Display value fields bill
        /// </summary>
        private void DisplayValueFields(int rowIndex)
        {
            try
            {
                // Negative handles, as when no row is focused, leave the pane as it is.
                if (rowIndex < 0) return;

                // Cleared first, so a sale without a patient leaves the patient fields blank.
                txt_BaoHiem.Text = "";
                txt_DiaChi.Text = "";
                txt_DienThoai.Text = "";
                txt_FullName.Text = "";
                memo_GhiChu.Text = "";
                txt_NguoiBan.Text = "";

                check_Nam.Checked = false;
                check_Nu.Checked = false;

                // For a row of tableRetail, GetRow returns its DataRowView.
                DataRowView dtRow = (DataRowView)gridControl_Main.MainView.GetRow(rowIndex);
                var retailID = Convert.ToInt32(dtRow["RetailID"]);
                // The sale is read from the shared context, so it reflects that context's current
                // state.
                t_retail recordRetail = DataLinq.entities.t_retail.FirstOrDefault(a => a.RetailID == retailID);


                if (recordRetail != null)
                {
                    // A null Checked value is shown as true. The query result becomes a DataTable
                    // through Utils.LINQToDataTable before it is bound.
                    var doRetailDetail = from a in recordRetail.t_retail_material select new { MaterialName = a.t_material.MaterialName, 
                        Number = a.Number, UnitName = a.t_material.t_material_unit.UnitName, UnitPrice = a.UnitPrice, Money = a.Money , Notes = a.Notes, Checked = a.Checked.HasValue ? a.Checked.Value : true };
                    gridControl_Detail.DataSource = Utils.LINQToDataTable(doRetailDetail);
                }

                gridView_Detail.ViewCaption = "Chi tiết đơn thuốc (" + gridView_Detail.RowCount + ")";

                // The seller is the sale's employee, and the memo shows HelpAdvice.
                txt_NguoiBan.Text = recordRetail.t_employee.EmployeeName;
                memo_GhiChu.Text = recordRetail.HelpAdvice;

                if (recordRetail.t_patient != null)
                {
                    txt_FullName.Text = recordRetail.t_patient.PatientName + " (" + recordRetail.t_patient.PatientCode + ")";
                    // Only check_Nam is set from Sex; check_Nu keeps the false value set above.
                    check_Nam.Checked = (bool)recordRetail.t_patient.Sex;
                    txt_DienThoai.Text = Function.GetPhoneNumber(recordRetail.t_patient.Phone, recordRetail.t_patient.Mobile);
                    txt_DiaChi.Text = recordRetail.t_patient.Address;
                    // When InsureTypeID is set, the text is the insurance type name, then the
                    // number, an arrow and the end date in dd/MM/yyyy inside parentheses.
                    // Otherwise it is empty.
                    txt_BaoHiem.Text = recordRetail.t_patient.InsureTypeID != null ? recordRetail.t_patient.t_insure.InsureTypeName + " (" + recordRetail.t_patient.InsureNumber + " -> " + recordRetail.t_patient.InsureToDate.Value.ToString("dd/MM/yyyy)") : ""; 
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("DisplayValueFields", ex);
            }
        }

        private void txt_TextFind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter searches at once. Typing alone waits for the 800 ms buffered
                // EditValueChanged.
                if (e.KeyData == Keys.Enter)
                {
                    BindingRetail();
                }
            }
            catch(Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        private void btn_Find_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same search as Enter and typing.
                BindingRetail();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        private void txt_TextFind_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The designer sets this event to fire in Buffered mode with an 800 ms delay, so a
                // search runs after the user pauses typing.
                BindingRetail();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_TextFind_KeyDown", ex);
            }
        }

        private void cbb_type_search_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (cbb_type_search.SelectedIndex)
                {
                    // Text mode shows the search box, moves Find to x=361 beside it, hides the
                    // date panel and clears the text.
                    case 0:
                        txt_TextFind.Visible = true;
                        btn_Find.Location = new System.Drawing.Point(361, 3);
                        panel_date.Visible = false;

                        txt_TextFind.Text = "";
                        txt_TextFind.Focus();

                        break;

                    // Date mode hides the search box, shows the date panel and moves Find to
                    // x=500, to the right of the panel.
                    case 1:
                        txt_TextFind.Visible = false;
                        btn_Find.Location = new System.Drawing.Point(500, 3);
                        panel_date.Visible = true;

                        dateEdit_Begin.Focus();
                        // Selects two characters. When the selection starts at the beginning of
                        // the "dd/MM/yyyy HH:mm" mask, that is the day.
                        dateEdit_Begin.SelectionLength = 2;

                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_type_search_SelectedIndexChanged", ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing needs exactly one selected sale.
                if (gridView_Main.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có đơn thuốc nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (gridView_Main.SelectedRowsCount > 1)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn vui nhất 1 đơn thuốc cần in phiếu.", CatchObject._messageBoxTitle);
                    return;
                }
                // Column 0 of the selected row is the RetailID passed to the print form.
                DataRow row = this.gridView_Main.GetDataRow(this.gridView_Main.GetSelectedRows()[0]);

                // Execute
                (new frmRetail_Print() { retailID = Convert.ToInt32(row[0]), WindowState = FormWindowState.Maximized }).ShowDialog() ;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Print_Click", ex);
            }
        }

        /// <summary>
        /// close form
        /// </summary>
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            try
            {
                // The form is closed through its parent's active MDI child. With none active,
                // nothing happens.
                if (this.ParentForm.ActiveMdiChild == null) return;
                this.ParentForm.ActiveMdiChild.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Exit_Click", ex);
            }
        }

    }
}
