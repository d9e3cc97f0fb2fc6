/*
 * Edits one material purchase proposal held in recordMaterialAdded, where a ProposeID of 0 means a
 * new proposal and a positive one means an existing one. Load fills the lookups and builds
 * tableSourceVatLieu_Thuoc, an in-memory line table keyed by MaterialID, then fills it from
 * t_material_propose_detail when editing. The user picks a group, which reloads the left search
 * grid from t_material, and moves materials into the right grid. Editing quantity or price there
 * recomputes the line total, and editing the total recomputes the price. Save validates the
 * header, copies it back onto recordMaterialAdded and closes with DialogResult.OK; the lines stay
 * in the public table rather than being written here.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraSplashScreen;

using ZALVOVEX.Utilities;
using System.Collections.Generic;
using Variable = ZALVOVEX.Separate.Variable;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Propose : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo - Khởi tạo form

        public frm_Material_Propose()
        {
            InitializeComponent();
        }

        // record phiếu nhập - truyền vào(sẽ trả dữ liệu về) - load form, lưu

        public t_material_propose recordMaterialAdded { get; set; }
        /// <summary>
        /// Created in Load with MaterialID as primary key, so the same material cannot appear
        /// twice; it is public, so the lines can be read from outside the form after it closes.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }
        /// <summary>
        /// Passed unchanged to FillLookUpEdit_SelectedIndex_KhoVatLieu when the warehouse lookup is
        /// filled; its effect lies in that helper.
        /// </summary>
        public bool _khoTong { get; set; }


        /// <summary>
        /// Data source of the left search grid, replaced by BindingMaterial_Search on every group
        /// change.
        /// </summary>
        DataTable tableSourceSearch_Thuoc = null;
        /// <summary>
        /// 0 stands for all groups; any other value is a MaterialGroupID that
        /// BindingMaterial_Search filters on.
        /// </summary>
        int groupMaterialIDActive = 0; // nhóm vật liệu đang chọn

        #endregion

        #region Xử lí thông tin chính trên form - load, Nút lưu

        /// <summary>
        /// The body is queued with BeginInvoke, so it runs after the Load event has returned, once
        /// the message loop reaches it; the outer try only guards the queuing itself.
        /// </summary>
        private void frm_Material_Propose_Load(object sender, EventArgs e)
        {
            try
            {
                this.BeginInvoke((Action)(delegate ()
                {
                    try
                    {
                    // Hiding the warehouse picker also changes what a new proposal preselects
                    // below, because that call tests lookUp_Khoa.Visible, so this step must stay
                    // ahead of the fill.
                    if (ZALVOVEX.Separate.Variable._app_Active == "home" ||
                        ZALVOVEX.Separate.Variable._app_Active == "local" ||
                        ZALVOVEX.Separate.Variable._count_branch == 1)
                    {
                        lookUp_Khoa.Visible = false;
                        lb_ChiNhanh.Visible = false;
                    }

                    // Permission checks apply only to non-admin users: holding right 1593 locks
                    // the proposal date, and lacking right 1590 hides both price and total
                    // columns.
                    if (Variable._userLogin.RightKind != "Administrator" &&
                     Variable._userLogin.RightKind != "Admin")
                    {
                        if (Variable._rightIDs.Contains(1593)) // ngày nhập
                            date_NgayNhap.Enabled = false;
                        if (!Variable._rightIDs.Contains(1590)) // giá vật tư
                        {
                            Gia_Right.Visible = false;
                            ThanhTien_Right.Visible = false;
                        }
                    }

                    // ProposeID 0 marks a new proposal; defaults come from the logged-in user
                    // instead of the record.
                    if (recordMaterialAdded.ProposeID == 0) // thêm mới
                    {
                        // Network time is used instead of the local clock; the same source later
                        // caps the date picker.
                        date_NgayNhap.DateTime = NtpTime.GetNetworkTime();
                        // combobox: người đề xuất - default login, hiện tất cả emp
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID,
                            !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayThuKho = 1",
                            Variable._empForBranchs_Where);
                        // combobox: kho nhập vật tư
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa, "t_branch", "BranchID", "BranchName", "- - - Chọn kho - - -"
                            , (lookUp_Khoa.Visible) ? -1 : Variable._branchID_User, _khoTong);
                    }
                    else // sửa
                    {
                        // Editing: every header field is restored from the record, and the
                        // employee and warehouse lookups preselect the record's own IDs.
                        date_NgayNhap.DateTime = recordMaterialAdded.DatePropose;
                        // combobox: người đề xuất - chọn người tạo record
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordMaterialAdded.EmployeeID,
                            !Variable._userLogin.RightKind.Contains("Admin"), "DisplayAll = 1 || DisplayThuKho = 1",
                            Variable._empForBranchs_Where);
                        memo_GhiChu.Text = recordMaterialAdded.Notes;
                        // combobox: kho nhập vật tư
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa, "t_branch", "BranchID", "BranchName", null
                            , recordMaterialAdded.BranchID, _khoTong);

                        txt_SoHD.Text = recordMaterialAdded.SoHoaDon;
                        // NgayHoaDon is nullable; when it has no value the invoice date editor
                        // stays empty, which its AllowNullInput setting permits.
                        if (recordMaterialAdded.NgayHoaDon.HasValue)
                            date_NgayHD.EditValue = recordMaterialAdded.NgayHoaDon;
                        memo_NoiDungDeXuat.Text = recordMaterialAdded.NoiDungDeXuat;
                        
                    }
                    // The supplier column's combo lists every supplier name from t_nhacungcap.
                    rcbb_NhaCungCap.Items.AddRange(DataLinq.entities.t_nhacungcap.Select(a => a.NhaCungCap).ToList());
                    // Standard style lets the user type in the employee lookup; the two handlers
                    // wired next clear the text on typing or on a button press.
                    lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                    lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
                    lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

                    // combobox: nhóm vật liệu
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName"
                        , "- - - - - - - - Tất cả nhóm - - - - - - - -", -1);

                    // table vật liệu/thuốc được thêm
                    gridView_Vatlieu_Thuoc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanged);

                    // Price editor gets a numeric n0 mask through the shared helper.
                    Utils.MaskEditFor_Control(repositoryItemSpin_Price, DevExpress.XtraEditors.Mask.MaskType.Numeric,
                        "n0", true, 0, 20, 1000);
                    // Display text for the listed columns is formatted as n0.
                    Separate.Function.CustomColumnDisplayText(gridView_Vatlieu_Thuoc, new string[] { "Gia_Right", "Gia_QD_Right", "ThanhTien_Right" }, "n0");
                    // table vật liệu/thuốc được thêm, model columns
                    tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[] {
                    "MaterialID", "MaterialCode", "MaterialName", "SL_Nhap", "DVT", "Gia", "ThanhTien"
                    , "NgayHetHan", "NgaySanXuat", "LoSanXuat", "NhaCungCap"});
                    // set colum ngày hết hạn là dateTime
                    tableSourceVatLieu_Thuoc.Columns["NgayHetHan"].DataType = typeof(DateTime);
                    // A column's DataType can only change while it holds no data, so both date
                    // columns are retyped here, before BindingMaterial_AddedDetail adds any rows;
                    // the date editors then bind DateTime values.
                    tableSourceVatLieu_Thuoc.Columns["NgaySanXuat"].DataType = typeof(DateTime);
                    // The key makes Rows.Find usable for the duplicate check in
                    // btn_Add_ToTemp_Click, and Rows.Add throws on a repeated MaterialID.
                    tableSourceVatLieu_Thuoc.PrimaryKey = new DataColumn[] { tableSourceVatLieu_Thuoc.Columns[0] };
                    gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;
                    // Must run after the table, its column types and its key exist, because it
                    // adds rows straight into tableSourceVatLieu_Thuoc.
                    BindingMaterial_AddedDetail();

                    // Caps the proposal date at the current network time, so a future date cannot
                    // be picked.
                    date_NgayNhap.Properties.MaxValue = NtpTime.GetNetworkTime();
                    Utils.Gridview_CreateEvent_Fillter(new DevExpress.XtraGrid.Views.Grid.GridView[] { gridView_Vatlieu_Thuoc, gridView_Vatlieu_Search });
                    }
                    catch (Exception ex)
                    {
                        // Catches failures inside the delegate, which run after the outer try has
                        // already returned.
                        Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
            }
        }

        // hiển thị chi tiết vật liệu thuốc đã thêm

        void BindingMaterial_AddedDetail()
        {
            try
            {
                // Only existing proposals have stored lines; a new one starts with an empty table.
                if (recordMaterialAdded.ProposeID > 0)
                {
                    // Projects each stored line with its material code, name and unit name joined
                    // from t_material.
                    var lst = DataLinq.entities.t_material_propose_detail.Where(om => om.ProposeID == recordMaterialAdded.ProposeID)
                        .Select(om => new
                        {
                            om.t_material.MaterialID
                            ,
                            om.t_material.MaterialCode
                            ,
                            om.t_material.MaterialName
                            ,
                            SL_Nhap = om.SL_Nhap
                            ,
                            UnitName_Right = om.t_material.t_material_unit.UnitName
                            ,
                            DVT = om.t_material.t_material_unit.UnitName
                            ,
                            om.Gia
                            ,
                            om.NgayHetHan
                            ,
                            om.NgaySanXuat
                            ,
                            om.LoSanXuat
                            ,
                            om.NhaCungCap
                        });

                    decimal ThanhTien = 0;
                    foreach (var item in lst.ToList())
                    {
                        // Line total is price times quantity in decimal, e.g. Gia 25000 and
                        // SL_Nhap 3 give 75000.
                        ThanhTien = item.Gia * (decimal)item.SL_Nhap;

                        // Values are positional and must follow the column order given to
                        // ContructorDataTableColumns in Load.
                        tableSourceVatLieu_Thuoc.Rows.Add(item.MaterialID, item.MaterialCode
                            , item.MaterialName, item.SL_Nhap, item.DVT, item.Gia
                            , ThanhTien
                            , item.NgayHetHan, item.NgaySanXuat, item.LoSanXuat, item.NhaCungCap);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_AddedDetail", ex);
            }
        }

        private void btn_Add_ToTemp_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected in the left grid the user is warned and no line is added.
                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                // Only the first selected row is taken, even though the search grid allows
                // multi-select.
                DataRow dr = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);

                // kiểm tra vật tư đang chọn đã tồn tại trong Table tạm --> thông báo "Vật tư đã tồn tại"
                DataRow temp_DR = tableSourceVatLieu_Thuoc.Rows.Find(dr[0]); // (MaterialID)
                // dr[0] is looked up against the MaterialID key; a match means the material is
                // already listed, and the user is warned.
                if (temp_DR != null)
                {
                    Utils.ShowMessageBox_Warning("Vật tư đang chọn đã tồn tại trong danh sách, không thể thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                // The material is reloaded from t_material by ID to get its unit name through
                // t_material_unit.
                int id = Int32.Parse(dr["MaterialID_Left"].ToString());
                t_material record_Material = DataLinq.entities.t_material
                    .Where(a => a.MaterialID == id).FirstOrDefault();
                
                            
                // New line defaults: quantity 1, price and total 0, empty batch, and no dates or
                // supplier.
                DataRow drNew = tableSourceVatLieu_Thuoc.NewRow();
    
                // sets the new row Values

                drNew["MaterialID"] = record_Material.MaterialID;
                drNew["MaterialCode"] = record_Material.MaterialCode;
                drNew["MaterialName"] = record_Material.MaterialName;
                drNew["SL_Nhap"] = 1;
                drNew["DVT"] = record_Material.t_material_unit.UnitName;
                drNew["Gia"] = 0;
                drNew["ThanhTien"] = 0;
                drNew["LoSanXuat"] = "";

                // add the new row to the data table
                tableSourceVatLieu_Thuoc.Rows.Add(drNew);
                // Selects and focuses the last grid row and opens its editor so the user can type
                // straight away.
                gridView_Vatlieu_Thuoc.ClearSelection();
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.RowCount - 1);
                gridView_Vatlieu_Thuoc.FocusedRowHandle = gridView_Vatlieu_Thuoc.RowCount - 1;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_ToTemp_Click", ex);
            }
        }

        private void btn_Remove_FromTemp_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Thuoc.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                if (XtraMessageBox.Show("Bạn thật sự muốn xóa vật tư đang chọn khỏi danh sách?",
                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question
                    , MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Rows are collected first because removing a row while walking selected handles
                // would shift the handles still to be read.
                List<DataRow> listDeleteRow = new List<DataRow>();

                foreach (int index in gridView_Vatlieu_Thuoc.GetSelectedRows()) 
                {
                    DataRow selectedRow = gridView_Vatlieu_Thuoc.GetDataRow(index);
                    listDeleteRow.Add(selectedRow);
                }
                foreach (DataRow dr in listDeleteRow)
                {
                    DataRow selectedRow = dr;
                    tableSourceVatLieu_Thuoc.Rows.Remove(selectedRow);
                }

                // Reselects whichever row took focus after removal, so another Remove click has a
                // target.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
                // Refreshes the footer sum of ThanhTien after rows are gone.
                gridView_Vatlieu_Thuoc.UpdateSummary();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_FromTemp_Click", ex);
            }
        }

        // sự kiện thay đổi số lượng, đơn giá table material chọn --> tính lại thành tiền
        private void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                DataRowView dr;
                // A quantity or price edit recomputes the total, e.g. SL_Nhap 2 and Gia 15000 give
                // ThanhTien 30000.
                if (e.Column == Gia_Right || e.Column == SL_Right)
                {
                    dr = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);
                    dr["ThanhTien"] = (Convert.ToDouble(dr["SL_Nhap"]) * Convert.ToDouble(dr["Gia"]));
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
                // Editing the total works backwards to the unit price, e.g. ThanhTien 90000 with
                // SL_Nhap 3 gives Gia 30000.
                if (e.Column == ThanhTien_Right)
                {
                    //tính lại giá
                    dr = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);
                    dr["Gia"] = (Convert.ToDouble(dr["ThanhTien"]) / Convert.ToDouble(dr["SL_Nhap"]));
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanged", ex);
            }
        }

        #endregion

        #region Đồ load dữ liệu Table Vật liệu/thuốc để người dùng chọn
        
        /// <summary>
        /// A double-click on a data row adds it as the add button would; the auto-filter row has a
        /// negative handle and is skipped.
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

        // Đổ data table Vật liệu/thuốc sau khi tìm

        void BindingMaterial_Search(int idGroup) // 0: tìm toàn bộ thuốc, >0 là các nhóm thuốc
        {
            try
            {
                // Group 0 loads every material ordered by code; any other value loads that group
                // ordered by name.
                if (idGroup == 0)
                {
                    var lstUnits = DataLinq.entities.t_material.OrderBy(m => m.MaterialCode).Select(m => new
                    {
                        MaterialID_Left = m.MaterialID,
                        MaterialCode_Left = m.MaterialCode,
                        MaterialName_Left = m.MaterialName
                    });
                    tableSourceSearch_Thuoc = Utils.LINQToDataTable(lstUnits);
                }
                else
                {
                    var lstUnits = DataLinq.entities.t_material.Where(m => m.MaterialGroupID == idGroup)
                        .OrderBy(m => m.MaterialName).Select(m => new
                        {
                            MaterialID_Left = m.MaterialID,
                            MaterialCode_Left = m.MaterialCode,
                            MaterialName_Left = m.MaterialName
                        });
                    tableSourceSearch_Thuoc = Utils.LINQToDataTable(lstUnits);
                }
                // When the conversion gives null, an empty table with the same column names is
                // bound instead, so the grid columns still match.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns(new string[] {
                        "MaterialID_Left", "MaterialCode_Left", "MaterialName_Left" });
                }
                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", ex);
            }
        }

        /// <summary>
        /// Index 0 is treated as the all-groups entry filled in Load; otherwise EditValue is the
        /// group ID.
        /// </summary>
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0) // tất cả nhóm
                    groupMaterialIDActive = 0;
                else
                    groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
                // load dữ liệu tìm kiếm
                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Any typing in the employee lookup clears its text.
        /// </summary>
        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
                lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Pressing the lookup's button also clears its text.
        /// </summary>
        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
                lookUp_BacSi.Text = "";
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in order: at least one line, then an employee, then a warehouse; the
                // first failure warns and stops.
                if (tableSourceVatLieu_Thuoc.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }
                if (lookUp_BacSi.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn người nhập kho, hoặc có thể thiết lập bộ phận\nkho cho nhân viên trong Quản trị để chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // A negative value means the placeholder entry, which new proposals preselect with
                // -1 when the picker is shown.
                if (Convert.ToInt32(lookUp_Khoa.EditValue) < 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn kho vật tư cần nhập.", CatchObject._messageBoxTitle);
                    return;
                }
                recordMaterialAdded.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // The cast relies on date_NgayNhap disallowing null input.
                recordMaterialAdded.DatePropose = (DateTime)date_NgayNhap.EditValue;
                recordMaterialAdded.Notes = memo_GhiChu.Text.Trim();
                recordMaterialAdded.NoiDungDeXuat = memo_NoiDungDeXuat.Text.Trim();
                recordMaterialAdded.BranchID =  Convert.ToInt32(lookUp_Khoa.EditValue);
                // Writes an empty invoice date back as null rather than keeping an old value.
                if ((date_NgayHD.EditValue) != null)
                     recordMaterialAdded.NgayHoaDon = date_NgayHD.DateTime;
                else recordMaterialAdded.NgayHoaDon = null;
                recordMaterialAdded.SoHoaDon = txt_SoHD.Text.Trim();

                // Only this path returns OK; btn_Cancel closes the form with DialogResult.Cancel.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion


        /// <summary>
        /// Reads the group ID from the lookup's first data-source column at the current index
        /// instead of from EditValue, then reloads the search grid.
        /// </summary>
        private void btn_Find_Thuoc_Click(object sender, EventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0) // tất cả nhóm
            {
                groupMaterialIDActive = 0;
            }
            else
            {
                groupMaterialIDActive = Int32.Parse(
                    (lookUp_NhomVatLieu.Properties.GetDataSourceValue(
                    lookUp_NhomVatLieu.Properties.Columns[0],
                    lookUp_NhomVatLieu.ItemIndex)).ToString());
            }
            // load dữ liệu tìm kiếm
            BindingMaterial_Search(groupMaterialIDActive);
        }

        /// <summary>
        /// Wired to the invoice-number box's KeyDown, so each key press reloads the search grid for
        /// the current group in the same way as btn_Find_Thuoc_Click.
        /// </summary>
        private void txt_TextFind_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0) // tất cả nhóm
            {
                groupMaterialIDActive = 0;
            }
            else
            {
                groupMaterialIDActive = Int32.Parse(
                    (lookUp_NhomVatLieu.Properties.GetDataSourceValue(
                    lookUp_NhomVatLieu.Properties.Columns[0],
                    lookUp_NhomVatLieu.ItemIndex)).ToString());
            }
            // load dữ liệu tìm kiếm
            BindingMaterial_Search(groupMaterialIDActive);
        }


    }
}
