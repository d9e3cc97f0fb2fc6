/*
 * Manages the sales form's strategy groups and the customers of interest in each group, keeping
 * the database and two in-memory tables (tableGroup, tableCustomers) in step. Adding or editing a
 * group goes through a dialog, is saved via the shared DataLinq.entities context, and is then
 * mirrored into tableGroup without reloading the grid. Moving focus in the group grid reloads the
 * list for the active tab. BindingSales replaces the shared context, loads the focused group's
 * detail rows, filters them by the combos and lookups and rebuilds tableCustomers. Adding a
 * customer saves the detail, then each chosen service, then the joined service text and summed
 * cost. Deleting groups runs inside a transaction on the context's connection.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Linq;

using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX;



namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_SaleCTV : DevExpress.XtraEditors.XtraForm
    {
        #region Process 
        #region Nhóm chiến lược
        /// <summary>
        /// Gives the dialog a new, empty t_sale_group. On OK the record is added and saved before
        /// the grid row is built, so the row shows the values as stored.
        /// </summary>
        private void btn_Add_Combo_Click(object sender, EventArgs e)
        {
            try
            {
                Dentistry.Genaral.frm_SaleCTV_Group_AddEdit _group = new Genaral.frm_SaleCTV_Group_AddEdit();
                _group.Text = "THÊM MỚI NHÓM CHIẾN LƯỢC";
                _group.recordGroup = new t_sale_group();
                if (_group.ShowDialog() == DialogResult.OK)
                {
                    DataLinq.entities.t_sale_group.AddObject(_group.recordGroup);
                    DataLinq.entities.SaveChanges();

                    // Values must follow tableGroup's column order. The second value is the
                    // display ordinal, RowCount + 1, so with 4 groups shown the new one is
                    // numbered 5. t_employee and t_branch are read without a null check; if either
                    // is null the record is already saved when the exception reaches the catch.
                    tableGroup.Rows.Add(new object[] { 
                        _group.recordGroup.GroupID,
                        this.gridView_Group.RowCount + 1,
                        _group.recordGroup.GroupCode,
                        _group.recordGroup.GroupName,
                        _group.recordGroup.BeginDate,
                        _group.recordGroup.EndDate,
                        _group.recordGroup.Notes,
                        _group.recordGroup.t_employee.EmployeeName,
                        _group.recordGroup.CreateDate,
                        _group.recordGroup.t_branch.BranchName,
                    });

                    // Clears the old selection so that only the appended group ends up selected.
                    gridView_Group.ClearSelection();
                    // The appended row sits at handle RowCount - 1, one below the last existing
                    // group.
                    this.gridView_Group.SelectRow(this.gridView_Group.RowCount - 1);
                    // Moving focus to the new group reloads the customer lists for it, which are
                    // empty at this point.
                    this.gridView_Group.FocusedRowHandle = this.gridView_Group.RowCount - 1;


                    // The log entry is written only after SaveChanges has succeeded, so a failed
                    // save leaves no log line.
                    ZALVOVEX.Separate.Function.WriteUserLog("Tạo mới nhóm chiến lược Sale: Mã nhóm (" + _group.recordGroup.GroupCode + ") , tên nhóm (" + _group.recordGroup.GroupName + ")");

                    // Runs once per successful add, after the grid and log are updated.
                    Utilities.ReleaseMemory.FlushMemory();

                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("bnt_ViewEdit_Click", ex);
            }

        }

        /// <summary>
        /// Edits the focused group in place: the entity is fetched from the shared context, the
        /// dialog changes it, and on OK SaveChanges writes those changes.
        /// </summary>
        private void btn_Edit_Combo_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the focused row, not the selection, so with several rows selected only the
                // focused one is edited.
                DataRow dtRow = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);

                if (dtRow == null)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Không có nhóm dịch vụ nào được chọn để chỉnh sửa.",Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // GroupID is taken from the hidden grid column and parsed from its string form.
                int sID = int.Parse(dtRow["GroupID"].ToString());

                // If no group matches, o is null and reading GroupCode two lines down throws into
                // the catch, which shows the error box.
                t_sale_group o = DataLinq.entities.t_sale_group.Where(a => a.GroupID == sID).FirstOrDefault();

                Dentistry.Genaral.frm_SaleCTV_Group_AddEdit _group = new Genaral.frm_SaleCTV_Group_AddEdit();
                _group.recordGroup = o;

                _group.Text = "CHỈNH SỬA NHÓM CHIẾN LƯỢC [" + _group.recordGroup.GroupCode + "]";
                if (_group.ShowDialog() == DialogResult.OK)
                {
                    // Saves whatever the dialog changed on the tracked entity; nothing is added
                    // here.
                    DataLinq.entities.SaveChanges();

                    // Only the display columns are rewritten on the existing DataRow, so GroupID
                    // and the ordinal stay as they were.
                    dtRow["GroupCode"] = _group.recordGroup.GroupCode;
                    dtRow["GroupName"] = _group.recordGroup.GroupName;
                    dtRow["EmployeeName"] = _group.recordGroup.t_employee.EmployeeName;
                    dtRow["BeginDate"] = _group.recordGroup.BeginDate;
                    dtRow["EndDate"] = _group.recordGroup.EndDate;
                    dtRow["CreateDate"] = _group.recordGroup.CreateDate;
                    dtRow["Notes"] = _group.recordGroup.Notes;
                    dtRow["BranchName"] = _group.recordGroup.t_branch.BranchName;
                }

            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_Combo_Click", ex);
            }

        }

        /// <summary>
        /// Deletes every selected group together with its customers of interest, between opening a
        /// transaction and committing it, and only then removes the grid rows.
        /// </summary>
        private void btn_Del_Combo_Click(object sender, EventArgs e)
        {
            System.Data.Common.DbTransaction _transaction = null; ;
            try
            {


                // Checks the selection rather than the focused row, because every selected group
                // is deleted.
                if (gridView_Group.SelectedRowsCount == 0)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Không có nhóm chiến lược nào được chọn.",Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                if (XtraMessageBox.Show("Bạn thật sự muốn xoá nhóm chiến lược đang chọn và\ndanh sách khách hàng đang quan tâm trong nhóm?",
                        Utilities.CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // The connection is opened explicitly so the transaction can be started on it; the
                // finally block closes it after a commit, a rollback or an early return.
                DataLinq.entities.Connection.Open();
                _transaction = DataLinq.entities.Connection.BeginTransaction();

                // Selected handles are turned into DataRow references before any deletion, so both
                // loops work on the same fixed set of rows.
                List<DataRow> arList_SetGroupCode = new List<DataRow>();
                for (int i = 0; i < gridView_Group.GetSelectedRows().Length; i++)
                {

                    // GetSelectedRows is called again on each pass, and the loop reads the same
                    // selection each time because the grid is not changed inside it.
                    int nRow = gridView_Group.GetSelectedRows()[i];
                    DataRow dtRow = gridView_Group.GetDataRow(nRow);
                    arList_SetGroupCode.Add(dtRow);
                }

                foreach (var row in arList_SetGroupCode)
                {

                    DataRow dtRow = row;

                    int ID_Group = int.Parse(dtRow["GroupID"].ToString());

                    t_sale_group objGroup = DataLinq.entities.t_sale_group.Where(a => a.GroupID == ID_Group).FirstOrDefault();

                    // Returns before Commit and before any grid rows are removed; the finally
                    // block still closes the connection.
                    if (objGroup == null)
                    {
                        Utilities.Utils.ShowMessageBox_Warning("Không tìm thấy nhóm chiến lược đang chọn trong hệ thống.",Utilities.CatchObject._messageBoxTitle);
                        return;
                    }
                    else
                    {
                        // ToList takes a copy first, because deleting a detail changes the group's
                        // t_sale_detail collection while it is being walked. Each detail is
                        // deleted and saved on its own before the group itself is deleted.
                        foreach (var _obj in objGroup.t_sale_detail.ToList())
                        {
                            DataLinq.entities.t_sale_detail.DeleteObject(_obj);
                            DataLinq.entities.SaveChanges();
                        }

                        // The customer table is cleared whichever group it was showing, so the
                        // list is empty until focus moves again.
                        tableCustomers.Rows.Clear();

                        // The group is deleted only after all its details, so no detail still
                        // points at it when it goes.
                        DataLinq.entities.t_sale_group.DeleteObject(objGroup);
                        DataLinq.entities.SaveChanges();

                        // The log entry uses the values still held by the deleted entity object.
                        ZALVOVEX.Separate.Function.WriteUserLog("Xóa nhóm chiến lược Sale: Mã nhóm (" + objGroup.GroupCode + ") , tên nhóm (" + objGroup.GroupName + ")");




                    }
                }

                // Grid rows are removed only after every deletion has been saved, because moving
                // the focus reloads the prospect list and replaces the shared context.
                foreach (var row in arList_SetGroupCode)
                    tableGroup.Rows.Remove(row);

                // Selects whatever row has focus once the deleted rows are gone, so the selection
                // follows the new focus.
                this.gridView_Group.SelectRow(this.gridView_Group.FocusedRowHandle);

                // Both tab captions are refreshed from the current row counts of their grids.
                this.gridView_Sale.ViewCaption = "Danh sách khách hàng quan tâm (" + this.gridView_Sale.RowCount + ")";
                this.tab_Sale.Text = "Khách hàng quan tâm (" + this.gridView_Sale.RowCount + ")";

                this.gridView_DK.ViewCaption = "Danh sách khách hàng đã thực hiện dịch vụ (" + this.gridView_DK.RowCount + ")";
                this.tab_DaDangKy.Text = "Khách hàng đã thực hiện (" + this.gridView_DK.RowCount + ")";
                // Commit comes last, after the grids and captions have been updated; an exception
                // before this line rolls back.
                _transaction.Commit();



            }
            catch (Exception ex)
            {
                // _transaction stays null if the failure happens before BeginTransaction, for
                // example while opening the connection, and then there is nothing to roll back.
                if (_transaction != null)
                    _transaction.Rollback();
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Del_Combo_Click", ex);
            }
            finally
            {
                DataLinq.entities.Connection.Close();
            }


        }


        /// <summary>
        /// Pressing Enter in the begin date reruns the group search, the same as the search button.
        /// </summary>
        private void dateEdit_Begin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
                BindingCombo();
        }

        /// <summary>
        /// Both date editors are enabled or disabled together with the check box, so a date range
        /// can only be entered while it is checked.
        /// </summary>
        private void check_Ngay_CheckedChanged(object sender, EventArgs e)
        {
            dateEdit_Begin.Enabled = check_Ngay.Checked;
            dateEdit_End.Enabled = check_Ngay.Checked;
        }

        /// <summary>
        /// Reloads only the customer list for the tab that is open; the other list is not refreshed
        /// until it is needed.
        /// </summary>
        private void gridView_Combo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // _flag_Search is reset on every focus move, before either list is touched.
                _flag_Search = false;

                // A negative handle means no group row has focus, for example after the last group
                // is deleted, so both customer tables are emptied.
                if (e.FocusedRowHandle < 0)
                {
                    tableCustomers.Rows.Clear();
                    tableDangKys.Rows.Clear();
                }
                else
                {
                    if (this.xtraTabControl1.SelectedTabPage == this.tab_Sale)
                        BindingSales();
                    else
                        BindingDangKy();
                    
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Combo_FocusedRowChanged", ex);

            }

        }

        /// <summary>
        /// Reruns the group query with the current search controls.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            BindingCombo();
        }

        /// <summary>
        /// Exceptions from the search on Enter are caught here and shown with this handler's name.
        /// </summary>
        private void txt_Key_Combo_KeyDown(object sender, KeyEventArgs e)
        {

            try
            {

                // Only a plain Enter triggers the search; Enter with a modifier key does not match
                // KeyData.
                if (e.KeyData == Keys.Enter)
                {
                    BindingCombo();
                }
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("txt_Key_Combo_KeyDown", ex);
            }
        }
        #endregion

        #region Khách hàng quan tâm
        /// <summary>
        /// Rebuilds tableCustomers for the focused group, applying every filter control on the
        /// form.
        /// </summary>
        public void BindingSales()
        {
            try
            {
                // With no focused group the method returns early and leaves the table and captions
                // as they are.
                if (gridView_Group.FocusedRowHandle < 0) return;

                // Replaces the shared context with a new one built from the connection string with
                // its name placeholder replaced. Entities loaded earlier are no longer tracked by
                // DataLinq.entities, and later reads see current database data.
                DataLinq.entities = new Entities(Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

                DataRow dtRow = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);

                int groupID = Convert.ToInt32(dtRow["GroupID"]);

                // Only the group match and the CreateDate ordering run in the query. The filters
                // below work on the list in memory, where combo index 0 means no filter and any
                // other index matches the code index - 1; for example, status index 3 keeps Status
                // 2. Customer type is matched by the combo's text instead.
                List<t_sale_detail> _lObj = DataLinq.entities.t_sale_detail.Where(a => a.GroupID == groupID).OrderBy(a => a.CreateDate).ToList();


                //Phân loại khách hàng
                if (cbb_CustomerType.SelectedIndex > 0)
                    _lObj = _lObj.Where(a => a.CustomerType == cbb_CustomerType.Text).ToList();

                //Trạng thái quá trình(Sale)
                if (cbb_Status_QT.SelectedIndex > 0)
                    _lObj = _lObj.Where(a => a.Status == cbb_Status_QT.SelectedIndex - 1).ToList();

                //Nguồn dữ liệu
                if (cbb_Nguon_QT.SelectedIndex > 0)
                    _lObj = _lObj.Where(a => a.SaleDirec == cbb_Nguon_QT.SelectedIndex - 1).ToList();

                //Phân loại dữ liệu sale
                if (cbb_PhanLoaiData_Sale.SelectedIndex > 0)
                    _lObj = _lObj.Where(a => a.PhanLoaiData == cbb_PhanLoaiData_Sale.SelectedIndex - 1).ToList();

                // Lọc theo nhân viên sale
                if (lookUp_NVSale.EditValue.ToString().Trim() != "" && Convert.ToInt32(lookUp_NVSale.EditValue) > 0)
                {
                    // Reached only when the lookup holds a positive id; an empty value or a value
                    // of 0 or less skips this filter. A null EditValue would throw on ToString and
                    // end in the catch.
                    int empID = Convert.ToInt32(lookUp_NVSale.EditValue);
                    _lObj = _lObj.Where(a => a.ID_NVSale == empID).ToList();
                }

                // Lọc theo nhân viên tư vấn
                if (lookUp_TuVan.EditValue.ToString().Trim() != "" && Convert.ToInt32(lookUp_TuVan.EditValue) > 0)
                {
                    // Same rule as above, applied to the consulting employee id.
                    int empID = Convert.ToInt32(lookUp_TuVan.EditValue);
                    _lObj = _lObj.Where(a => a.ID_NVTuVan == empID).ToList();
                }

                // Lọc theo nhân viên chăm sóc khách hàng
                if (lookUp_NVCSKH.EditValue.ToString().Trim() != "" && Convert.ToInt32(lookUp_NVCSKH.EditValue) > 0)
                {
                    // Same rule again, applied to the customer-care employee id.
                    int empID = Convert.ToInt32(lookUp_NVCSKH.EditValue);
                    _lObj = _lObj.Where(a => a.ID_NVCSKH == empID).ToList();
                }





                // The table is rebuilt from scratch, and stt numbers the rows from 1 in CreateDate
                // order.
                tableCustomers.Rows.Clear();

                int stt = 0;
                foreach (var row in _lObj.ToList())
                {
                    string strStatus = "";
                    // Status codes 0 to 2 get a label; any other value leaves the cell blank.
                    switch (row.Status)
                    {
                        case 0:
                            strStatus = "Chưa đến";
                            break;
                        case 1:
                            strStatus = "Tư vấn";
                            break;
                        case 2:
                            strStatus = "Thực hiện dịch vụ";
                            break;
                    }


                    string strDirection = "";
                    // Source codes 0 to 5 get a label; any other value leaves the cell blank.
                    switch (row.SaleDirec)
                    {
                        case 0:
                            strDirection = "Facebook";
                            break;
                        case 1:
                            strDirection = "Zalo";
                            break;
                        case 2:
                            strDirection = "Website";
                            break;
                        case 3:
                            strDirection = "Youtube";
                            break;
                        case 4:
                            strDirection = "Hotline";
                            break;
                        case 5:
                            strDirection = "Nguồn khác";
                            break;
                    }

                    string strPLD = "";
                    // Data classification codes 0 to 6 get a label; any other value leaves the
                    // cell blank.
                    switch (row.PhanLoaiData)
                    {
                        case 0:
                            strPLD = "Không liên lạc được";
                            break;
                        case 1:
                            strPLD = "KH không tiện nghe máy/ KH im lặng sau tư vấn";
                            break;
                        case 2:
                            strPLD = "Từ chối dịch vụ";
                            break;
                        case 3:
                            strPLD = "Hẹn đến tư vấn";
                            break;
                        case 4:
                            strPLD = "Hẹn đến làm/ KH đặt cọc từ xa";
                            break;
                        case 5:
                            strPLD = "Tiềm năng";
                            break;
                        case 6:
                            strPLD = "Khác";
                            break;
                    }

                    stt++;





                    // Values must follow tableCustomers' column order. PatientCode is added in
                    // brackets only when it is neither null nor empty, and Mobile2 is joined with
                    // " - ", so "A" and "B" give "A - B". Null employee references show as blank,
                    // but t_sale_group is read directly.
                    tableCustomers.Rows.Add(new object[] { 
                            row.SaleID,
                            stt,
                            row.CreateDate,
                            row.CustomerName + (row.PatientCode != "" && row.PatientCode != null ? " (" + row.PatientCode + ")":""),
                            ZALVOVEX.Separate.Function.GetDisplaySexType(row.Sex),
                            row.BirthDay,
                            row.Mobile1 + (!string.IsNullOrEmpty(row.Mobile2) ? " - " + row.Mobile2:""),
                            row.Address,
                            
                            row.Email,
                            row.CustomerType,
                            strStatus,
                            row.Operation_QuanTam,
                            row.ChiPhi,
                            row.t_employee != null?row.t_employee.EmployeeName:"",
                            row.Notes_Sale,
                            row.NgayHenDenTuVan,
                            row.t_employee1 != null?row.t_employee1.EmployeeName:"",
                            row.Notes_TuVan,
                            row.NgayGoiCSKH,
                            row.t_employee2 != null?row.t_employee2.EmployeeName:"",
                            row.Notes_CSKH,
                            strPLD,
                            strDirection,
                            row.TypePatient,
                            row.LinkFacebook,
                            row.t_sale_group.GroupName,

                        });
                }

                // Focuses the first row; if the filters removed every row, handle 0 has no row
                // behind it.
                this.gridView_Sale.SelectRow(0);
                this.gridView_Sale.FocusedRowHandle = 0;

                // The captions show the filtered count, not the number of details stored for the
                // group.
                this.gridView_Sale.ViewCaption = "Danh sách khách hàng quan tâm (" + this.gridView_Sale.RowCount + ")";
                this.tab_Sale.Text = "Khách hàng quan tâm (" + this.gridView_Sale.RowCount + ")";
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("BindingSales", ex);
            }
        }
        /// <summary>
        /// Reloads the customer list with the current filter values.
        /// </summary>
        private void btn_Search_Customer_Click(object sender, EventArgs e)
        {
            BindingSales();
        }

        /// <summary>
        /// Adds a customer of interest to the focused group, together with the services chosen in
        /// the dialog.
        /// </summary>
        private void btn_Add_Customer_Click(object sender, EventArgs e)
        {
            try
            {
                

                DataRow dtRow = gridView_Group.GetDataRow(gridView_Group.FocusedRowHandle);

                if (dtRow == null)
                {
                    Utilities.Utils.ShowMessageBox_Warning("Không có nhóm chiến lược nào được chọn để thêm thông tin khách hàng.", Utilities.CatchObject._messageBoxTitle);
                    return;
                }

                // In a trial package the count covers every t_sale_detail row in the database,
                // across all groups: with 199 rows the add goes ahead, with 200 it stops.
                if (ZALVOVEX.Separate.Variable._package_type == "trial")
                {
                    int result = DataLinq.entities.t_sale_detail.Count();
                    if (!(result < 200))
                    {
                        ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Số lượng thông tin khách hàng quan tâm đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!",
                            ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // GroupID comes from the focused group row and is set on the new detail before the
                // dialog opens.
                int groupID = int.Parse(dtRow["GroupID"].ToString());

                Dentistry.Genaral.frm_SaleCTV_Sale_AddEdit _sales = new Genaral.frm_SaleCTV_Sale_AddEdit();

                _sales.Text = "Thêm Mới Khách Hàng Quan Tâm";
                _sales.recordSale = new t_sale_detail();
                _sales.recordSale.GroupID = groupID;
                // The dialog receives the group entity from the shared context, or null if it no
                // longer exists.
                _sales.recordGroup = DataLinq.entities.t_sale_group.Where(a => a.GroupID == groupID).FirstOrDefault();
                if (_sales.ShowDialog() == DialogResult.OK)
                {
                    string strOperation = "";

                    // ChiPhi starts at 0 and gets the Money of each service row added to it in the
                    // loop below.
                    _sales.recordSale.ChiPhi = 0;

                    
                    // The detail is saved first so that SaleID has its stored value before each
                    // service row refers to it through ID_Sale.
                    DataLinq.entities.t_sale_detail.AddObject(_sales.recordSale);
                    DataLinq.entities.SaveChanges();

                    // Each service row in the dialog's tableOper is saved as its own
                    // t_sale_detail_service, and its description is added to strOperation with ";
                    // " between entries, so "A" then "B" give "A; B".
                    foreach (DataRow row in _sales.tableOper.Rows)
                    {
                        if (strOperation == "") strOperation = row["OperationDesc"].ToString();
                        else strOperation = strOperation + "; " + row["OperationDesc"].ToString();

                        t_sale_detail_service _service = new t_sale_detail_service();
                        _service.ID_Sale = _sales.recordSale.SaleID;
                        _service.OperationID = Convert.ToInt32(row["OperationID"]);
                        _service.OperationCode = row["OperationCode"].ToString();
                        _service.OperationName = row["OperationDesc"].ToString();
                        _service.Number = Convert.ToInt32(row["Number"]);
                        // TotalCost takes the UnitPrice column, while the running ChiPhi adds the
                        // separate Money column.
                        _service.TotalCost = Convert.ToDecimal(row["UnitPrice"]);
                        _service.DiscountCost = Convert.ToDecimal(row["DiscountCost"]);
                        // An OperationGroupID of 0 or less is stored as null instead of as a key.
                        if (Convert.ToInt32(row["OperationGroupID"]) > 0)
                            _service.OperationGroupID = Convert.ToInt32(row["OperationGroupID"]);
                        else _service.OperationGroupID = null;

                        DataLinq.entities.t_sale_detail_service.AddObject(_service);
                        DataLinq.entities.SaveChanges();
                        // The sum is only held on the entity here; it is written by the final
                        // SaveChanges.
                        _sales.recordSale.ChiPhi = _sales.recordSale.ChiPhi + Convert.ToDecimal(row["Money"]);

                    }

                    string strStatus = "";
                    switch (_sales.recordSale.Status)
                    {
                        case 0:
                            strStatus = "Chưa đến";
                            break;
                        case 1:
                            strStatus = "Tư vấn";
                            break;
                        case 2:
                            strStatus = "Thực hiện dịch vụ";
                            break;
                    }


                    string strDirection = "";
                    switch (_sales.recordSale.SaleDirec)
                    {
                        case 0:
                            strDirection = "Facebook";
                            break;
                        case 1:
                            strDirection = "Zalo";
                            break;
                        case 2:
                            strDirection = "Website";
                            break;
                        case 3:
                            strDirection = "Youtube";
                            break;
                        case 4:
                            strDirection = "Hotline";
                            break;
                        case 5:
                            strDirection = "Nguồn khác";
                            break;

                    }

                    string strPLD = "";
                    switch (_sales.recordSale.PhanLoaiData)
                    {
                        case 0:
                            strPLD = "Không liên lạc được";
                            break;
                        case 1:
                            strPLD = "KH không tiện nghe máy/ KH im lặng sau tư vấn";
                            break;
                        case 2:
                            strPLD = "Từ chối dịch vụ";
                            break;
                        case 3:
                            strPLD = "Hẹn đến tư vấn";
                            break;
                        case 4:
                            strPLD = "Hẹn đến làm/ KH đặt cọc từ xa";
                            break;
                        case 5:
                            strPLD = "Tiềm năng";
                            break;
                        case 6:
                            strPLD = "Khác";
                            break;
                    }


                    // The grid row is built before the final save, using the values already on the
                    // entity. The ordinal is RowCount + 1, counted over the rows currently shown.
                    tableCustomers.Rows.Add(new object[] { 
                        _sales.recordSale.SaleID,
                        this.gridView_Sale.RowCount + 1,
                        _sales.recordSale.CreateDate,
                        _sales.recordSale.CustomerName + (_sales.recordSale.PatientCode != ""?" (" + _sales.recordSale.PatientCode + ")":""),
                         ZALVOVEX.Separate.Function.GetDisplaySexType(_sales.recordSale.Sex),
                        _sales.recordSale.BirthDay,
                        _sales.recordSale.Mobile1 + (!string.IsNullOrEmpty(_sales.recordSale.Mobile2) ? " - " + _sales.recordSale.Mobile2:""),
                        _sales.recordSale.Address,
                        _sales.recordSale.Email,
                        _sales.recordSale.CustomerType,
                        strStatus,
                        strOperation,
                        _sales.recordSale.ChiPhi,
                        _sales.recordSale.t_employee != null? _sales.recordSale.t_employee.EmployeeName:"",
                        _sales.recordSale.Notes_Sale,
                        _sales.recordSale.NgayHenDenTuVan,
                        _sales.recordSale.t_employee1 != null? _sales.recordSale.t_employee1.EmployeeName:"",
                        _sales.recordSale.Notes_TuVan,
                        _sales.recordSale.NgayGoiCSKH,
                        _sales.recordSale.t_employee2 != null? _sales.recordSale.t_employee2.EmployeeName:"",
                        _sales.recordSale.Notes_CSKH,
                        strPLD,
                        strDirection,
                        _sales.recordSale.TypePatient,
                        _sales.recordSale.LinkFacebook,
                        _sales.recordSale.t_sale_group.GroupName,
                    });
                    
                    // This second save writes both the joined service text and the accumulated
                    // ChiPhi to the detail.
                    _sales.recordSale.Operation_QuanTam = strOperation;
                    DataLinq.entities.SaveChanges();

                    // The new row is the last one in tableCustomers, so index Rows.Count - 1 is
                    // selected and focused.
                    this.gridView_Sale.ClearSelection();
                    this.gridView_Sale.SelectRow(this.tableCustomers.Rows.Count - 1);
                    this.gridView_Sale.FocusedRowHandle = this.tableCustomers.Rows.Count - 1;


                    // Both captions are refreshed with the new row count.
                    this.gridView_Sale.ViewCaption = "Danh sách khách hàng quan tâm (" + this.gridView_Sale.RowCount + ")";
                    this.tab_Sale.Text = "Khách hàng quan tâm (" + this.gridView_Sale.RowCount + ")";
                }

                
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_Customer_Click", ex);
            }
        }

         #endregion
         #endregion

        
    }
}
