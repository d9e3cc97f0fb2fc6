/*
 * Builds a material export slip in a two-grid dialog. The left grid lists materials that have
 * positive stock for the chosen branch, material group and export date. The right grid holds the
 * lines to export, with quantity, converted quantity, price and line total. Stock is worked out
 * from import detail rows that are not empty, not expired, belong to the selected branch and were
 * imported before the export date; grid edits and saving both check quantities against it. Saving
 * writes the header fields back into recordMaterialExport, sets isPrint and closes with
 * DialogResult.OK. No method here stores the lines; they stay in the public
 * tableSourceVatLieu_Thuoc.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Repository;

namespace ZALVOVEX.Dentistry.Definition
{
    /// <summary>
    /// A modal form. Its public properties must be set before it is shown, because the Load work
    /// reads them.
    /// </summary>
    public class frm_Material_Export : XtraForm
    {
        #region Code Initialize
        /// <summary>
        /// Passed through to the branch lookup fill as its last argument. It is read only once,
        /// while loading.
        /// </summary>
        public bool _khoTong { get; set; }
        /// <summary>
        /// Must be set before Load runs. ID 0 is a new slip. Any other ID is an existing slip whose
        /// t_material_export lines and t_employee are read. Saving overwrites DateExport,
        /// EmployeeID, BranchID and Notes on this object.
        /// </summary>
        public t_material_export_parent recordMaterialExport { get; set; }
        /// <summary>
        /// The lines being exported, recreated on every load and keyed on MaterialID, so each
        /// material appears in one row only.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }
        /// <summary>
        /// Read for its TonKho column by MaterialID. BindingMaterial_First finds rows with
        /// Rows.Find, so this table must carry a primary key on the material id. In edit mode the
        /// grid check scans its rows.
        /// </summary>
        public DataTable tableSourceChild_All { get; set; }
        /// <summary>
        /// True only when the save came from the save-and-print button, false after any other
        /// successful save.
        /// </summary>
        public bool isPrint { get; set; }

        /// <summary>
        /// Left-grid source with columns MaterialID_Left, MaterialCode_Left, MaterialName_Left and
        /// Inventory_Left. Whichever binding method runs first creates it; later refreshes clear
        /// and refill the same table, so the grid keeps one DataSource.
        /// </summary>
        private System.Data.DataTable tableSourceSearch_Thuoc = null;
        /// <summary>
        /// Material group used to filter the left grid. 0 means all groups. Every refresh
        /// recomputes it from the group lookup.
        /// </summary>
        private int groupMaterialIDActive = 0;

        #endregion
        /// <summary>
        /// The constructor only builds controls; all data work waits for the Load event.
        /// </summary>
        public frm_Material_Export()
        {
            InitializeComponent();

            
        }

        /// <summary>
        /// The body is queued with BeginInvoke, so it runs after the Load event has returned.
        /// Because the outer try only covers the queuing, the inner try is what catches failures in
        /// the real work.
        /// </summary>
        private void frm_Material_Import_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                BeginInvoke(new MethodInvoker(() =>
                {
                    try
                    {
                    // Column order matters, because BindingEditMaterials adds rows by position in
                    // exactly this order.
                    tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[] { "MaterialID", "MaterialCode", "MaterialName", "SL", "SL_QD", "DVT", "DVT_QD", "Gia", "Gia_QD", "ThanhTien", "SL_Edit" });
                    // The key on MaterialID lets Rows.Find merge lines of the same material and
                    // block adding a material twice.
                    tableSourceVatLieu_Thuoc.PrimaryKey = new DataColumn[] { tableSourceVatLieu_Thuoc.Columns[0] };
                    gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;
                    // Applies n0 display formatting to the three price columns named here.
                    Function.CustomColumnDisplayText(gridView_Vatlieu_Thuoc, new string[] { "Gia_Rigth", "Gia_QD_Rigth", "ThanhTien_Rigth" }, "n0");

                    //thiết lập ẩn hiện control khi chạy phầm mềm gốc
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                    {
                        // In single-branch or home/local setups the branch picker is hidden. Its
                        // visibility then decides which branch gets preselected further down.
                        lookUp_Khoa.Visible = false;
                        lb_ChiNhanh.Visible = false;
                    }

                    // New slip: the date comes from network time and the exporting employee
                    // defaults to the logged-in user. The boolean argument is false only when the
                    // user's RightKind contains "Admin".
                    if (recordMaterialExport.ID == 0)
                    {
                        date_NgayXuat.EditValue = NtpTime.GetNetworkTime();
                        recordMaterialExport.EmployeeID = Variable._userLogin.EmployeeID;
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                    }
                    else
                    {
                        // Existing slip: restore the saved date, employee and notes, then load its
                        // lines into the right grid.
                        date_NgayXuat.EditValue = recordMaterialExport.DateExport;

                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordMaterialExport.t_employee.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);

                        memo_GhiChu.Text = recordMaterialExport.Notes;

                        // Runs before the branch lookup is filled and before any stock refresh.
                        BindingEditMaterials();
                    }

                    // Hidden picker: preselect the user's own branch. Visible picker: pass 0 as
                    // the selected value.
                    if (!lookUp_Khoa.Visible)
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User, _khoTong);
                    else
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa, "t_branch", "BranchID", "BranchName", null, 0, _khoTong);

                    // Standard style lets the user type into the employee lookup. Both handlers
                    // below clear that typed text, so only a picked item counts.
                    lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                    lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
                    lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

                    // LOAD EDIT LOOKUP VẬT LIỆU //
                    //NhomVatLieu
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", "- - - - - - - - Tất cả nhóm - - - - - - - -", Convert.ToInt32(DataLinq.entities.t_config_server.Where(a => a.Script == "DefaultGroupExport").Select(a => a.Value).FirstOrDefault() ?? "0"));

                    //Thiết lập sự kiện Cell_Value_Changed
                    gridView_Vatlieu_Thuoc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanged);
                    // These handlers are attached only after the date and lookups have their
                    // starting values. That way the setup itself does not set off one reload of
                    // the left grid per control.
                    date_NgayXuat.EditValueChanged += new EventHandler(date_NgayXuat_EditValueChanged);
                    lookUp_NhomVatLieu.EditValueChanged += new EventHandler(lookUp_NhomVatLieu_EditValueChanged);
                    lookUp_Khoa.EditValueChanged += new EventHandler(lookUp_Khoa_EditValueChanged);

                    // Called directly with a null sender. That path fills the left grid from
                    // tableSourceChild_All through BindingMaterial_First. Later branch changes use
                    // the per-material database queries instead.
                    lookUp_Khoa_EditValueChanged(null, null);

                    //thiết lập combo box tìm kiếm
                    Utils.Gridview_CreateEvent_Fillter(new GridView[] { gridView_Vatlieu_Thuoc, gridView_Vatlieu_Search });

                    //phần quyền
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        // These checks apply only to users who are not Administrator or Admin.
                        // Right 1593 locks the export date, and lacking right 1590 hides the three
                        // price columns.
                        if (Variable._rightIDs.Contains(1593))
                            date_NgayXuat.Enabled = false;

                        if (!Variable._rightIDs.Contains(1590))
                        {
                            Gia_Rigth.Visible = false;
                            Gia_QD_Rigth.Visible = false;
                            ThanhTien_Rigth.Visible = false;
                        }
                    }
                    }
                    catch (Exception ex)
                    {
                        // Errors from the queued load work are reported here under the handler's
                        // name.
                        Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                // Only catches errors raised while queuing the delegate.
                Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Load nội dung khi cần thực hiện sửa lại các phiếu đã nhập
        /// </summary>
        private void BindingEditMaterials()
        {
            try
            {
                DataRow row_Material_Edit;

                // Several stored lines can share one MaterialID; their quantities are merged into
                // one row. Example: lines of 3 at 10000 and 2 at 12000 give one row with SL 5, and
                // ThanhTien becomes the first line's ThanhTien plus 2 × 12000.
                foreach (var item in recordMaterialExport.t_material_export.ToList())
                {
                    row_Material_Edit = tableSourceVatLieu_Thuoc.Rows.Find(item.MaterialID);

                    if(row_Material_Edit != null)
                    {
                        row_Material_Edit["SL"] = float.Parse(row_Material_Edit["SL"].ToString()) + item.SL;
                        // SL_Edit keeps the quantity this slip already holds. The grid edit check
                        // uses it as an extra allowance, and the save check uses it to decide
                        // whether to add back stock.
                        row_Material_Edit["SL_Edit"] = row_Material_Edit["SL"];
                        row_Material_Edit["ThanhTien"] = Convert.ToDecimal(row_Material_Edit["ThanhTien"]) + (decimal)item.SL * item.Gia;
                    }
                    else
                    {
                        // The first line for a material fixes the row's price, converted price and
                        // unit names. Later lines only add to SL and ThanhTien.
                        tableSourceVatLieu_Thuoc.Rows.Add(
                            item.MaterialID,
                            item.t_material.MaterialCode,
                            item.t_material.MaterialName,
                            item.SL,
                            item.SL_QD,
                            item.t_material.t_material_unit.UnitName,
                            (item.t_material.t_material_unit1 != null ? item.t_material.t_material_unit1.UnitName : null),
                            item.Gia,
                            (item.Gia_QD.HasValue ? item.Gia_QD : 0),
                            item.ThanhTien,
                            item.SL
                            );
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingEditMaterials", ex);
            }
        }

        /// <summary>
        /// Any typed change in the employee lookup is wiped, so only a selection from the list
        /// stays.
        /// </summary>
        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }
        /// <summary>
        /// Pressing a lookup button also clears the typed text.
        /// </summary>
        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Shared by both save buttons. It validates the slip, confirms with the user, copies
        /// header fields onto recordMaterialExport and closes.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty line list cannot be exported.
                if (tableSourceVatLieu_Thuoc.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào trong danh sách để thực hiện xuất.", CatchObject._messageBoxTitle);
                    return;
                }

                // An ItemIndex below 0 means no employee from the list is selected.
                if (lookUp_BacSi.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn người xuất kho, hoặc có thể thiết lập bộ phận\nkho cho nhân viên trong Quản trị để chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                //kiểm tra số lượng tồn khi xuất
                float sl_Xuat, inventory_material;

                // Checks every row against current stock. The first shortfall stops the save.
                foreach (DataRow row in tableSourceVatLieu_Thuoc.Rows)
                {
                    int marID = Convert.ToInt32(row["MaterialID"]);
                    sl_Xuat = float.Parse(row["SL"].ToString());
                    // Stock for the branch and export date currently on screen.
                    inventory_material = Material_Inventory(marID);

                    //trường hợp là update ở phần edit phiếu đã xuất
                    if (recordMaterialExport.ID > 0 && float.Parse(row["SL_Edit"].ToString()) > 0)
                    {
                        var query = from a in recordMaterialExport.t_material_export.Where(a => a.MaterialID == marID && a.t_material_added_detail.t_material_added.DateAdded < date_NgayXuat.DateTime)
                                    select a.SL;

                        if (query != null && query.Count() > 0) inventory_material += query.Sum();
                    }

                    // The warning text mentions expiry dates because expired batches are left out
                    // of the stock figure.
                    if (sl_Xuat > inventory_material)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng vật tư '" + row["MaterialName"] + "' còn hạn sử dụng không đủ xuất, vui lòng kiểm tra lại số lượng hoặc cập nhật lại ngày hết hạn của lần nhập.", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                // The default button is No, so pressing Enter does not confirm by accident.
                if (XtraMessageBox.Show("Hệ thống sẽ tự động trừ đi số lượng tồn kho của vật tư sau khi\nbạn lưu. Bạn thật sự muốn tiếp tục lưu thông tin xuất vật tư này?", CatchObject._messageBoxTitle, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No) return;

                recordMaterialExport.DateExport = (DateTime)date_NgayXuat.EditValue;
                recordMaterialExport.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // The branch saved is whatever the branch lookup holds, visible or not.
                recordMaterialExport.BranchID = Convert.ToInt32(lookUp_Khoa.EditValue);               
                recordMaterialExport.Notes = memo_GhiChu.Text.Trim();

                // Both buttons share this handler; only the sender's control name tells them
                // apart.
                if (((SimpleButton)sender).Name == "btn_SavePrint") isPrint = true;
                else isPrint = false;
                
                // Setting DialogResult closes a modal form; Close also covers the non-modal case.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Moves one material from the left grid into the export list, starting at quantity 1 with
        /// the current price.
        /// </summary>
        private void btn_Add_ToTemp_Click(object sender, EventArgs e)
        {
            t_material material;
            decimal gia = 0, gia_qd = 0;

            try
            {
                DataRow rowSelected = null, rowFind, rowAdd;

                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn từ kho.", CatchObject._messageBoxTitle);
                    return;
                }

                int id;

                // Only the first selected row is taken, even though the search grid allows
                // multi-select.
                rowSelected = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);
                // Column 0 of the search table is MaterialID_Left, which matches the MaterialID
                // key of the export table.
                rowFind = tableSourceVatLieu_Thuoc.Rows.Find(rowSelected[0]);

                // kiểm tra vật tư đã tồn tại thì không thêm vào
                if (rowFind != null)
                {
                    Utils.ShowMessageBox_Warning("Vật tư đang chọn đã tồn tại trong danh sách, không thể thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                //kiểm tra nếu số lượng tồn kho đã bằng 0 thì không thể xuất đc hàng nữa
                if (float.Parse(rowSelected["Inventory_Left"].ToString()) == 0)
                {
                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + rowSelected["MaterialName_Left"].ToString() + "' đã hết, không thể xuất thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                // The id is read again by column name to load the material entity.
                id = int.Parse(rowSelected["MaterialID_Left"].ToString());

                // The entity supplies the code, unit names and conversion ratio Tile_QD.
                material = (from m in DataLinq.entities.t_material.Where(m => m.MaterialID == id) select m).FirstOrDefault();
                rowAdd = tableSourceVatLieu_Thuoc.NewRow();
                rowAdd["MaterialID"] = material.MaterialID;
                rowAdd["MaterialCode"] = material.MaterialCode;
                rowAdd["MaterialName"] = material.MaterialName;
                // SL starts at 1 and SL_Edit at 0, so a new row has no earlier allowance. SL_QD is
                // set to Tile_QD, which is 1 × ratio.
                rowAdd["SL"] = 1f;
                rowAdd["SL_Edit"] = 0f;
                rowAdd["SL_QD"] = material.Tile_QD;
                rowAdd["DVT"] = material.t_material_unit.UnitName;
                rowAdd["DVT_QD"] = (material.t_material_unit1 != null ? material.t_material_unit1.UnitName : null);

                // gia and gia_qd stay 0 when no valid batch exists.
                GetPriceMaterial(material.MaterialID, ref gia, ref gia_qd);

                rowAdd["Gia"] = gia;
                rowAdd["Gia_QD"] = gia_qd;
                // The line total equals the price because the quantity is 1.
                rowAdd["ThanhTien"] = gia;
                tableSourceVatLieu_Thuoc.Rows.Add(rowAdd);

                gridView_Vatlieu_Thuoc.ClearSelection();
                // Selects and focuses the last view row and opens its editor, so the quantity can
                // be typed at once.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.RowCount - 1);

                gridView_Vatlieu_Thuoc.FocusedRowHandle = gridView_Vatlieu_Thuoc.RowCount - 1;
                gridView_Vatlieu_Thuoc.ShowEditor();

                //phần thành tiền
                gridView_Vatlieu_Thuoc.UpdateSummary();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_ToTemp_Click", ex);
            }
        }

        /// <summary>
        /// Lấy ra giá của vật tư đang chọn
        /// </summary>
        private void GetPriceMaterial(int materID, ref decimal gia, ref decimal gia_qd)
        {
            // Errors are shown, and the ref values keep whatever they held before.
            try
            {
                // Uses the branch currently in the lookup.
                int brID = Convert.ToInt32(lookUp_Khoa.EditValue);
                // Picks batches that are not empty and not expired as of now, in this branch,
                // sorted oldest import first. FirstOrDefault therefore returns the oldest batch's
                // price. Unlike Material_Inventory, the export date is not used here.
                var query = from a in DataLinq.entities.t_material_added_detail
                            where a.MaterialID == materID && a.Empty == false && a.t_material_added.BranchID == brID
                             && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)
                            orderby a.t_material_added.DateAdded
                            select new
                            {
                                a.Gia,
                                a.Gia_QD
                            };

                var q = query.FirstOrDefault();

                // If no batch matches, both prices stay unchanged.
                if (q != null)
                {
                    gia = q.Gia;
                    // A missing converted price is stored as 0.
                    gia_qd = (q.Gia_QD.HasValue ? q.Gia_QD.Value : 0);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPriceMaterial", ex);
            }
        }

        /// <summary>
        /// Removes every selected row from the export list.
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

                // The data rows are gathered before any removal, because removing rows shifts the
                // grid's row handles.
                List<DataRow> listRows = new List<DataRow>();
                DataRow row;

                foreach (var item in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    row = gridView_Vatlieu_Thuoc.GetDataRow(item);
                    listRows.Add(row);
                }

                foreach (var item in listRows)
                {
                    row = item;
                    tableSourceVatLieu_Thuoc.Rows.Remove(row);
                }

                // Reselects whatever row is focused after the removal.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_FromTemp_Click", ex);
            }
        }

        /// <summary>
        /// Reacts only to edits of SL or SL_QD. It keeps the two quantities in step, checks them
        /// against stock, reverts on a shortfall and recomputes ThanhTien.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            t_material material;
            float sl_ql = 0, sl_inventory = 0;
            try
            {
                //SL - số lượng quy ước
                if (e.Column == SL_Right || e.Column == SL_QD_Rigth)
                {
                    // Column 0 of the row is MaterialID.
                    DataRowView row = gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle) as DataRowView;
                    int id = int.Parse(row[0].ToString());

                    material = (from a in DataLinq.entities.t_material.Where(a => a.MaterialID == id) select a).FirstOrDefault();
                    // Refreshes the left grid's stock figure for this material, when it is listed
                    // there.
                    DataRow rMaster = tableSourceSearch_Thuoc.Rows.Find(material.MaterialID);

                    if (rMaster != null)
                        rMaster["Inventory_Left"] = Material_Inventory(id);

                    // Converted quantity typed: SL = SL_QD / Tile_QD. Example: ratio 10 and SL_QD
                    // 25 give SL 2.5. If Tile_QD has no value, .Value throws and the catch reports
                    // it.
                    if (e.Column == SL_QD_Rigth)
                    {
                        float sl_qd = float.Parse(row["SL_QD"].ToString());
                        sl_ql = sl_qd / material.Tile_QD.Value;
                        row["SL"] = sl_ql;
                    }
                    else
                    {
                        // Base quantity typed: SL_QD = SL × Tile_QD, but only when the material
                        // has both a conversion unit and a ratio.
                        sl_ql = float.Parse(row["SL"].ToString());
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            row["SL_QD"] = sl_ql * material.Tile_QD;
                    }

                    // kiểm tra số lượng tồn trong CSDL
                    if (recordMaterialExport.ID > 0)
                        foreach (DataRow item in tableSourceChild_All.Rows)
                        {
                            // In edit mode, stock comes from tableSourceChild_All's TonKho. The
                            // last matching row wins, and the value stays 0 if none match.
                            if (item["MaterialID"].ToString() == row["MaterialID"].ToString())
                                sl_inventory = float.Parse(item["TonKho"].ToString());
                        }

                    // New slip: the limit is the left grid's refreshed stock. The check is skipped
                    // when the material is not in the left grid.
                    if (recordMaterialExport.ID == 0 && rMaster != null && sl_ql > float.Parse(rMaster["Inventory_Left"].ToString()))
                    {
                        Utils.ShowMessageBox_Warning("Hiện tại số lượng tồn kho của vật tư '" + row["MaterialName"].ToString() + "'\nkhông đủ so với số lượng mà bạn vừa nhập.", CatchObject._messageBoxTitle);
                        // On a shortfall the row reverts to SL_Edit. New rows have SL_Edit 0, so
                        // they fall back to 1.
                        sl_ql = float.Parse(row["SL_Edit"].ToString());
                        if (sl_ql == 0) sl_ql = 1;

                        row["SL"] = sl_ql;
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            row["SL_QD"] = sl_ql * material.Tile_QD;
                        gridView_Vatlieu_Thuoc.ShowEditor();
                    }
                    else if (recordMaterialExport.ID > 0 && sl_ql > (float.Parse(row["SL_Edit"].ToString()) + sl_inventory))
                    {
                        // Existing slip: the limit is SL_Edit plus TonKho. Example: SL_Edit 5 and
                        // TonKho 3 allow up to 8; entering 9 reverts the row to 5.
                        Utils.ShowMessageBox_Warning("Hiện tại số lượng tồn kho của vật tư '" + row["MaterialName"].ToString() + "'\nkhông đủ so với số lượng mà bạn vừa nhập.", CatchObject._messageBoxTitle);
                        sl_ql = float.Parse(row["SL_Edit"].ToString());
                        if (sl_ql == 0) sl_ql = 1;

                        row["SL"] = sl_ql;
                        if (material.UnitID_QD != null && material.Tile_QD != null)
                            row["SL_QD"] = sl_ql * material.Tile_QD;
                        gridView_Vatlieu_Thuoc.ShowEditor();
                    }

                    // The total always uses the base quantity. Example: SL 2.5 at Gia 40000 gives
                    // 100000.
                    row["ThanhTien"] = (decimal)sl_ql * Convert.ToDecimal(row["Gia"]);
                    //phần thành tiền
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Fills the left grid with materials of the chosen group (0 means all) that have positive
        /// stock. Stock comes from Material_Inventory, so it depends on the current branch and
        /// export date.
        /// </summary>
        private void BindingMaterial_Search(int idGroup)
        {
            try
            {
                // Sorted by name. The anonymous shape keeps MaterialGroupID so the group filter
                // can be applied afterwards.
                var query = from m in DataLinq.entities.t_material.OrderBy(m => m.MaterialName)
                            select new
                            {
                                MaterialID_Left = m.MaterialID,
                                MaterialCode_Left = m.MaterialCode,
                                MaterialName_Left = m.MaterialName,
                                m.MaterialGroupID
                            };

                //tìm theo nhóm vật liệu
                if (idGroup != 0)
                {
                    query = query.Where(m => m.MaterialGroupID == idGroup);
                }

                // Builds the table on first use, keyed on MaterialID_Left for Rows.Find. Later
                // calls only clear it.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns(new string[] { "MaterialID_Left", "MaterialCode_Left", "MaterialName_Left", "Inventory_Left" });
                    tableSourceSearch_Thuoc.PrimaryKey = new DataColumn[] { tableSourceSearch_Thuoc.Columns[0] };
                }
                else tableSourceSearch_Thuoc.Rows.Clear();

                // Overwritten for each material before use.
                float sl_inventory = 1f;

                foreach (var item in query.ToList())
                {
                    // Runs one database query per material, which is why callers show a wait
                    // dialog around this method.
                    sl_inventory = Material_Inventory(item.MaterialID_Left);
                    // Materials with zero or negative stock are left out, so the left grid shows
                    // only exportable materials.
                    if (sl_inventory > 0)
                        tableSourceSearch_Thuoc.Rows.Add(item.MaterialID_Left, item.MaterialCode_Left, item.MaterialName_Left, sl_inventory);
                }

                // Reassigning the same table keeps the grid pointing at the refreshed rows.
                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", ex);
            }
        }

        /// <summary>
        /// Same listing as BindingMaterial_Search, but stock is read from tableSourceChild_All's
        /// TonKho instead of querying each material. Materials missing from that table are not
        /// listed.
        /// </summary>
        private void BindingMaterial_First(int idGroup)
        {
            try
            {
                var query = from m in DataLinq.entities.t_material.OrderBy(m => m.MaterialName)
                            select new
                            {
                                MaterialID_Left = m.MaterialID,
                                MaterialCode_Left = m.MaterialCode,
                                MaterialName_Left = m.MaterialName,
                                m.MaterialGroupID
                            };
                
                DataRow row;
                //tìm theo nhóm vật liệu
                if (idGroup != 0)
                {
                    query = query.Where(m => m.MaterialGroupID == idGroup);
                }

                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns(new string[] { "MaterialID_Left", "MaterialCode_Left", "MaterialName_Left", "Inventory_Left" });
                    tableSourceSearch_Thuoc.PrimaryKey = new DataColumn[] { tableSourceSearch_Thuoc.Columns[0] };
                }
                else tableSourceSearch_Thuoc.Rows.Clear();

                float sl_inventory = 1f;

                foreach (var item in query.ToList())
                {
                    // Rows.Find requires tableSourceChild_All to have a primary key; the value
                    // searched is the material id.
                    row = tableSourceChild_All.Rows.Find(item.MaterialID_Left);

                    if (row != null)
                    {
                        sl_inventory = float.Parse(row["TonKho"].ToString());
                        if(sl_inventory > 0)
                            tableSourceSearch_Thuoc.Rows.Add(item.MaterialID_Left, item.MaterialCode_Left, item.MaterialName_Left, sl_inventory);
                    }
                }

                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_First", ex);
            }
        }
        /// <summary>
        /// Lấy ra số lượng tồn của vật tư
        /// </summary>
        private float Material_Inventory(int materID)
        {
            // Returns 0 on any failure, which callers treat as out of stock.
            try
            {
                float inventory = 0f;
                // Reads the branch lookup, so it must be filled before this runs.
                int brID = Convert.ToInt32(lookUp_Khoa.EditValue);

                // Counts only batches that are not empty, in the selected branch, not expired as
                // of now, and imported strictly before the chosen export date. The ordering does
                // not affect the sum.
                var query = from a in DataLinq.entities.t_material_added_detail
                            join b in DataLinq.entities.t_material_added on a.AddedID equals b.AddedID
                            where a.MaterialID == materID && a.Empty == false && b.BranchID == brID
                                && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now) && b.DateAdded < date_NgayXuat.DateTime
                            orderby b.DateAdded descending
                            select new
                            {
                                a.SL_Nhap,
                                a.SL_Xuat
                            };

                // Stock is the sum of imported minus exported over the matching batches. Example:
                // batches of 10 imported with 4 exported, and 5 imported with 5 exported, give 6.
                if (query != null && query.Count() > 0)
                    inventory = query.Sum(a => a.SL_Nhap - a.SL_Xuat);

                return inventory;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Material_Inventory", ex);
                // The error is shown, and 0 is returned so the material looks out of stock.
                return 0;
            }
        }

        /// <summary>
        /// Group changed: reloads the left grid with per-material stock.
        /// </summary>
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the "all groups" entry added by the fill, so it maps to 0.
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                // The wait dialog is closed on both the success path and the error path.
                Utils.Show_WaitDialogForm(100, "Vui lòng chờ...", "Đang lấy số lượng kho", new Size(200, 50));

                BindingMaterial_Search(groupMaterialIDActive);

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex);
            }
        }
        /// <summary>
        /// Search button: same refresh without a wait dialog or error handling.
        /// </summary>
        private void btn_Find_Thuoc_Click(object sender, EventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
            else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

            BindingMaterial_Search(groupMaterialIDActive);
        }

        /// <summary>
        /// Pressing Enter in the search box triggers the same refresh.
        /// </summary>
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
        /// A double-click adds the focused material only when the focus is on a data row; negative
        /// handles such as the auto-filter row are ignored.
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
        /// A real user change arrives with a sender and recomputes stock per material. The null
        /// sender from Load uses the table passed in.
        /// </summary>
        private void lookUp_Khoa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                Utils.Show_WaitDialogForm(100, "Vui lòng chờ...", "Đang lấy số lượng kho", new Size(200, 50));

                if (sender == null)
                    BindingMaterial_First(groupMaterialIDActive);
                else
                    BindingMaterial_Search(groupMaterialIDActive);

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("lookUp_Khoa_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Stock only counts imports before the export date, so changing the date reloads the left
        /// grid.
        /// </summary>
        private void date_NgayXuat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                Utils.Show_WaitDialogForm(100, "Vui lòng chờ...", "Đang lấy số lượng kho", new Size(200, 50));
                BindingMaterial_Search(groupMaterialIDActive);

                Utils.Close_WaitDialogForm();
            }
            catch (Exception ex)
            {
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("date_NgayXuat_EditValueChanged", ex);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.DateEdit date_NgayXuat;
        private DevExpress.XtraEditors.LabelControl lb_NgayXuat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer_ThuThuat_Duoi;
        private DevExpress.XtraLayout.LayoutControl layoutControl_VatLieu;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Search;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Left;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit5;
        private DevExpress.XtraEditors.SimpleButton btn_Remove_FromTemp;
        private DevExpress.XtraEditors.SimpleButton btn_Add_ToTemp;
        private System.Windows.Forms.Panel panel11;
        private DevExpress.XtraEditors.LookUpEdit lookUp_NhomVatLieu;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialID_Right;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialName_Right;
        /// <summary>
        /// Compared by reference in the cell handler to spot base quantity edits.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SL_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn DVT_Right;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SL_QD;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraGrid.Columns.GridColumn Inventory_Left;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_NguoiXuat;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Left;
        private DevExpress.XtraGrid.Columns.GridColumn MaterialCode_Rigth;
        /// <summary>
        /// Compared by reference in the cell handler to spot converted quantity edits.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn SL_QD_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn DVT_QD_Rigth;
        /// <summary>
        /// Hidden at load for users without right 1590, together with the converted price and total
        /// columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn Gia_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn Gia_QD_Rigth;
        private DevExpress.XtraGrid.Columns.GridColumn ThanhTien_Rigth;
        /// <summary>
        /// Its control name is what sets isPrint when saving.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_SavePrint;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl lb_ChiNhanh;
        /// <summary>
        /// Its value is the branch used for stock, prices and the saved BranchID.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUp_Khoa;
        private DevExpress.XtraEditors.MemoEdit memo_GhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        /// <summary>
        /// Disposes designer components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires Load, both save buttons to one handler, the add and remove
        /// buttons and the search grid double-click. Cancel is the form's CancelButton, with
        /// DialogResult Cancel, and the total column sums ThanhTien in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Material_Export));
            this.date_NgayXuat = new DevExpress.XtraEditors.DateEdit();
            this.lb_NgayXuat = new DevExpress.XtraEditors.LabelControl();
            this.splitContainer_ThuThuat_Duoi = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl_VatLieu = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_VatLieu_Search = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Search = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCode_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Inventory_Left = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoExEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.btn_Remove_FromTemp = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_ToTemp = new DevExpress.XtraEditors.SimpleButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lookUp_NhomVatLieu = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl_VatLieu_Thuoc = new DevExpress.XtraGrid.GridControl();
            this.gridView_Vatlieu_Thuoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaterialID_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialCode_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaterialName_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_Right = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpin_SL_QD = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.DVT_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Gia_QD_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ThanhTien_Rigth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lookUp_BacSi = new DevExpress.XtraEditors.LookUpEdit();
            this.lb_NguoiXuat = new DevExpress.XtraEditors.LabelControl();
            this.btn_SavePrint = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.memo_GhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.lookUp_Khoa = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lb_ChiNhanh = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).BeginInit();
            this.splitContainer_ThuThuat_Duoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).BeginInit();
            this.layoutControl_VatLieu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SL_QD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // date_NgayXuat
            // 
            this.date_NgayXuat.EditValue = null;
            this.date_NgayXuat.Location = new System.Drawing.Point(75, 18);
            this.date_NgayXuat.Name = "date_NgayXuat";
            this.date_NgayXuat.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.date_NgayXuat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.date_NgayXuat.Properties.Appearance.Options.UseFont = true;
            this.date_NgayXuat.Properties.AutoHeight = false;
            this.date_NgayXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.date_NgayXuat.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayXuat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayXuat.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.date_NgayXuat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date_NgayXuat.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.date_NgayXuat.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.date_NgayXuat.Size = new System.Drawing.Size(154, 22);
            this.date_NgayXuat.TabIndex = 1;
            // 
            // lb_NgayXuat
            // 
            this.lb_NgayXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NgayXuat.Location = new System.Drawing.Point(10, 22);
            this.lb_NgayXuat.Name = "lb_NgayXuat";
            this.lb_NgayXuat.Size = new System.Drawing.Size(55, 14);
            this.lb_NgayXuat.TabIndex = 21;
            this.lb_NgayXuat.Text = "Ngày xuất";
            // 
            // splitContainer_ThuThuat_Duoi
            // 
            this.splitContainer_ThuThuat_Duoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_ThuThuat_Duoi.Location = new System.Drawing.Point(5, 5);
            this.splitContainer_ThuThuat_Duoi.Name = "splitContainer_ThuThuat_Duoi";
            this.splitContainer_ThuThuat_Duoi.Panel1.Controls.Add(this.layoutControl_VatLieu);
            this.splitContainer_ThuThuat_Duoi.Panel1.MinSize = 230;
            this.splitContainer_ThuThuat_Duoi.Panel1.Text = "Panel1";
            this.splitContainer_ThuThuat_Duoi.Panel2.Controls.Add(this.gridControl_VatLieu_Thuoc);
            this.splitContainer_ThuThuat_Duoi.Panel2.MinSize = 200;
            this.splitContainer_ThuThuat_Duoi.Panel2.Text = "Panel2";
            this.splitContainer_ThuThuat_Duoi.Size = new System.Drawing.Size(1193, 488);
            this.splitContainer_ThuThuat_Duoi.SplitterPosition = 302;
            this.splitContainer_ThuThuat_Duoi.TabIndex = 41;
            this.splitContainer_ThuThuat_Duoi.Text = "splitContainerControl2";
            // 
            // layoutControl_VatLieu
            // 
            this.layoutControl_VatLieu.Controls.Add(this.gridControl_VatLieu_Search);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Remove_FromTemp);
            this.layoutControl_VatLieu.Controls.Add(this.btn_Add_ToTemp);
            this.layoutControl_VatLieu.Controls.Add(this.panel11);
            this.layoutControl_VatLieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_VatLieu.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_VatLieu.Name = "layoutControl_VatLieu";
            this.layoutControl_VatLieu.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(327, 262, 250, 350);
            this.layoutControl_VatLieu.Root = this.layoutControlGroup5;
            this.layoutControl_VatLieu.Size = new System.Drawing.Size(302, 488);
            this.layoutControl_VatLieu.TabIndex = 0;
            this.layoutControl_VatLieu.Text = "layoutControl5";
            // 
            // gridControl_VatLieu_Search
            // 
            this.gridControl_VatLieu_Search.Location = new System.Drawing.Point(0, 32);
            this.gridControl_VatLieu_Search.MainView = this.gridView_Vatlieu_Search;
            this.gridControl_VatLieu_Search.Name = "gridControl_VatLieu_Search";
            this.gridControl_VatLieu_Search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit5});
            this.gridControl_VatLieu_Search.Size = new System.Drawing.Size(257, 456);
            this.gridControl_VatLieu_Search.TabIndex = 0;
            this.gridControl_VatLieu_Search.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Search});
            // 
            // gridView_Vatlieu_Search
            // 
            this.gridView_Vatlieu_Search.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Search.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Search.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Search.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Search.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Left,
            this.MaterialCode_Left,
            this.MaterialName_Left,
            this.Inventory_Left});
            this.gridView_Vatlieu_Search.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Search.GridControl = this.gridControl_VatLieu_Search;
            this.gridView_Vatlieu_Search.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Vatlieu_Search.Name = "gridView_Vatlieu_Search";
            this.gridView_Vatlieu_Search.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Search.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Search.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Vatlieu_Search.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Vatlieu_Search.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Search.RowHeight = 24;
            this.gridView_Vatlieu_Search.DoubleClick += new System.EventHandler(this.gridView_Vatlieu_Search_DoubleClick);
            // 
            // MaterialID_Left
            // 
            this.MaterialID_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Left.Caption = "ID";
            this.MaterialID_Left.FieldName = "MaterialID_Left";
            this.MaterialID_Left.Name = "MaterialID_Left";
            this.MaterialID_Left.OptionsFilter.AllowFilter = false;
            // 
            // MaterialCode_Left
            // 
            this.MaterialCode_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Left.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Left.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Left.Caption = "Mã VL";
            this.MaterialCode_Left.FieldName = "MaterialCode_Left";
            this.MaterialCode_Left.Name = "MaterialCode_Left";
            this.MaterialCode_Left.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Left.OptionsColumn.AllowFocus = false;
            this.MaterialCode_Left.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Left.Visible = true;
            this.MaterialCode_Left.VisibleIndex = 0;
            this.MaterialCode_Left.Width = 65;
            // 
            // MaterialName_Left
            // 
            this.MaterialName_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Left.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Left.Caption = "Tên vật tư";
            this.MaterialName_Left.FieldName = "MaterialName_Left";
            this.MaterialName_Left.Name = "MaterialName_Left";
            this.MaterialName_Left.OptionsColumn.AllowEdit = false;
            this.MaterialName_Left.OptionsColumn.AllowFocus = false;
            this.MaterialName_Left.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_Left.Visible = true;
            this.MaterialName_Left.VisibleIndex = 1;
            this.MaterialName_Left.Width = 130;
            // 
            // Inventory_Left
            // 
            this.Inventory_Left.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Inventory_Left.AppearanceCell.Options.UseFont = true;
            this.Inventory_Left.AppearanceCell.Options.UseTextOptions = true;
            this.Inventory_Left.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Inventory_Left.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Inventory_Left.AppearanceHeader.Options.UseFont = true;
            this.Inventory_Left.AppearanceHeader.Options.UseTextOptions = true;
            this.Inventory_Left.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Inventory_Left.Caption = "Kho";
            this.Inventory_Left.FieldName = "Inventory_Left";
            this.Inventory_Left.Name = "Inventory_Left";
            this.Inventory_Left.OptionsColumn.AllowEdit = false;
            this.Inventory_Left.OptionsColumn.AllowFocus = false;
            this.Inventory_Left.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Inventory_Left.Visible = true;
            this.Inventory_Left.VisibleIndex = 2;
            this.Inventory_Left.Width = 44;
            // 
            // repositoryItemMemoExEdit5
            // 
            this.repositoryItemMemoExEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.repositoryItemMemoExEdit5.Name = "repositoryItemMemoExEdit5";
            this.repositoryItemMemoExEdit5.ReadOnly = true;
            this.repositoryItemMemoExEdit5.ShowIcon = false;
            // 
            // btn_Remove_FromTemp
            // 
            this.btn_Remove_FromTemp.Image = Properties.Resources.left;
            this.btn_Remove_FromTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Remove_FromTemp.Location = new System.Drawing.Point(263, 92);
            this.btn_Remove_FromTemp.Name = "btn_Remove_FromTemp";
            this.btn_Remove_FromTemp.Size = new System.Drawing.Size(33, 22);
            this.btn_Remove_FromTemp.StyleController = this.layoutControl_VatLieu;
            this.btn_Remove_FromTemp.TabIndex = 2;
            this.btn_Remove_FromTemp.ToolTip = "Loại bỏ vật tư khỏi danh sách";
            this.btn_Remove_FromTemp.Click += new System.EventHandler(this.btn_Remove_FromTemp_Click);
            // 
            // btn_Add_ToTemp
            // 
            this.btn_Add_ToTemp.Image = Properties.Resources.right;
            this.btn_Add_ToTemp.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Add_ToTemp.Location = new System.Drawing.Point(263, 62);
            this.btn_Add_ToTemp.Name = "btn_Add_ToTemp";
            this.btn_Add_ToTemp.Size = new System.Drawing.Size(33, 23);
            this.btn_Add_ToTemp.StyleController = this.layoutControl_VatLieu;
            this.btn_Add_ToTemp.TabIndex = 1;
            this.btn_Add_ToTemp.ToolTip = "Chọn loại vật tư vào danh sách";
            this.btn_Add_ToTemp.Click += new System.EventHandler(this.btn_Add_ToTemp_Click);
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.lookUp_NhomVatLieu);
            this.panel11.Location = new System.Drawing.Point(2, 2);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(298, 30);
            this.panel11.TabIndex = 18;
            // 
            // lookUp_NhomVatLieu
            // 
            this.lookUp_NhomVatLieu.Location = new System.Drawing.Point(1, 2);
            this.lookUp_NhomVatLieu.Name = "lookUp_NhomVatLieu";
            this.lookUp_NhomVatLieu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.Appearance.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_NhomVatLieu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_NhomVatLieu.Properties.AutoHeight = false;
            this.lookUp_NhomVatLieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_NhomVatLieu.Properties.NullText = "";
            this.lookUp_NhomVatLieu.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lookUp_NhomVatLieu.Size = new System.Drawing.Size(254, 22);
            this.lookUp_NhomVatLieu.TabIndex = 0;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(302, 488);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gridControl_VatLieu_Search;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 32);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(257, 456);
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.panel11;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 32);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 32);
            this.layoutControlItem7.Name = "layoutControlItem3";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.layoutControlItem7.Size = new System.Drawing.Size(302, 32);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem3";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.btn_Add_ToTemp;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem10.Location = new System.Drawing.Point(257, 32);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(45, 55);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(45, 55);
            this.layoutControlItem10.Name = "layoutControlItem8";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 30, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(45, 55);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem8";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btn_Remove_FromTemp;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(257, 87);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 5, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(45, 401);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // gridControl_VatLieu_Thuoc
            // 
            this.gridControl_VatLieu_Thuoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_VatLieu_Thuoc.Location = new System.Drawing.Point(0, 0);
            this.gridControl_VatLieu_Thuoc.MainView = this.gridView_Vatlieu_Thuoc;
            this.gridControl_VatLieu_Thuoc.Name = "gridControl_VatLieu_Thuoc";
            this.gridControl_VatLieu_Thuoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpin_SoLuong,
            this.repositoryItemSpin_SL_QD});
            this.gridControl_VatLieu_Thuoc.Size = new System.Drawing.Size(886, 488);
            this.gridControl_VatLieu_Thuoc.TabIndex = 0;
            this.gridControl_VatLieu_Thuoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Vatlieu_Thuoc});
            // 
            // gridView_Vatlieu_Thuoc
            // 
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuoc.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuoc.Appearance.GroupFooter.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridView_Vatlieu_Thuoc.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseFont = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView_Vatlieu_Thuoc.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView_Vatlieu_Thuoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridView_Vatlieu_Thuoc.ColumnPanelRowHeight = 24;
            this.gridView_Vatlieu_Thuoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaterialID_Right,
            this.MaterialCode_Rigth,
            this.MaterialName_Right,
            this.SL_Right,
            this.DVT_Right,
            this.Gia_Rigth,
            this.SL_QD_Rigth,
            this.DVT_QD_Rigth,
            this.Gia_QD_Rigth,
            this.ThanhTien_Rigth});
            this.gridView_Vatlieu_Thuoc.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Vatlieu_Thuoc.GridControl = this.gridControl_VatLieu_Thuoc;
            this.gridView_Vatlieu_Thuoc.GroupPanelText = "Kéo tiêu đề cột vào đây để phân nhóm theo cột đó";
            this.gridView_Vatlieu_Thuoc.Name = "gridView_Vatlieu_Thuoc";
            this.gridView_Vatlieu_Thuoc.OptionsDetail.EnableDetailToolTip = true;
            this.gridView_Vatlieu_Thuoc.OptionsSelection.MultiSelect = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowFooter = true;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowGroupPanel = false;
            this.gridView_Vatlieu_Thuoc.OptionsView.ShowViewCaption = true;
            this.gridView_Vatlieu_Thuoc.RowHeight = 24;
            this.gridView_Vatlieu_Thuoc.ViewCaption = "Danh sách vật tư cần xuất";
            // 
            // MaterialID_Right
            // 
            this.MaterialID_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialID_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialID_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialID_Right.Caption = "ID";
            this.MaterialID_Right.FieldName = "MaterialID";
            this.MaterialID_Right.Name = "MaterialID_Right";
            // 
            // MaterialCode_Rigth
            // 
            this.MaterialCode_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Rigth.AppearanceCell.Options.UseFont = true;
            this.MaterialCode_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.MaterialCode_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialCode_Rigth.AppearanceHeader.Options.UseFont = true;
            this.MaterialCode_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialCode_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialCode_Rigth.Caption = "Mã VL";
            this.MaterialCode_Rigth.FieldName = "MaterialCode";
            this.MaterialCode_Rigth.Name = "MaterialCode_Rigth";
            this.MaterialCode_Rigth.OptionsColumn.AllowEdit = false;
            this.MaterialCode_Rigth.OptionsColumn.AllowFocus = false;
            this.MaterialCode_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialCode_Rigth.Visible = true;
            this.MaterialCode_Rigth.VisibleIndex = 0;
            this.MaterialCode_Rigth.Width = 70;
            // 
            // MaterialName_Right
            // 
            this.MaterialName_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceCell.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MaterialName_Right.AppearanceHeader.Options.UseFont = true;
            this.MaterialName_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.MaterialName_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaterialName_Right.Caption = "Tên vật tư";
            this.MaterialName_Right.FieldName = "MaterialName";
            this.MaterialName_Right.Name = "MaterialName_Right";
            this.MaterialName_Right.OptionsColumn.AllowEdit = false;
            this.MaterialName_Right.OptionsColumn.AllowFocus = false;
            this.MaterialName_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.MaterialName_Right.Visible = true;
            this.MaterialName_Right.VisibleIndex = 1;
            this.MaterialName_Right.Width = 250;
            // 
            // SL_Right
            // 
            this.SL_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Right.AppearanceCell.Options.UseFont = true;
            this.SL_Right.AppearanceCell.Options.UseTextOptions = true;
            this.SL_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_Right.AppearanceHeader.Options.UseFont = true;
            this.SL_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_Right.Caption = "SL";
            this.SL_Right.ColumnEdit = this.repositoryItemSpin_SoLuong;
            this.SL_Right.FieldName = "SL";
            this.SL_Right.Name = "SL_Right";
            this.SL_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_Right.Visible = true;
            this.SL_Right.VisibleIndex = 3;
            this.SL_Right.Width = 45;
            // 
            // repositoryItemSpin_SoLuong
            // 
            this.repositoryItemSpin_SoLuong.AllowMouseWheel = false;
            this.repositoryItemSpin_SoLuong.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.repositoryItemSpin_SoLuong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.repositoryItemSpin_SoLuong.Appearance.Options.UseFont = true;
            this.repositoryItemSpin_SoLuong.AutoHeight = false;
            this.repositoryItemSpin_SoLuong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemSpin_SoLuong.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.repositoryItemSpin_SoLuong.MaxLength = 14;
            this.repositoryItemSpin_SoLuong.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.repositoryItemSpin_SoLuong.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.repositoryItemSpin_SoLuong.Name = "repositoryItemSpin_SoLuong";
            this.repositoryItemSpin_SoLuong.NullText = "0";
            // 
            // DVT_Right
            // 
            this.DVT_Right.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Right.AppearanceCell.Options.UseFont = true;
            this.DVT_Right.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_Right.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Right.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_Right.AppearanceHeader.Options.UseFont = true;
            this.DVT_Right.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_Right.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_Right.Caption = "ĐVT";
            this.DVT_Right.FieldName = "DVT";
            this.DVT_Right.Name = "DVT_Right";
            this.DVT_Right.OptionsColumn.AllowEdit = false;
            this.DVT_Right.OptionsColumn.AllowFocus = false;
            this.DVT_Right.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_Right.Visible = true;
            this.DVT_Right.VisibleIndex = 2;
            this.DVT_Right.Width = 48;
            // 
            // Gia_Rigth
            // 
            this.Gia_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Rigth.AppearanceCell.Options.UseFont = true;
            this.Gia_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_Rigth.AppearanceHeader.Options.UseFont = true;
            this.Gia_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_Rigth.Caption = "Giá";
            this.Gia_Rigth.FieldName = "Gia";
            this.Gia_Rigth.Name = "Gia_Rigth";
            this.Gia_Rigth.OptionsColumn.AllowEdit = false;
            this.Gia_Rigth.OptionsColumn.AllowFocus = false;
            this.Gia_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_Rigth.Visible = true;
            this.Gia_Rigth.VisibleIndex = 4;
            this.Gia_Rigth.Width = 70;
            // 
            // SL_QD_Rigth
            // 
            this.SL_QD_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Rigth.AppearanceCell.Options.UseFont = true;
            this.SL_QD_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.SL_QD_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SL_QD_Rigth.AppearanceHeader.Options.UseFont = true;
            this.SL_QD_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.SL_QD_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SL_QD_Rigth.Caption = "SL_QĐ";
            this.SL_QD_Rigth.ColumnEdit = this.repositoryItemSpin_SL_QD;
            this.SL_QD_Rigth.FieldName = "SL_QD";
            this.SL_QD_Rigth.Name = "SL_QD_Rigth";
            this.SL_QD_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.SL_QD_Rigth.Visible = true;
            this.SL_QD_Rigth.VisibleIndex = 6;
            this.SL_QD_Rigth.Width = 48;
            // 
            // repositoryItemSpin_SL_QD
            // 
            this.repositoryItemSpin_SL_QD.AllowMouseWheel = false;
            this.repositoryItemSpin_SL_QD.AutoHeight = false;
            this.repositoryItemSpin_SL_QD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemSpin_SL_QD.DisplayFormat.FormatString = "n0";
            this.repositoryItemSpin_SL_QD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_SL_QD.EditFormat.FormatString = "n0";
            this.repositoryItemSpin_SL_QD.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repositoryItemSpin_SL_QD.Mask.EditMask = "n0";
            this.repositoryItemSpin_SL_QD.Name = "repositoryItemSpin_SL_QD";
            this.repositoryItemSpin_SL_QD.NullText = "0";
            // 
            // DVT_QD_Rigth
            // 
            this.DVT_QD_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Rigth.AppearanceCell.Options.UseFont = true;
            this.DVT_QD_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.DVT_QD_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DVT_QD_Rigth.AppearanceHeader.Options.UseFont = true;
            this.DVT_QD_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.DVT_QD_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DVT_QD_Rigth.Caption = "ĐVT_QĐ";
            this.DVT_QD_Rigth.FieldName = "DVT_QD";
            this.DVT_QD_Rigth.Name = "DVT_QD_Rigth";
            this.DVT_QD_Rigth.OptionsColumn.AllowEdit = false;
            this.DVT_QD_Rigth.OptionsColumn.AllowFocus = false;
            this.DVT_QD_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.DVT_QD_Rigth.Visible = true;
            this.DVT_QD_Rigth.VisibleIndex = 5;
            this.DVT_QD_Rigth.Width = 65;
            // 
            // Gia_QD_Rigth
            // 
            this.Gia_QD_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Rigth.AppearanceCell.Options.UseFont = true;
            this.Gia_QD_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.Gia_QD_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Gia_QD_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Gia_QD_Rigth.AppearanceHeader.Options.UseFont = true;
            this.Gia_QD_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.Gia_QD_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Gia_QD_Rigth.Caption = "Giá_QĐ";
            this.Gia_QD_Rigth.FieldName = "Gia_QD";
            this.Gia_QD_Rigth.Name = "Gia_QD_Rigth";
            this.Gia_QD_Rigth.OptionsColumn.AllowEdit = false;
            this.Gia_QD_Rigth.OptionsColumn.AllowFocus = false;
            this.Gia_QD_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.Gia_QD_Rigth.Visible = true;
            this.Gia_QD_Rigth.VisibleIndex = 7;
            this.Gia_QD_Rigth.Width = 70;
            // 
            // ThanhTien_Rigth
            // 
            this.ThanhTien_Rigth.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Rigth.AppearanceCell.Options.UseFont = true;
            this.ThanhTien_Rigth.AppearanceCell.Options.UseTextOptions = true;
            this.ThanhTien_Rigth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ThanhTien_Rigth.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ThanhTien_Rigth.AppearanceHeader.Options.UseFont = true;
            this.ThanhTien_Rigth.AppearanceHeader.Options.UseTextOptions = true;
            this.ThanhTien_Rigth.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ThanhTien_Rigth.Caption = "Thành tiền";
            this.ThanhTien_Rigth.FieldName = "ThanhTien";
            this.ThanhTien_Rigth.Name = "ThanhTien_Rigth";
            this.ThanhTien_Rigth.OptionsColumn.AllowEdit = false;
            this.ThanhTien_Rigth.OptionsColumn.AllowFocus = false;
            this.ThanhTien_Rigth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ThanhTien_Rigth.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ThanhTien", "{0:n2}")});
            this.ThanhTien_Rigth.Visible = true;
            this.ThanhTien_Rigth.VisibleIndex = 8;
            this.ThanhTien_Rigth.Width = 98;
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Image = Properties.Resources.cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(89, 49);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(77, 36);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Đóng";
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Image = Properties.Resources.save;
            this.btn_Save.Location = new System.Drawing.Point(3, 49);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(80, 36);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Xuất";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lookUp_BacSi
            // 
            this.lookUp_BacSi.Location = new System.Drawing.Point(76, 51);
            this.lookUp_BacSi.Name = "lookUp_BacSi";
            this.lookUp_BacSi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.Appearance.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_BacSi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_BacSi.Properties.AutoHeight = false;
            this.lookUp_BacSi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_BacSi.Properties.DropDownRows = 10;
            this.lookUp_BacSi.Properties.NullText = "";
            this.lookUp_BacSi.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_BacSi.Size = new System.Drawing.Size(153, 22);
            this.lookUp_BacSi.TabIndex = 2;
            // 
            // lb_NguoiXuat
            // 
            this.lb_NguoiXuat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_NguoiXuat.Location = new System.Drawing.Point(10, 55);
            this.lb_NguoiXuat.Name = "lb_NguoiXuat";
            this.lb_NguoiXuat.Size = new System.Drawing.Size(60, 14);
            this.lb_NguoiXuat.TabIndex = 52;
            this.lb_NguoiXuat.Text = "Người xuất";
            // 
            // btn_SavePrint
            // 
            this.btn_SavePrint.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btn_SavePrint.Appearance.Options.UseFont = true;
            this.btn_SavePrint.Image = Properties.Resources.print;
            this.btn_SavePrint.Location = new System.Drawing.Point(3, 8);
            this.btn_SavePrint.Name = "btn_SavePrint";
            this.btn_SavePrint.Size = new System.Drawing.Size(163, 36);
            this.btn_SavePrint.TabIndex = 2;
            this.btn_SavePrint.Text = "Xuất và In phiếu";
            this.btn_SavePrint.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.memo_GhiChu);
            this.panel1.Controls.Add(this.lookUp_Khoa);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lb_ChiNhanh);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.lookUp_BacSi);
            this.panel1.Controls.Add(this.lb_NgayXuat);
            this.panel1.Controls.Add(this.lb_NguoiXuat);
            this.panel1.Controls.Add(this.date_NgayXuat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(5, 493);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1193, 88);
            this.panel1.TabIndex = 53;
            // 
            // memo_GhiChu
            // 
            this.memo_GhiChu.Location = new System.Drawing.Point(493, 19);
            this.memo_GhiChu.Name = "memo_GhiChu";
            this.memo_GhiChu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.memo_GhiChu.Properties.Appearance.Options.UseFont = true;
            this.memo_GhiChu.Properties.MaxLength = 500;
            this.memo_GhiChu.Size = new System.Drawing.Size(318, 54);
            this.memo_GhiChu.TabIndex = 0;
            // 
            // lookUp_Khoa
            // 
            this.lookUp_Khoa.Location = new System.Drawing.Point(243, 51);
            this.lookUp_Khoa.Name = "lookUp_Khoa";
            this.lookUp_Khoa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lookUp_Khoa.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lookUp_Khoa.Properties.AutoHeight = false;
            this.lookUp_Khoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Khoa.Properties.DropDownRows = 10;
            this.lookUp_Khoa.Properties.NullText = "";
            this.lookUp_Khoa.Properties.PopupFormMinSize = new System.Drawing.Size(250, 0);
            this.lookUp_Khoa.Size = new System.Drawing.Size(182, 22);
            this.lookUp_Khoa.TabIndex = 81;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.labelControl2.Location = new System.Drawing.Point(441, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 14);
            this.labelControl2.TabIndex = 80;
            this.labelControl2.Text = "Ghi chú";
            // 
            // lb_ChiNhanh
            // 
            this.lb_ChiNhanh.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lb_ChiNhanh.Location = new System.Drawing.Point(243, 26);
            this.lb_ChiNhanh.Name = "lb_ChiNhanh";
            this.lb_ChiNhanh.Size = new System.Drawing.Size(66, 14);
            this.lb_ChiNhanh.TabIndex = 80;
            this.lb_ChiNhanh.Text = "Xuất từ kho";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_SavePrint);
            this.panel2.Controls.Add(this.btn_Save);
            this.panel2.Controls.Add(this.btn_Cancel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(1021, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(172, 88);
            this.panel2.TabIndex = 53;
            // 
            // frm_Material_Export
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(1203, 586);
            this.Controls.Add(this.splitContainer_ThuThuat_Duoi);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Material_Export";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Xuất Vật Tư";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_Material_Import_AddEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_NgayXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_ThuThuat_Duoi)).EndInit();
            this.splitContainer_ThuThuat_Duoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_VatLieu)).EndInit();
            this.layoutControl_VatLieu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit5)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_NhomVatLieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_VatLieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Vatlieu_Thuoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpin_SL_QD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_BacSi.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memo_GhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Khoa.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
