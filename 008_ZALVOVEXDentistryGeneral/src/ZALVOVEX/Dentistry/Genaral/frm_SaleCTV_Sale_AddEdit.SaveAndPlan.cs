/*
 * Validates and collects a customer record, and edits its grid of planned services. btn_Save_Click
 * checks the required fields and the service rows, normalises the phone numbers, and asks before
 * keeping a phone number already on file. It then copies the form fields into recordSale and
 * closes the form with DialogResult.OK; this method writes nothing to the database. The service
 * grid is backed by tableOper: btn_Add_Click adds rows with negative placeholder OperationIDs,
 * typing a name or code filters the price list that BindingOperationNameFilter loads into a popup,
 * and picking a row calls GetSearchFilterOperation_Kham to fill the focused row.
 * gridView_LanKham_CellValueChanged keeps quantity, price, discount percent, discount amount and
 * Money consistent for each edited row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlClient;
using ZALVOVEX.Utilities;
using DevExpress.XtraPrinting;
using System.Security.Cryptography;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraScheduler;
using System.Data.Entity.Core.Objects;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_SaleCTV_Sale_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        //btn_Save_Click lưu Data
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Each failed check shows a warning, focuses the offending control and returns, so the
            // form stays open and recordSale is left unchanged.
            try
            {
                //Kiểm tra data đưa vào
                if (string.IsNullOrEmpty(txt_FullName.Text))
                {
                    Utils.ShowMessageBox_Warning("Họ và tên khách hàng chưa được nhập.", CatchObject._messageBoxTitle);
                    txt_FullName.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txt_DiDong.Text))
                {
                    Utils.ShowMessageBox_Warning("Số điện thoại khách hàng chưa được nhập.", CatchObject._messageBoxTitle);
                    txt_DiDong.Focus();
                    return;
                }

                // ItemIndex is -1 when nothing is picked, so index 0 is already a valid employee
                // here.
                if (lookUp_Sale.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Nhân viên Sale/CTV chưa được chọn.", CatchObject._messageBoxTitle);
                    lookUp_Sale.Focus();
                    return;
                }

                // A row still holding the negative placeholder ID from btn_Add_Click has no
                // price-list service picked, and this blocks the whole save.
                foreach (DataRow row in tableOper.Rows)
                {
                    if (Convert.ToInt32(row["OperationID"]) < 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải chọn dịch vụ từ bảng giá.", CatchObject._messageBoxTitle);
                        gridView_LanKham.FocusedColumn = OperationDesc_1;
                        return;
                    }
                }

                string Mobile1 = "", Mobile2 = "", Msg = "";

                if (!string.IsNullOrEmpty(txt_DiDong.Text) || !string.IsNullOrEmpty(txt_DiDong_2.Text))
                {
                    if (!string.IsNullOrEmpty(txt_DiDong.Text))
                    {
                        // Deletes the character at index 4 and then the character at index 7 of
                        // the shortened string. For example, "0912 345 678" becomes "0912345 678"
                        // and then "0912345678". Text shorter than 8 characters after Trim makes
                        // Remove throw, and the catch block reports the error.
                        Mobile1 = txt_DiDong.Text.Trim().Remove(4, 1).Remove(7, 1);
                        // The check runs on the stripped number, so it needs its first digit to be
                        // 0.
                        if (Mobile1.Substring(0, 1) != "0")
                        {
                            Utils.ShowMessageBox_Warning("Số điện thoại 1 phải có số 0 phía trước.", CatchObject._messageBoxTitle);
                            txt_DiDong.Focus();
                            return;
                        }
                    }
                    if (!string.IsNullOrEmpty(txt_DiDong_2.Text))
                    {
                        Mobile2 = txt_DiDong_2.Text.Trim().Remove(4, 1).Remove(7, 1);
                        if (Mobile2.Substring(0, 1) != "0")
                        {
                            Utils.ShowMessageBox_Warning("Số điện thoại 2 phải có số 0 phía trước.", CatchObject._messageBoxTitle);
                            txt_DiDong_2.Focus();
                            return;
                        }
                    }

                    //Kiểm tra số điện thoại đã tồn tại chưa
                    t_sale_detail temp = null;
                    // The search takes the first sale detail whose Mobile1 or Mobile2 matches.
                    // Mobile2 is searched only when Mobile1 found nothing, so at most one clash is
                    // reported.
                    if (!string.IsNullOrEmpty(Mobile1))
                        temp = DataLinq.entities.t_sale_detail.Where(a => a.Mobile1 == Mobile1 || a.Mobile2 == Mobile1).FirstOrDefault();
                    if (temp == null && !string.IsNullOrEmpty(Mobile2))
                        temp = DataLinq.entities.t_sale_detail.Where(a => a.Mobile1 == Mobile2 || a.Mobile2 == Mobile2).FirstOrDefault();

                    // A clash counts only for customer type index 0. It counts when this is a new
                    // record (SaleID <= 0) or when the match belongs to a different sale, so
                    // re-saving a record with its own number does not prompt.
                    if (((temp != null && recordSale.SaleID <= 0) || (temp != null && temp.SaleID != recordSale.SaleID)) && cbb_CustomerType.SelectedIndex == 0)
                    {
                        Msg = Mobile1;
                        if (Mobile2 != "")
                            Msg = Msg + " hoặc " + Mobile2;
                        // The default button is No, so pressing Enter cancels the save.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("Số điện thoại '" + Msg + "' bạn vừa nhập đã tồn tại.\nBạn có muốn tiếp tục lưu không?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                if (date_NamSinh.EditValue != null)
                {
                    // Day and month are zero-padded to two digits. For 5 March 1990 this gives
                    // "05/03/1990" when check_NgaySinh is ticked, and only "1990" when it is not.
                    string Day = (date_NamSinh.DateTime.Day.ToString().Length != 1) ? date_NamSinh.DateTime.Day.ToString() : "0" + date_NamSinh.DateTime.Day;
                    string Month = (date_NamSinh.DateTime.Month.ToString().Length != 1) ? date_NamSinh.DateTime.Month.ToString() : "0" + date_NamSinh.DateTime.Month;

                    if (check_NgaySinh.Checked)
                        recordSale.BirthDay = Day + "/" + Month + "/" + date_NamSinh.DateTime.Year;
                    else
                        recordSale.BirthDay = date_NamSinh.DateTime.Year.ToString();
                }
                else
                {
                    // A cleared date is stored as an empty string, not null.
                    recordSale.BirthDay = "";
                }

                recordSale.CustomerName = txt_FullName.Text.Trim();
                // The stripped numbers are stored, so every later duplicate search compares the
                // same digit-only format.
                recordSale.Mobile1 = Mobile1;
                recordSale.Mobile2 = Mobile2;
                recordSale.Address = txt_Address.Text.Trim();
                recordSale.CreateDate = date_Day.DateTime;
                recordSale.Email = txt_Email.Text.Trim();
                
                // lookUp_Sale was checked above, so this conversion always has a selected value.
                recordSale.EmployeeIDCreate = Convert.ToInt32(lookUp_Sale.EditValue);

                // Any value that is not positive is treated as no employee, and the column is set
                // to null instead of 0.
                if (lookUp_TuVan.EditValue != null && Convert.ToInt32(lookUp_TuVan.EditValue) > 0)
                    recordSale.EmployeeID_TuVan = Convert.ToInt32(lookUp_TuVan.EditValue);
                else
                    recordSale.EmployeeID_TuVan = null;

                if (lookUp_CSKH.EditValue != null && Convert.ToInt32(lookUp_CSKH.EditValue) > 0)
                    recordSale.EmployeeID_CSKH = Convert.ToInt32(lookUp_CSKH.EditValue);
                else
                    recordSale.EmployeeID_CSKH = null;
                
                recordSale.LinkFacebook = memo_LinkFace.Text.Trim();

                recordSale.Notes_TuVan = memo_Notes_TuVan.Text.Trim();
                recordSale.Notes_Sale = memo_Notes_Sale.Text.Trim();
                recordSale.Notes_CSKH = memo_Notes_CSKH.Text.Trim();

                // The display text of the type is stored. A patient code is kept only for index 1
                // and is cleared otherwise, so switching type drops a code typed earlier.
                recordSale.CustomerType = cbb_CustomerType.Text;
                if(cbb_CustomerType.SelectedIndex == 1)
                    recordSale.PatientCode = txt_MaBN.Text.Trim();
                else recordSale.PatientCode = "";

                recordSale.SaleDirec = cbb_Nguon.SelectedIndex;
                // Index 0 means no classification and stores null. Higher indexes shift down by
                // one, so index 3 is stored as 2.
                if (cbb_PhanLoaiData_Sale.SelectedIndex > 0)
                    recordSale.PhanLoaiData = cbb_PhanLoaiData_Sale.SelectedIndex - 1;
                else
                    recordSale.PhanLoaiData = null;
                recordSale.Status = cbb_TrangThai.SelectedIndex;
                // Index 0 maps to false and any other index maps to true.
                recordSale.Sex = (cbb_GioiTinh.SelectedIndex == 0 ? false : true);

                // The first lookup item is treated as none. Both TypePatient (the shown text) and
                // SymbolType (the key value) are then stored as empty strings.
                if (lookUp_PhanLoaiKH.ItemIndex > 0)
                {
                    recordSale.TypePatient = lookUp_PhanLoaiKH.Text;
                    recordSale.SymbolType = lookUp_PhanLoaiKH.EditValue.ToString();
                }
                else 
                {
                    recordSale.TypePatient = "";
                    recordSale.SymbolType = "";
                }

                // Setting DialogResult before Close returns OK to the code that showed this form
                // as a dialog. That code can then tell a completed save apart from a cancel.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region Support gridview_lankham (Lên lịch điều trị)
        /// <summary>
        /// Adds an empty service row and puts the editor straight into its description cell so the
        /// user can start typing a search.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow newRow = tableOper.NewRow();
                // Each new row gets an ID one below the previous placeholder. The IDs stay unique
                // inside tableOper and negative, which marks them as not yet matched to the price
                // list.
                operID_Temp--;
                newRow["OperationID"] = operID_Temp;
                newRow["OperationDesc"] = "";
                newRow["OperationDesc_Edit"] = "";
                newRow["Number"] = 1;
                newRow["UnitPrice"] = 0;
                newRow["DiscountPercent"] = 0;
                newRow["DiscountCost"] = 0;
                newRow["Money"] = 0;
                // With quantity 1 and price 0, Money starts at 0 until a service is picked.
                newRow["OperationGroupID"] = -1;

                tableOper.Rows.Add(newRow);
                gridView_LanKham.ClearSelection();
                // The new row is the last one, so RowCount - 1 is its handle, provided the grid
                // has no sort or grouping.
                gridView_LanKham.SelectRow(gridView_LanKham.RowCount - 1);
                gridView_LanKham.FocusedRowHandle = gridView_LanKham.RowCount - 1;
                gridView_LanKham.FocusedColumn = OperationDesc_1;
                gridView_LanKham.ShowEditor();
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
                // The check relies on grid selection, not on the focused row, so a focused row
                // that is not selected cannot be deleted.
                if (gridView_LanKham.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dịch vụ nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // The rows are gathered first because removing rows from tableOper changes the
                // grid's row handles. Deleting inside the first loop would skip rows or reach the
                // wrong ones.
                List<DataRow> rowDel = new List<DataRow>();
                DataRow row;
                foreach (int i in gridView_LanKham.GetSelectedRows())
                {
                    row = gridView_LanKham.GetDataRow(i);
                    rowDel.Add(row);
                }

                foreach (DataRow item in rowDel)
                {
                    row = (DataRow)item;
                    tableOper.Rows.Remove(row);
                }

                // The row that takes focus after the removal is re-selected, so a second click on
                // Delete works without clicking in the grid.
                gridView_LanKham.SelectRow(gridView_LanKham.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }

        private void gridView_LanKham_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal M = 0;
            decimal DisCount = 0;
            int DiscountPercent = 0;

            try
            {
                // The row is read through gridControl_ThamMy's main view at e.RowHandle and edited
                // through its DataRowView, so assignments go straight into the bound table.
                DataRowView focusedView = (DataRowView)gridControl_ThamMy.MainView.GetRow(e.RowHandle);

                // After a service is picked, OperationDesc_Edit holds its price-list name. Any
                // later edit to the description is undone from that copy. New rows have an empty
                // OperationDesc_Edit, so they can still be typed into for searching.
                if (e.Column.FieldName == "OperationDesc" && focusedView["OperationDesc_Edit"].ToString() != "" && focusedView["OperationDesc"] != focusedView["OperationDesc_Edit"])
                {
                    popupContainer_Filter.Hide();
                    Utils.ShowMessageBox_Warning("Vui lòng không thay đổi tên dịch vụ.", CatchObject._messageBoxTitle);
                    focusedView["OperationDesc"] = focusedView["OperationDesc_Edit"];
                    return;
                }

                // Only the four money-related columns trigger a recalculation. Money is always
                // rebuilt from the current quantity, price and discount amount.
                if ((e.Column == Number_1) || (e.Column == UnitPrice_1) || (e.Column == DiscountPercent_1) || (e.Column == DiscountCost_1))
                {
                    int Number = Convert.ToInt32(focusedView["Number"]);
                    decimal UnitPrice = Convert.ToDecimal(focusedView["UnitPrice"]);

                    // A row without a picked service cannot be priced, so edits to these columns
                    // are left without recalculating Money.
                    if (Convert.ToInt32(focusedView["OperationID"]) < 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn phải chọn bảng giá dịch vụ.", CatchObject._messageBoxTitle);
                        gridView_LanKham.FocusedColumn = OperationDesc_1;
                        return;
                    }

                    if (e.Column == UnitPrice_1)
                    {
                        //Kiểm tra giá nhập > giá mốc: nếu nhập < giá mốc thì thay = giá mốc
                        int id = Convert.ToInt32(focusedView["OperationID"]);
                        t_operation temp = DataLinq.entities.t_operation.Where(a => a.OperationID == id).FirstOrDefault();
                        // The price list's TotalCost acts as a floor. Entering 150000 for a
                        // service listed at 200000 puts 200000 back into the cell, and that value
                        // is used in the rest of this calculation.
                        if (temp != null && UnitPrice < temp.TotalCost)
                        {
                            focusedView["UnitPrice"] = temp.TotalCost;
                            UnitPrice = temp.TotalCost;
                        }
                    }

                    if (e.Column == DiscountPercent_1)
                    {
                        if (UnitPrice > 0)
                        {
                            DiscountPercent = Convert.ToInt32(focusedView["DiscountPercent"]);
                            // The discount amount is derived from the percent over the line total.
                            // For price 200000, quantity 2 and 10%, it is 40000, so Money becomes
                            // 360000.
                            DisCount = (UnitPrice * Number * DiscountPercent) / 100;
                            focusedView["DiscountCost"] = DisCount;
                        }
                        else
                        {
                            focusedView["DiscountPercent"] = 0;
                            focusedView["DiscountCost"] = 0;
                        }
                    }
                    else if (e.Column == DiscountCost_1)
                    {
                        if (UnitPrice > 0)
                        {
                            DisCount = Convert.ToDecimal(focusedView["DiscountCost"]);
                            if (DisCount > 0)
                                DiscountPercent = Convert.ToInt32((DisCount * 100) / (UnitPrice * Number));

                            focusedView["DiscountPercent"] = DiscountPercent;
                        }
                        else
                        {
                            focusedView["DiscountPercent"] = 0;
                            focusedView["DiscountCost"] = 0;
                        }
                    }
                    else if (e.Column == Number_1 || e.Column == UnitPrice_1)
                    {
                        // A change in quantity or price keeps the percent fixed and rescales the
                        // discount amount to match.
                        if (UnitPrice > 0)
                        {
                            DiscountPercent = Convert.ToInt32(focusedView["DiscountPercent"]);
                            DisCount = (UnitPrice * Number * DiscountPercent) / 100;
                            focusedView["DiscountCost"] = DisCount;
                        }
                        else
                        {
                            // With no positive price, both discount fields are reset. DisCount
                            // stays 0 here, so Money comes out as quantity times price.
                            focusedView["DiscountPercent"] = 0;
                            focusedView["DiscountCost"] = 0;
                        }
                    }

                    M = (Number * UnitPrice) - DisCount;
                    focusedView["Money"] = M;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanged", ex);
            }
        }

        #region Sự Kiện Search
        /// <summary>
        /// Loads the price list into the popup search grid. It includes services with no branch and
        /// services of recordGroup's branch, sorted by name in descending order.
        /// </summary>
        private void BindingOperationNameFilter()
        {
            try
            {
                var temp = DataLinq.entities.t_operation.Where(a => a.BranchID == null || a.BranchID == recordGroup.BranchID).OrderByDescending(a => a.OperationName);
                // The column order here must match the argument order of Rows.Add below.
                DataTable tableFilter = Utils.ContructorDataTableColumns(new string[] { "DiscountCost", "Notes", "OperationCode", "OperationGroupID", "OperationID", "OperationName", "TotalCost", "TotalCostTo" });
                List<string> list = new List<string>();
                foreach (var item in temp.ToList())
                {
                    // Duplicates are dropped by OperationCode, or by OperationName when there is
                    // no code. The first entry in descending-name order wins, so for example a
                    // branch-specific and a shared service with the same code appear only once.
                    if ((!string.IsNullOrEmpty(item.OperationCode) && !list.Contains(item.OperationCode)) || (string.IsNullOrEmpty(item.OperationCode) && !list.Contains(item.OperationName)))
                    {
                        tableFilter.Rows.Add(item.DiscountCost, item.Notes, item.OperationCode, item.OperationGroupID, item.OperationID, item.OperationName, item.TotalCost, item.TotalCostTo);
                        if (!string.IsNullOrEmpty(item.OperationCode))
                            list.Add(item.OperationCode);
                        else
                            list.Add(item.OperationName);
                    }
                }
                gridControl_Filter.DataSource = tableFilter;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingOperationNameFilter", ex);
            }
        }

        /// <summary>
        /// Copies the chosen price-list row into the focused service row. It sets
        /// OperationDesc_Edit as well so that later renames can be undone.
        /// </summary>
        private void GetSearchFilterOperation_Kham(int indexFilter)
        {
            try
            {
                DataRow row = gridView_Filter.GetDataRow(indexFilter);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, OperationID_1, row["OperationID"].ToString());
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, OperationCode_1, row["OperationCode"].ToString());
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, OperationDesc_1, row["OperationName"].ToString());
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, OperationDesc_Edit, row["OperationName"].ToString());
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, Number_1, 1);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, UnitPrice_1, row["TotalCost"]);

                decimal DiscountPercent = 0;
                if (Convert.ToDecimal(row["DiscountCost"]) > 0)
                    DiscountPercent = (Convert.ToDecimal(row["DiscountCost"]) * 100)/ Convert.ToDecimal(row["TotalCost"]);

                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, DiscountPercent_1, 0);
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, DiscountCost_1, row["DiscountCost"]);
                // Money is the list price minus the list discount amount. For example, 500000 with
                // 50000 off gives 450000.
                gridView_LanKham.SetRowCellValue(gridView_LanKham.FocusedRowHandle, Money_1, (Convert.ToDecimal(row["TotalCost"]) - Convert.ToDecimal(row["DiscountCost"])));

                // The name is wrapped in quotes so that the find filter treats it as one phrase,
                // which narrows the popup list to the chosen service.
                gridView_Filter.ApplyFindFilter("\"" + row["OperationName"].ToString().Trim() + "\"");   
                popupContainer_Filter.Hide();
                
                gridView_LanKham.FocusedColumn = Number_1;
                if (gridView_Filter.IsFocusedView)
                    gridView_LanKham.ShowEditor();

                gridView_LanKham.UpdateSummary();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterOperation_Kham", ex);
            }
        }
        #endregion

        /// <summary>
        /// Runs on every keystroke in the description or code cell and filters the popup by the
        /// text typed so far. The popup is shown only when something matches, and it is hidden for
        /// edits in any other column.
        /// </summary>
        private void gridView_LanKham_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == OperationDesc_1 || e.Column == OperationCode_1)
                {
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter.RowCount > 0)
                    {
                        // The first match is focused so that pressing Enter right away picks it.
                        gridView_Filter.FocusedRowHandle = 0;
                        Rectangle rect = GetCellRect(gridView_LanKham, gridView_LanKham.FocusedRowHandle, OperationCode_1);
                        // The popup is placed at fixed offsets from the code cell's bounds. If
                        // GetCellRect returns Rectangle.Empty, the offsets alone decide its
                        // location.
                        popupContainer_Filter.Location = new Point(rect.Location.X + 12, rect.Location.Y + 281);
                        popupContainer_Filter.Show();
                    }
                    else
                    {
                        popupContainer_Filter.Hide();
                    }
                }
                else
                    popupContainer_Filter.Hide();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_CellValueChanging", ex);
            }
        }

        private void gridControl_LanKham_ProcessGridKey(object sender, KeyEventArgs e)
        {
            try
            {
                // While the popup is open, Down must not move the service grid to the next row, so
                // its key press is suppressed.
                if (e.KeyData == Keys.Down && gridView_LanKham.FocusedColumn == OperationDesc_1 && popupContainer_Filter.Visible == true)
                    e.SuppressKeyPress = true;

                if (gridView_LanKham.FocusedColumn == OperationDesc_1)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            // Enter takes whichever filter row is focused, which is the first
                            // match unless the user moved it with Down.
                            GetSearchFilterOperation_Kham(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            // Down moves keyboard focus into the popup list and advances the
                            // selection one row.
                            gridView_Filter.Focus();
                            if ((gridView_Filter.RowCount + 1) > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridControl_LanKham_ProcessGridKey", ex);
            }
        }

        /// <summary>
        /// Returns the on-screen bounds of the cell. It returns Rectangle.Empty when the view has
        /// no cell info for it, for example when the row is scrolled out of view, and also when an
        /// error is caught, so callers always get a rectangle.
        /// </summary>
        private Rectangle GetCellRect(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo info = (DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo)view.GetViewInfo();
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo cell = info.GetGridCellInfo(rowHandle, column);
                if (cell != null) return cell.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex) 
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }
        #endregion
    }
}
