/*
 * Runs a dialog for entering or editing one material import: a left grid lists materials,
 * optionally filtered by group, and a right grid holds the chosen lines with quantity, price,
 * dates, lot and supplier. The caller sets recordMaterialAdded, and optionally _khoTong, before
 * showing the form. Load fills the header editors from that record, or from defaults when AddedID
 * is 0, builds the line table keyed on MaterialID and, for an existing import, loads its saved
 * detail rows. Add and remove buttons move materials into and out of that table, and cell edits
 * keep quantity, unit price, converted price and line total in step. Save validates the header,
 * writes it back into recordMaterialAdded and closes with DialogResult.OK, leaving the lines in
 * tableSourceVatLieu_Thuoc.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Import : XtraForm
    {
        /// <summary>
        /// Header record of the import. Load reads AddedID from it, so it must be assigned before
        /// the form is shown.
        /// </summary>
        private t_material_added materialAdded;
        /// <summary>
        /// Caller-facing access to the header; btn_Save_Click writes the edited employee, dates,
        /// notes, warehouse and invoice fields back into this same object.
        /// </summary>
        public t_material_added recordMaterialAdded
        {
            get { return materialAdded; }
            set { materialAdded = value; }
        }

        /// <summary>
        /// Line table bound to the right grid; it is created in Load and is only valid after Load's
        /// deferred work has run.
        /// </summary>
        DataTable sourceVatLieuThuoc;
        /// <summary>
        /// Exposes the line table so the opener can read the entered lines after the dialog returns
        /// OK.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc
        {
            get { return sourceVatLieuThuoc; }
            set { sourceVatLieuThuoc = value; }
        }

        /// <summary>
        /// Flag passed unchanged to the warehouse lookup fill in Load.
        /// </summary>
        bool khoTong;
        public bool _khoTong
        {
            get { return khoTong; }
            set { khoTong = value; }
        }

        /// <summary>
        /// Current contents of the left search grid, rebuilt on every group change.
        /// </summary>
        DataTable tableSourceSearch_Thuoc = null;

        /// <summary>
        /// Group filter last applied to the search grid; 0 means no group filter.
        /// </summary>
        int groupMaterialIDActive = 0;

        public frm_Material_Import()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler; every setup step runs inside the queued delegate below, so the outer catch
        /// only sees a failure to queue it.
        /// </summary>
        private void frm_Material_Import_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke defers the setup until Load has returned and the message loop
                // processes it, so the form is already created when the editors and grids are
                // filled.
                this.BeginInvoke(new MethodInvoker(delegate
                {
                  try
                  {
                    // The warehouse picker and its label are hidden for these application modes or
                    // when only one branch exists; the warehouse is then preselected from the
                    // user's branch further down.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                    {
                        lookUp_Khoa.Visible = false;
                        lb_ChiNhanh.Visible = false;
                    }

                    // Rights checks apply only to users whose RightKind is neither Administrator
                    // nor Admin. Right 1593 locks the import date, and lacking right 1590 hides
                    // the price, converted price and total columns.
                    if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                    {
                        if (Variable._rightIDs.Contains(1593))
                            date_NgayNhap.Enabled = false;

                        if (!Variable._rightIDs.Contains(1590))
                        {
                            Gia_Right.Visible = false;
                            Gia_QD_Right.Visible = false;
                            ThanhTien_Right.Visible = false;
                        }
                    }

                    // AddedID 0 marks a new import: the date comes from NtpTime.GetNetworkTime and
                    // the importer defaults to the logged-in employee. Otherwise every header
                    // field is copied from the record.
                    if (recordMaterialAdded.AddedID == 0)
                    {
                        date_NgayNhap.EditValue = NtpTime.GetNetworkTime();

                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                        // When the picker is visible the selected value is -1 with a placeholder
                        // item, which btn_Save_Click rejects until a real warehouse is chosen.
                        // When it is hidden the user's branch is selected instead.
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa, "t_branch", "BranchID", "BranchName", "- - - Chọn - - -", !lookUp_Khoa.Visible ? Variable._branchID_User : -1, _khoTong);
                    }
                    else
                    {
                        date_NgayNhap.EditValue = recordMaterialAdded.DateAdded;
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordMaterialAdded.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayThuKho = 1", Variable._empForBranchs_Where);
                        memo_GhiChu.Text = recordMaterialAdded.Notes;
                        Utils.FillLookUpEdit_SelectedIndex_KhoVatLieu(lookUp_Khoa, "t_branch", "BranchID", "BranchName", null, recordMaterialAdded.BranchID, _khoTong);
                        txt_SoHD.Text = recordMaterialAdded.SoHoaDon;
                        // The invoice date is set only when the record has one, so a null date
                        // leaves the editor empty.
                        if (recordMaterialAdded.NgayHoaDon.HasValue) date_NgayHD.EditValue = recordMaterialAdded.NgayHoaDon;
                    }

                    // Supplier cells use a plain combo, so these names are suggestions and the
                    // cell still holds free text.
                    rcbb_NhaCungCap.Items.AddRange(DataLinq.entities.t_nhacungcap.Select(a => a.NhaCungCap).ToList());

                    lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;
                    // Both handlers clear the importer editor's text, which now accepts typing
                    // because of the Standard text style set just above.
                    lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
                    lookUp_BacSi.ButtonClick += new ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

                    // The group list starts with an "all groups" entry at index 0, which the group
                    // handlers map to the unfiltered search.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", "- - - - - - - - Tất cả nhóm - - - - - - - -", -1);

                    // Attached here rather than in the designer, so value changes fire only after
                    // setup has finished.
                    gridView_Vatlieu_Thuoc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanged);

                    Utils.MaskEditFor_Control(repositoryItemSpin_Price, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 20, 1000);

                    // Shows the price, converted price and total columns with the n0 format.
                    Separate.Function.CustomColumnDisplayText(gridView_Vatlieu_Thuoc, new string[]{"Gia_Right",
                                                                                                        "Gia_QD_Right",
                                                                                                        "ThanhTien_Right"}, "n0");
                    // Column order here fixes the positional order used by Rows.Add in
                    // BindingMaterial_AddedDetail.
                    tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[]{"MaterialID", "MaterialCode",
                                                                            "MaterialName", "SL_Nhap",
                                                                            "DVT", "Gia", "Gia_QD",
                                                                            "ThanhTien", "NgayHetHan", "NgaySanXuat", "LoSanXuat",
                                                                            "TiLeQD", "NhaCungCap"});

                    // Only the two date columns are retyped to DateTime, which lets the date
                    // editors and null dates work on them.
                    tableSourceVatLieu_Thuoc.Columns["NgayHetHan"].DataType = typeof(DateTime);
                    tableSourceVatLieu_Thuoc.Columns["NgaySanXuat"].DataType = typeof(DateTime);
                    // MaterialID is the primary key, which makes Rows.Find in btn_Add_ToTemp_Click
                    // work and stops one material from appearing on two lines.
                    tableSourceVatLieu_Thuoc.PrimaryKey = new DataColumn[] { tableSourceVatLieu_Thuoc.Columns[0] };

                    gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;

                    // Must run after the table is created and bound, since it appends rows to it.
                    BindingMaterial_AddedDetail();

                    // Caps the import date at the current network time, so future dates cannot be
                    // picked.
                    date_NgayNhap.Properties.MaxValue = ZALVOVEX.Utilities.NtpTime.GetNetworkTime();

                    Utils.Gridview_CreateEvent_Fillter(new GridView[]{gridView_Vatlieu_Thuoc, gridView_Vatlieu_Search});
                  }
                  catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex); }
                }));
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex); }
        }

        /// <summary>
        /// Loads the saved detail lines of an existing import into the line table; for a new
        /// import, where AddedID is 0, it adds nothing.
        /// </summary>
        private void BindingMaterial_AddedDetail()
        {
            try
            {
                if (recordMaterialAdded.AddedID > 0)
                {
                    // Gia_QD falls back to 0 when the stored value is null, so the column never
                    // receives a null.
                    var sourceMaterials = DataLinq.entities.t_material_added_detail.Where(om => om.AddedID == recordMaterialAdded.AddedID)
                                                                                    .Select(om => new
                                                                                    {
                                                                                        MaterialID = om.t_material.MaterialID,
                                                                                        MaterialCode = om.t_material.MaterialCode,
                                                                                        MaterialName = om.t_material.MaterialName,
                                                                                        SL_Nhap = om.SL_Nhap,
                                                                                        UnitName_Right = om.t_material.t_material_unit.UnitName,
                                                                                        DVT = om.t_material.t_material_unit.UnitName,
                                                                                        Gia = om.Gia,
                                                                                        Gia_QD = om.Gia_QD != null ? om.Gia_QD : 0,
                                                                                        NgayHetHan = om.NgayHetHan,
                                                                                        NgaySanXuat = om.NgaySanXuat,
                                                                                        LoSanXuat = om.LoSanXuat,
                                                                                        TiLeQD = om.t_material.Tile_QD,
                                                                                        NhaCungCap = om.NhaCungCap,
                                                                                    }).ToList();
                    decimal thanhtien = 0;
                    foreach (var item in sourceMaterials)
                    {
                        // The total is recomputed rather than read from storage: for example Gia
                        // 12000 and SL_Nhap 2.5 give ThanhTien 30000.
                        thanhtien = item.Gia * (decimal)item.SL_Nhap;
                        // Values are passed in the same order as the table's columns, because
                        // Rows.Add is positional.
                        tableSourceVatLieu_Thuoc.Rows.Add(item.MaterialID, item.MaterialCode,
                                                            item.MaterialName, item.SL_Nhap,
                                                            item.DVT, item.Gia, item.Gia_QD,
                                                            thanhtien, item.NgayHetHan, item.NgaySanXuat, item.LoSanXuat,
                                                            item.TiLeQD, item.NhaCungCap);
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingMaterial_AddedDetail", ex); }
        }

        /// <summary>
        /// Adds the first selected material of the search grid as a new line. Extra selected rows
        /// are ignored, and duplicates are refused.
        /// </summary>
        private void btn_Add_ToTemp_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row_Vatlieu_Search = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);

                // The search row's first column is looked up against the MaterialID key; a match
                // means the material is already listed.
                DataRow row_ExistsInTemp = tableSourceVatLieu_Thuoc.Rows.Find(row_Vatlieu_Search[0]);
                if (row_ExistsInTemp != null)
                {
                    Utils.ShowMessageBox_Warning("Vật tư đang chọn đã tồn tại trong danh sách, không thể thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                int idMaterial = int.Parse(row_Vatlieu_Search["MaterialID_Left"].ToString());
                t_material record_Material = DataLinq.entities.t_material.Where(a => a.MaterialID == idMaterial).FirstOrDefault();

                // A new line starts with quantity 1, zero prices and an empty lot. TiLeQD is
                // copied as text, or left empty when the material has no ratio, and that empty
                // value later skips the converted-price step.
                DataRow newRow = tableSourceVatLieu_Thuoc.NewRow();
                newRow["MaterialID"] = record_Material.MaterialID;
                newRow["MaterialCode"] = record_Material.MaterialCode;
                newRow["MaterialName"] = record_Material.MaterialName;
                newRow["SL_Nhap"] = 1;
                newRow["DVT"] = record_Material.t_material_unit.UnitName;
                newRow["Gia"] = 0;
                newRow["Gia_QD"] = 0;
                newRow["ThanhTien"] = 0;
                newRow["LoSanXuat"] = "";
                newRow["TiLeQD"] = record_Material.Tile_QD.HasValue ? record_Material.Tile_QD.ToString() : "";
                tableSourceVatLieu_Thuoc.Rows.Add(newRow);


                // Selects and focuses the last row handle and opens its editor so the quantity can
                // be typed straight away.
                gridView_Vatlieu_Thuoc.ClearSelection();
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.RowCount - 1);
                gridView_Vatlieu_Thuoc.FocusedRowHandle = gridView_Vatlieu_Thuoc.RowCount - 1;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Add_ToTemp_Click", ex); }
        }

        /// <summary>
        /// Removes every selected line after confirmation; the dialog's default button is the
        /// second one, No.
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

                if (XtraMessageBox.Show("Bạn thật sự muốn xóa vật tư đang chọn khỏi danh sách?",
                    CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.No) return;

                // Rows are gathered first and removed afterwards, because removing while reading
                // the selection would shift the row handles still to be read.
                List<DataRow> listSelectDrugs = new List<DataRow>();

                foreach (int i in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    DataRow dataRow_Material = gridView_Vatlieu_Thuoc.GetDataRow(i);
                    listSelectDrugs.Add(dataRow_Material);
                }

                foreach (var dataRow_Material in listSelectDrugs)
                {
                    tableSourceVatLieu_Thuoc.Rows.Remove(dataRow_Material);
                }

                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);

                // Refreshes the footer sum of ThanhTien after lines are removed.
                gridView_Vatlieu_Thuoc.UpdateSummary();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Remove_FromTemp_Click", ex); }
        }

        /// <summary>
        /// Keeps each line's figures in step. A change to price or quantity recomputes the total,
        /// and a change to the total recomputes the unit price. Failures such as a non-numeric
        /// ratio are caught and reported.
        /// </summary>
        void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == Gia_Right || e.Column == SL_Right)
                {
                    DataRowView drv = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);

                    // Example: SL_Nhap 3 and Gia 50000 give ThanhTien 150000.
                    drv["ThanhTien"] = Convert.ToDouble(drv["SL_Nhap"]) * Convert.ToDouble(drv["Gia"]);
                    // The converted price is updated only when the price itself was edited and the
                    // line has a ratio. With Gia 50000 and TiLeQD 10 it becomes 5000.
                    if (e.Column == Gia_Right && !string.IsNullOrEmpty(drv["TiLeQD"].ToString()))
                    {
                        drv["Gia_QD"] = Convert.ToDecimal(drv["Gia"]) / Convert.ToInt32(drv["TiLeQD"]);
                    }

                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }

                if (e.Column == ThanhTien_Right)
                {
                    DataRowView drv = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);

                    // Reverse path: ThanhTien 90000 with SL_Nhap 3 gives Gia 30000, and Gia_QD is
                    // then recomputed from that price if a ratio is present.
                    drv["Gia"] = Convert.ToDouble(drv["ThanhTien"]) / Convert.ToDouble(drv["SL_Nhap"]);
                    if (!string.IsNullOrEmpty(drv["TiLeQD"].ToString()))
                    {
                        drv["Gia_QD"] = Convert.ToDecimal(drv["Gia"]) / Convert.ToInt32(drv["TiLeQD"]);
                    }
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanged", ex); }
        }

        /// <summary>
        /// Double-click adds the focused material. Only data rows qualify, because the auto-filter
        /// row has a negative handle.
        /// </summary>
        private void gridView_Vatlieu_Search_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Search.FocusedRowHandle >= 0)
                    btn_Add_ToTemp_Click(null, null);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Search_DoubleClick", ex); }
        }

        /// <summary>
        /// Rebuilds the search grid. Group 0 lists all materials ordered by code; any other value
        /// lists that group's materials ordered by name.
        /// </summary>
        private void BindingMaterial_Search(int idGroup)
        {
            try
            {
                if (idGroup == 0)
                {
                    var listMaterial = DataLinq.entities.t_material.OrderBy(m => m.MaterialCode)
                                                               .Select(m => new
                                                               {
                                                                   MaterialID_Left = m.MaterialID,
                                                                   MaterialCode_Left = m.MaterialCode,
                                                                   MaterialName_Left = m.MaterialName
                                                               });

                    tableSourceSearch_Thuoc = Utils.LINQToDataTable(listMaterial);
                }
                else
                {
                    var listMaterial = DataLinq.entities.t_material.Where(m => m.MaterialGroupID == idGroup)
                                                               .OrderBy(m => m.MaterialName)
                                                               .Select(m => new
                                                               {
                                                                   MaterialID_Left = m.MaterialID,
                                                                   MaterialCode_Left = m.MaterialCode,
                                                                   MaterialName_Left = m.MaterialName
                                                               });

                    tableSourceSearch_Thuoc = Utils.LINQToDataTable(listMaterial);
                }

                // If the conversion returns null, an empty table with the same three columns is
                // bound instead, so the grid keeps its columns.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns(new string[]{"MaterialID_Left", "MaterialCode_Left",
                                                                        "MaterialName_Left"});
                }

                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", ex); }
        }

        /// <summary>
        /// Index 0 is the "all groups" entry and maps to 0; any other item uses its value as the
        /// group ID.
        /// </summary>
        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0)
                    groupMaterialIDActive = 0;
                else
                    groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);

                BindingMaterial_Search(groupMaterialIDActive);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex); }
        }

        void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        void lookUp_BacSi_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Checks three things in order: at least one line, a selected importer, and a warehouse
        /// value of zero or more. The first failure shows a warning and stops the save.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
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

                if (Convert.ToInt32(lookUp_Khoa.EditValue) < 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn kho vật tư cần nhập.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the in-memory record is updated here; nothing is written through DataLinq
                // by this method.
                recordMaterialAdded.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                // The cast relies on the import date editor, which does not accept null input.
                recordMaterialAdded.DateAdded = (DateTime)date_NgayNhap.EditValue;
                recordMaterialAdded.Notes = memo_GhiChu.Text.Trim();
                recordMaterialAdded.BranchID = Convert.ToInt32(lookUp_Khoa.EditValue);
                // An empty invoice date editor clears any invoice date the record already held.
                if (date_NgayHD.EditValue != null) recordMaterialAdded.NgayHoaDon = date_NgayHD.DateTime;
                else recordMaterialAdded.NgayHoaDon = null;
                recordMaterialAdded.SoHoaDon = txt_SoHD.Text.Trim();

                // Setting OK and closing tells the opener that recordMaterialAdded and the line
                // table hold the accepted values.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }

        /// <summary>
        /// Reapplies the current group filter, reading the group ID from the lookup's first
        /// data-source column at the selected index instead of from EditValue.
        /// </summary>
        private void btn_Find_Thuoc_Click(object sender, EventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0)
            {
                groupMaterialIDActive = 0;
            }
            else
            {
                groupMaterialIDActive = int.Parse(lookUp_NhomVatLieu.Properties.GetDataSourceValue(lookUp_NhomVatLieu.Properties.Columns[0], lookUp_NhomVatLieu.ItemIndex).ToString());
            }
            BindingMaterial_Search(groupMaterialIDActive);
        }

        /// <summary>
        /// Wired to the invoice number box, so every key press reruns the group search with the
        /// same logic as btn_Find_Thuoc_Click.
        /// </summary>
        private void txt_TextFind_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0)
            {
                groupMaterialIDActive = 0;
            }
            else
            {
                groupMaterialIDActive = int.Parse(lookUp_NhomVatLieu.Properties.GetDataSourceValue(lookUp_NhomVatLieu.Properties.Columns[0], lookUp_NhomVatLieu.ItemIndex).ToString());
            }
            BindingMaterial_Search(groupMaterialIDActive);
        }
    }
}
