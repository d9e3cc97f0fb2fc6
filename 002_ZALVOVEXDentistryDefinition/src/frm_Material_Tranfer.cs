/*
 * Lets the user move materials from one store to another. The left grid lists materials from the
 * chosen group that still have stock in the source store, counting only receipts dated before the
 * transfer date. The right grid is the transfer list, backed by tableSourceVatLieu_Thuoc with one
 * row per MaterialID. Load fills the lookups and attaches the change handlers, then builds the
 * left list once. Changing the source store, the date or the group rebuilds the left list, and a
 * source-store change also empties the transfer list. Save only checks the inputs, copies the
 * header fields into recordMaterialTranfer_Temp, sets isPrint and closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Linq;
using ZALVOVEX.Separate;
using DevExpress.Data;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Dentistry.Definition.Properties;
using System.Collections.Generic;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Tranfer : XtraForm
    {
        /// <summary>
        /// Must be set before the form loads. TranferID 0 is treated as a new transfer; any other
        /// value pre-fills the date, employee and both stores from this record. Save writes its
        /// fields back here and nothing is saved to the database in this form.
        /// </summary>
        public t_material_tranfer recordMaterialTranfer_Temp { get; set; }
        /// <summary>
        /// Created anew on every load. MaterialID is the primary key, so a material can appear in
        /// the transfer list at most once.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }
        /// <summary>
        /// True only when the closing save came from btn_SavePrint; the plain save button sets it
        /// to false.
        /// </summary>
        public bool isPrint { get; set; }
        /// <summary>
        /// Passed unchanged to the fill helper of both store lookups.
        /// </summary>
        public bool _khoTong { get; set; }

        /// <summary>
        /// Stays null until the first bind. After that the same table is cleared and refilled, and
        /// its MaterialID_Left key lets CellValueChanged find a material's row to refresh its
        /// stock.
        /// </summary>
        private DataTable tableSourceSearch_Thuoc = null;
        /// <summary>
        /// 0 means no group filter; it is used whenever the group lookup is on its first item, the
        /// "all groups" text.
        /// </summary>
        private int groupMaterialIDActive = 0;

        public frm_Material_Tranfer()
        {
            InitializeComponent();
        }

        #region Methods
        private void frm_Material_Tranfer_Load(object sender, EventArgs e)
        {
            try
            {
                // The setup is posted to the message queue, so it runs after the Load handler has
                // returned. Errors raised in it are therefore caught by the inner catch, not the
                // outer one.
                BeginInvoke(new Action(() =>
                {
                  try
                  {
                    // Users who are not Administrator or Admin get limits based on their right
                    // IDs. Holding right 1593 disables the date editor.
                    if (!(Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin"))
                    {
                        if (Variable._rightIDs.Contains(1593))
                            date_NgayXuat.Enabled = false;

                        // Without right 1590 the price, converted price and total columns are
                        // hidden. The values are still computed and stored in the table.
                        if (!Variable._rightIDs.Contains(1590))
                        {
                            Gia_Rigth.Visible = false;
                            Gia_QD_Rigth.Visible = false;
                            ThanhTien_Rigth.Visible = false;
                        }
                    }

                    // A new transfer takes the date from network time and the logged-in employee,
                    // and fills the stores without a preselected value. An existing transfer
                    // restores the stored date, employee and both store IDs.
                    if (recordMaterialTranfer_Temp.TranferID == 0)
                    {
                        date_NgayXuat.EditValue = NtpTime.GetNetworkTime();
                        recordMaterialTranfer_Temp.EmployeeID = Variable._userLogin.EmployeeID;

                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_TuKhoa, "t_branch", "BranchID", "BranchName", null, null, _khoTong);
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_DenKhoa, "t_branch", "BranchID", "BranchName", null, null, _khoTong);
                    }
                    else
                    {
                        date_NgayXuat.EditValue = recordMaterialTranfer_Temp.DateTranfer;

                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordMaterialTranfer_Temp.t_employee.EmployeeID, !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_TuKhoa, "t_branch", "BranchID", "BranchName", null, recordMaterialTranfer_Temp.TranferFromBranchID, _khoTong);
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_DenKhoa, "t_branch", "BranchID", "BranchName", null, recordMaterialTranfer_Temp.TranferToBranchID, _khoTong);
                    }

                    // The default group comes from the config row whose Script is
                    // "DefaultGroupExport", or 0 if there is no such row. A Value that does not
                    // convert to int throws and lands in the catch below.
                    t_config_server tCosn = DataLinq.entities.t_config_server.Where(a => a.Script == "DefaultGroupExport").FirstOrDefault();
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", "- - - - - - - - Tất cả nhóm - - - - - - - -", tCosn != null ? Convert.ToInt32(tCosn.Value) : 0);
                    gridView_Vatlieu_Thuoc.CellValueChanged += gridView_Vatlieu_Thuoc_CellValueChanged;

                    tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns("MaterialID",
                                                                            "MaterialCode",
                                                                            "MaterialName",
                                                                            "SL",
                                                                            "SL_QD",
                                                                            "DVT",
                                                                            "DVT_QD",
                                                                            "Gia",
                                                                            "Gia_QD",
                                                                            "ThanhTien");
                    // The primary key on MaterialID is what lets Rows.Find in the add handler
                    // reject a material already in the list.
                    tableSourceVatLieu_Thuoc.PrimaryKey = new DataColumn[] { tableSourceVatLieu_Thuoc.Columns[0] };
                    gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;
                    // Shows the three money columns as whole numbers with "n0". The total column's
                    // footer sum keeps its own "{0:n2}" format.
                    Function.CustomColumnDisplayText(gridView_Vatlieu_Thuoc, new string[] { "Gia_Rigth", "Gia_QD_Rigth", "ThanhTien_Rigth" }, "n0");
                    // For a new transfer, the target store starts on the second entry, so it
                    // differs from the source store, which starts on the first.
                    if (recordMaterialTranfer_Temp.TranferID == 0)
                        lookUp_DenKhoa.ItemIndex = 1;
                    // The latest allowed date is the network time at load, so a transfer can't be
                    // dated after the form was opened.
                    date_NgayXuat.Properties.MaxValue = NtpTime.GetNetworkTime();
                    // For non-admin users this disables the date editor whatever their rights,
                    // which goes further than the 1593 check above.
                    if (!(Variable._userLogin.RightKind == "Administrator" || Variable._userLogin.RightKind == "Admin"))
                        date_NgayXuat.Enabled = false;
                    // These handlers are attached only after the lookups and date have been given
                    // their first values, so that setup does not trigger rebinds. The source-store
                    // handler is then called once by hand to build the left list.
                    date_NgayXuat.EditValueChanged += date_NgayXuat_EditValueChanged;
                    lookUp_NhomVatLieu.EditValueChanged += lookUp_NhomVatLieu_EditValueChanged;
                    lookUp_TuKhoa.EditValueChanged += lookUp_TuKhoa_EditValueChanged;
                    lookUp_TuKhoa_EditValueChanged(null, null);
                    Utils.Gridview_CreateEvent_Fillter(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Search);
                  }
                  catch (Exception ex)
                  {
                      // Reports failures from the deferred setup, which runs after the outer try
                      // has already finished.
                      Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
                  }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Both the "Chuyển" and "Chuyển và In phiếu" buttons are wired to this handler. The sender
        /// tells them apart.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order, and the first failure warns and stops: an empty
                // transfer list, then no employee selected, then the same store on both sides.
                if (tableSourceVatLieu_Thuoc.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào trong danh sách để thực hiện chuyển.", CatchObject._messageBoxTitle);
                    return;
                }

                if (lookUp_BacSi.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn người chuyển kho, hoặc có thể thiết lập bộ phận\nkho cho nhân viên trong Quản trị để chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Compares list positions, not IDs; both lookups are filled by the same helper
                // call, so equal positions mean the same store.
                if (lookUp_TuKhoa.ItemIndex == lookUp_DenKhoa.ItemIndex)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn khoa cần chuyển để khác khoa chuyển.", CatchObject._messageBoxTitle);
                    lookUp_DenKhoa.Focus();
                    return;
                }

                // The confirmation defaults to No (Button2), so pressing Enter on it cancels the
                // save.
                if (XtraMessageBox.Show("Hệ thống sẽ tự động trừ đi số lượng tồn kho của vật tư sau khi\nbạn lưu. Bạn thật sự muốn tiếp tục lưu thông tin chuyển vật tư này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // The direct cast relies on the date editor never holding null; the designer sets
                // AllowNullInput to False.
                recordMaterialTranfer_Temp.DateTranfer = (DateTime)date_NgayXuat.EditValue;
                recordMaterialTranfer_Temp.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordMaterialTranfer_Temp.TranferFromBranchID = Convert.ToInt32(lookUp_TuKhoa.EditValue);
                recordMaterialTranfer_Temp.TranferToBranchID = Convert.ToInt32(lookUp_DenKhoa.EditValue);
                recordMaterialTranfer_Temp.Notes = memo_GhiChu.Text.Trim();

                // The button is identified by its control Name, so renaming btn_SavePrint would
                // make every save count as a plain save.
                if (((SimpleButton)sender).Name == "btn_SavePrint") this.isPrint = true;
                else this.isPrint = false;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Only the first selected row of the left grid is added, even though that grid allows
        /// multi-select.
        /// </summary>
        private void btn_Add_ToTemp_Click(object sender, EventArgs e)
        {
            t_material material;
            decimal price = 0;
            decimal price_qd = 0;

            try
            {
                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn từ kho.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow rowMaterial = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);
                // Looks up the first column's value, MaterialID_Left, in the transfer table's
                // primary key to detect a duplicate.
                DataRow rowMaterTemp = tableSourceVatLieu_Thuoc.Rows.Find(rowMaterial[0]);

                if (rowMaterTemp != null)
                {
                    Utils.ShowMessageBox_Warning("Vật tư đang chọn đã tồn tại trong danh sách, không thể thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                // Rejects a material whose displayed stock is 0. That value can reach 0 after
                // CellValueChanged refreshes it.
                if (float.Parse(rowMaterial["Inventory_Left"].ToString()) == 0)
                {
                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + rowMaterial["MaterialName_Left"].ToString() + "' đã hết, không thể xuất thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                int id = int.Parse(rowMaterial["MaterialID_Left"].ToString());
                // Reloads the material entity because the left grid holds only ID, code, name and
                // stock, while the new line needs its units and conversion ratio.
                material = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault();

                DataRow row = tableSourceVatLieu_Thuoc.NewRow();
                row["MaterialID"] = material.MaterialID;
                row["MaterialCode"] = material.MaterialCode;
                row["MaterialName"] = material.MaterialName;
                // With the "SL" box checked, the line takes the whole displayed stock; otherwise
                // it starts at 1.
                if (check_SLKho.Checked)
                    row["SL"] = rowMaterial["Inventory_Left"];
                else
                    row["SL"] = 1;               
                // SL_QD starts as the material's Tile_QD whatever SL was set to.
                row["SL_QD"] = material.Tile_QD;
                row["DVT"] = material.t_material_unit.UnitName;
                // DVT_QD is left null when the material has no conversion unit.
                row["DVT_QD"] = material.t_material_unit1 == null ? null : material.t_material_unit1.UnitName;
                // Both prices stay 0 if no matching receipt line is found, because
                // GetPriceMaterial only assigns them on a hit.
                GetPriceMaterial(material.MaterialID, ref price, ref price_qd);
                row["Gia"] = price;
                row["Gia_QD"] = price_qd;
                // The line total is unit price × SL; for example, a price of 12000 and SL 3 give
                // 36000.
                row["ThanhTien"] = price * Convert.ToDecimal(row["SL"]);
                tableSourceVatLieu_Thuoc.Rows.Add(row);

                // Selects and focuses the new last row and opens its editor, so the quantity can
                // be typed right away.
                gridView_Vatlieu_Thuoc.ClearSelection();
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.RowCount - 1);
                gridView_Vatlieu_Thuoc.FocusedRowHandle = gridView_Vatlieu_Thuoc.RowCount - 1;
                gridView_Vatlieu_Thuoc.ShowEditor();
                gridView_Vatlieu_Thuoc.UpdateSummary();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_ToTemp_Click", ex);
            }
        }

        /// <summary>
        /// Takes the price from the oldest matching receipt line, ordered by DateAdded ascending. A
        /// match is in the source store, not Empty, unexpired, and received before the transfer
        /// date. Gia_QD null becomes 0; with no match the ref arguments are left as they came in.
        /// </summary>
        private void GetPriceMaterial(int materID, ref decimal gia, ref decimal gia_qd)
        {
            try
            {
                int branID = Convert.ToInt32(lookUp_TuKhoa.EditValue);
                var temp1 = from a in DataLinq.entities.t_material_added_detail
                            where a.MaterialID == materID && a.Empty == false
                                && a.t_material_added.BranchID == branID
                                && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)
                                && a.t_material_added.DateAdded < (DateTime)date_NgayXuat.DateTime
                            orderby a.t_material_added.DateAdded
                            select new { a.Gia, a.Gia_QD };

                if (temp1 != null)
                {
                    var temp2 = temp1.FirstOrDefault();

                    if (temp2 != null)
                    {
                        gia = temp2.Gia;
                        gia_qd = temp2.Gia_QD == null ? 0 : (decimal)temp2.Gia_QD;
                    }
                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPriceMaterial", ex);
            }
        }

        /// <summary>
        /// Removes every selected line from the transfer list.
        /// </summary>
        private void btn_Remove_FromTemp_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Thuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Collects the DataRows first and removes them afterwards. Removing rows while
                // walking the selection would shift the remaining row handles.
                List<DataRow> listRowOld = new List<DataRow>();
                foreach (int selectionRowHandle in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    DataRow dataRowSelect = gridView_Vatlieu_Thuoc.GetDataRow(selectionRowHandle);
                    listRowOld.Add(dataRowSelect);
                }

                foreach (DataRow rowSelect in listRowOld)
                {
                    DataRow row = rowSelect;
                    tableSourceVatLieu_Thuoc.Rows.Remove(row);
                }

                // Re-selects the row that holds focus after the removal, so the grid keeps a
                // selection.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_FromTemp_Click", ex);
            }
        }

        /// <summary>
        /// Keeps SL, SL_QD and the line total consistent when either quantity is edited, and checks
        /// the result against current stock.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == SL_Right || e.Column == SL_QD_Rigth)
                {
                    DataRowView rowView = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);

                    int id = int.Parse(rowView[0].ToString());
                    t_material material = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault();
                    // Recomputes the material's stock and writes it into the left list's row, if
                    // the material is still shown there.
                    DataRow rowMaterial = tableSourceSearch_Thuoc.Rows.Find(material.MaterialID);
                    if (rowMaterial != null)
                        rowMaterial["Inventory_Left"] = Material_Inventory(id);

                    float slNhap;
                    // Editing the converted quantity sets SL = SL_QD / Tile_QD in float
                    // arithmetic; for example, 20 / 10 gives 2.
                    if (e.Column == SL_QD_Rigth)
                    {
                        float slQD = float.Parse(rowView["SL_QD"].ToString());
                        slNhap = slQD / (int)material.Tile_QD;
                        rowView["SL"] = slNhap;
                    }

                    else
                    {
                        // Editing SL sets SL_QD = SL × Tile_QD, for example 3 × 10 = 30, but only
                        // when the material has both a conversion unit and a ratio.
                        slNhap = float.Parse(rowView["SL"].ToString());
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            rowView["SL_QD"] = slNhap * material.Tile_QD;
                    }

                    // Stock is read from the refreshed left row, or recomputed if the material
                    // isn't listed. If the quantity exceeds it, the user is warned and the line
                    // falls back to SL 1 with the matching SL_QD.
                    if (slNhap > (rowMaterial != null ? float.Parse(rowMaterial["Inventory_Left"].ToString()) : Material_Inventory(id)))
                    {
                        Utils.ShowMessageBox_Warning("Hiện tại số lượng tồn kho của vật tư '" + rowView["MaterialName"].ToString() + "'\nkhông đủ so với số lượng mà bạn vừa nhập.", CatchObject._messageBoxTitle);
                        rowView["SL"] = 1;
                        slNhap = 1;
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            rowView["SL_QD"] = slNhap * material.Tile_QD;
                        gridView_Vatlieu_Thuoc.ShowEditor();
                    }

                    // The total uses the final quantity, so after a fallback it equals one unit's
                    // price.
                    rowView["ThanhTien"] = Convert.ToDecimal(slNhap) * Convert.ToDecimal(rowView["Gia"]);
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
            }

            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Reads all materials ordered by name and filters by group unless idGroup is 0. It
        /// computes each one's stock with a separate Material_Inventory query and keeps only
        /// materials with stock above 0.
        /// </summary>
        private void BindingMaterial_Search(int idGroup)
        {
            try
            {
                var temp = from m in DataLinq.entities.t_material
                                    orderby m.MaterialName
                               select new
                               {
                                   MaterialID_Left = m.MaterialID,
                                   MaterialCode_Left = m.MaterialCode,
                                   MaterialName_Left = m.MaterialName,
                                   MaterialGroupID = m.MaterialGroupID
                               };

                if (idGroup != 0)
                {
                    temp = temp.Where(m => (m.MaterialGroupID == idGroup));
                }

                // The table is reused and cleared rather than recreated after the first call, so
                // the grid keeps the same DataTable instance.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns("MaterialID_Left", "MaterialCode_Left", "MaterialName_Left", "Inventory_Left");
                    tableSourceSearch_Thuoc.PrimaryKey = new DataColumn[] { tableSourceSearch_Thuoc.Columns[0] };
                }
                else tableSourceSearch_Thuoc.Rows.Clear();

                float inventory = 0;
                foreach (var item in temp.ToList())
                {
                    inventory = Material_Inventory(item.MaterialID_Left);
                    if (inventory > 0)
                        tableSourceSearch_Thuoc.Rows.Add(item.MaterialID_Left, item.MaterialCode_Left, item.MaterialName_Left, inventory);
                }

                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", ex);
            }
        }

        /// <summary>
        /// Stock is the sum of SL_Nhap − SL_Xuat over non-empty, unexpired receipt lines in the
        /// source store dated before the transfer date. For example, lines (10, 4) and (5, 0) give
        /// 11. It returns 0 when nothing matches or on error.
        /// </summary>
        private float Material_Inventory(int materID)
        {
            float inventory = 0;

            try
            {
                int branchID = Convert.ToInt32(lookUp_TuKhoa.EditValue);

                var dataTem = from a in DataLinq.entities.t_material_added_detail
                              join b in DataLinq.entities.t_material_added on a.AddedID equals b.AddedID
                              where a.MaterialID == materID && a.Empty == false
                                  && b.BranchID == branchID 
                                  && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)
                                  && b.DateAdded < (DateTime)date_NgayXuat.DateTime
                              orderby b.DateAdded descending
                              select new
                              {
                                  a.SL_Nhap,
                                  a.SL_Xuat
                              };

                if (dataTem != null)
                {
                    // The count check keeps Sum from running on an empty result; inventory then
                    // stays 0.
                    if (dataTem.Count() > 0)
                        inventory = (float)dataTem.Sum(a => a.SL_Nhap - a.SL_Xuat);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Material_Inventory", ex);
                inventory = 0;
            }

            return inventory;
        }       

        /// <summary>
        /// Maps the lookup's first item ("all groups") to 0 and any other item to its group ID,
        /// then rebuilds the left list.
        /// </summary>
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex);
            }
        }

        private void btn_Find_Thuoc_Click(object sender, EventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
            else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

            BindingMaterial_Search(groupMaterialIDActive);
        }

        private void txt_TextFind_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
        }

        /// <summary>
        /// Only rows with a non-negative handle count, so double-clicking the auto-filter row does
        /// nothing. Otherwise it reuses the add handler, which adds the first selected row.
        /// </summary>
        private void gridView_Vatlieu_Search_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Search.FocusedRowHandle >= 0)
                    btn_Add_ToTemp_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Search_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Quantities and prices in the transfer list were computed for the previous source store,
        /// so they are discarded before the left list is rebuilt for the new store.
        /// </summary>
        private void lookUp_TuKhoa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (tableSourceVatLieu_Thuoc != null && tableSourceVatLieu_Thuoc.Rows.Count > 0)
                    tableSourceVatLieu_Thuoc.Rows.Clear();

                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_TuKhoa_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Stock counts only receipts dated before the transfer date, so a new date rebuilds the
        /// left list. Lines already in the transfer list keep their earlier prices and quantities.
        /// </summary>
        private void date_NgayXuat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_NgayXuat_EditValueChanged", ex);
            }
        }
        #endregion
    }
}
