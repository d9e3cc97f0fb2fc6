/*
 * Lets the user pick stock materials into an issue list and set the header of
 * `recordMaterialExport`. Load builds the right-hand table keyed by MaterialID, fills the lookups,
 * attaches the handlers and then runs a first search. The left search grid lists only materials
 * whose stock is positive, as computed by Material_Inventory for the chosen branch and export
 * date. Adding a material, editing SL or SL_QD, and saving all re-check quantities against that
 * stock. Save copies the header values onto `recordMaterialExport` and closes with
 * DialogResult.OK, so the opener can read the record, `tableSourceVatLieu_Thuoc` and `isPrint`.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Columns;
namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_Export_Old : XtraForm
    {
        #region Properties

        /// <summary>
        /// Must be set before the form loads, because Load reads it directly; an ID of 0 means a
        /// new export, and any other ID makes Load restore that export's date, employee, notes,
        /// department and lines.
        /// </summary>
        public t_material_export_parent recordMaterialExport { get; set; }
        /// <summary>
        /// The right-hand list of materials to issue; Load makes MaterialID its primary key, so
        /// each material appears once, and Rows.Find by MaterialID works throughout the form.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }
        /// <summary>
        /// The left-hand search table; it stays null until the first BindingMaterial_Search, which
        /// creates it, and later calls clear and refill the same instance.
        /// </summary>
        DataTable tableSourceSearch_Thuoc = null;
        public DataTable tableSourceChild_All { get; set; }
        /// <summary>
        /// 0 means all groups; each search handler recomputes it from lookUp_NhomVatLieu before
        /// calling BindingMaterial_Search.
        /// </summary>
        int groupMaterialIDActive = 0;
        /// <summary>
        /// Set by btn_Save_Click: true when the save-and-print button was pressed, false for the
        /// plain save button.
        /// </summary>
        public bool isPrint { get; set; }

        #endregion

        #region Events Winform && Winform Control Event

        public frm_Material_Export_Old()
        {
            InitializeComponent();
        }

        private void frm_Material_Export_Old_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke posts the setup to run after Load returns, so this try/catch only
                // covers posting the delegate; exceptions thrown inside the lambda do not reach
                // it.
                this.BeginInvoke((Action)(() =>
                {
                    // The column order here must match the positional Rows.Add in
                    // BindingEditMaterials; SL_Edit holds the quantity already on a saved export
                    // and is 0 for rows added in this session.
                    tableSourceVatLieu_Thuoc =
                  Utils.ContructorDataTableColumns(new[]
                    {
                        "MaterialID",
                        "MaterialCode",
                        "MaterialName",
                        "SL",
                        "SL_QD",
                        "DVT",
                        "DVT_QD",
                        "Gia",
                        "Gia_QD",
                        "ThanhTien",
                        "SL_Edit"
                    });
                    // Gives the table a primary key so Rows.Find(MaterialID) can detect duplicates
                    // and merge saved lines.
                    tableSourceVatLieu_Thuoc.PrimaryKey = new[] { tableSourceVatLieu_Thuoc.Columns[0] };
                    gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;

                    Function.CustomColumnDisplayText(gridView_Vatlieu_Thuoc,
                                                     new[] { "Gia_Rigth", "Gia_QD_Rigth", "ThanhTien_Rigth" }, "n2");

                    // In these modes or for these user kinds the branch picker is hidden, and the
                    // branch lookup is then pinned to the user's own branch further down.
                    if (Variable._app_Active == "home"
                        || Variable._app_Active == "local" || Variable._count_branch == 1
                        || Variable._userLogin.RightKind == "Treatment"
                        || Variable._userLogin.RightKind == "Recipients")
                    {
                        lookUp_Khoa.Visible = false;
                        lb_ChiNhanh.Visible = false;
                    }

                    // A new export starts at the current time with the logged-in employee
                    // preselected and no department (-1 together with the "Bỏ chọn" entry); an
                    // existing one restores its saved values.
                    if (recordMaterialExport.ID == 0)
                    {
                        date_NgayXuat.EditValue = DateTime.Now;
                        recordMaterialExport.EmployeeID = Variable._userLogin.EmployeeID;
                        lookUp_BacSi.FillLookUpEdit_SelectedIndex("t_employee", "EmployeeID", "EmployeeName", null,
                                                                  Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");

                        lookUp_BoPhan.FillLookUpEdit_SelectedIndex("t_bophan", "BoPhanID", "BoPhanName", "- - - Bỏ chọn - - -",
                                                              -1);
                    }
                    else
                    {
                        date_NgayXuat.EditValue = recordMaterialExport.DateExport;
                        lookUp_BacSi.FillLookUpEdit_SelectedIndex("t_employee", "EmployeeID", "EmployeeName", null,
                                                                  recordMaterialExport.t_employee.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "'");
                        memo_GhiChu.Text = recordMaterialExport.Notes;
                        lookUp_BoPhan.FillLookUpEdit_SelectedIndex("t_bophan", "BoPhanID", "BoPhanName", "- - - Bỏ chọn - - -",
                                                              recordMaterialExport.BoPhanID.HasValue ? recordMaterialExport.BoPhanID : -1);
                        // Runs after the table above has been created, because it fills that table
                        // through Rows.Find and Rows.Add.
                        BindingEditMaterials();
                    }

                    // The branch value feeds Material_Inventory and GetPriceMaterial; a hidden
                    // picker gets the user's branch, and a visible one gets no preset selection.
                    if (!lookUp_Khoa.Visible)
                        lookUp_Khoa.FillLookUpEdit_SelectedIndex("t_branch", "BranchID", "BranchName", null,
                                                                 Variable._branchID_User);
                    else
                        lookUp_Khoa.FillLookUpEdit_SelectedIndex("t_branch", "BranchID", "BranchName", null, null);

                    lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                    lookUp_BacSi.Modified += lookUp_BacSi_Modified;
                    lookUp_BacSi.ButtonClick += lookUp_BacSi_ButtonClick;

                    // The default material group comes from the config row whose Script is
                    // "DefaultGroupExport"; if that row is missing, the value 0 falls on the "all
                    // groups" entry.
                    t_config_server configDefaultGroupMaterial = DataLinq.entities.t_config_server.Where(a => a.Script == "DefaultGroupExport").FirstOrDefault();
                    lookUp_NhomVatLieu.FillLookUpEdit_SelectedIndex("t_material_group", "MaterialGroupID",
                                                                    "MaterialGroupName",
                                                                    "- - - - - - - - Tất cả nhóm - - - - - - - -",
                                                                    configDefaultGroupMaterial == null ? 0 : Convert.ToInt32(configDefaultGroupMaterial.Value));

                    // These handlers are attached only after the editors above are filled, so
                    // filling them does not start searches.
                    gridView_Vatlieu_Thuoc.CellValueChanged += gridView_Vatlieu_Thuoc_CellValueChanged;
                    date_NgayXuat.EditValueChanged += date_NgayXuat_EditValueChanged;
                    lookUp_NhomVatLieu.EditValueChanged += lookUp_NhomVatLieu_EditValueChanged;
                    lookUp_Khoa.EditValueChanged += lookUp_Khoa_EditValueChanged;

                    // Because the handlers were attached after the values were set, the first
                    // search is run here by hand, using the branch and date already chosen.
                    lookUp_Khoa_EditValueChanged(null, null);
                    Utils.Gridview_CreateEvent_Fillter(gridView_Vatlieu_Thuoc);
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_Import_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Loads the saved export's lines into the right-hand table and merges lines that share a
        /// MaterialID. For example, lines with SL 2 at price 10 and SL 3 at price 12 give one row
        /// with SL 5, SL_Edit 5 and ThanhTien equal to the first line's ThanhTien plus 36. The
        /// second line's SL_QD and price are not merged in.
        /// </summary>
        void BindingEditMaterials()
        {
            try
            {
                foreach (t_material_export record in recordMaterialExport.t_material_export.ToList())
                {
                    DataRow row = tableSourceVatLieu_Thuoc.Rows.Find(record.MaterialID);
                    if (row != null)
                    {
                        // The quantity is read back through its text form, then the line's SL is
                        // added to it.
                        row["SL"] = float.Parse(row["SL"].ToString()) + record.SL;
                        row["SL_Edit"] = row["SL"];
                        row["ThanhTien"] = Convert.ToDecimal(row["ThanhTien"]) + (decimal)record.SL * record.Gia;
                    }
                    else
                    {
                        // This is a positional add in the column order of the table constructor;
                        // SL_Edit is seeded with SL so that edits may reuse the quantity this
                        // export already took.
                        tableSourceVatLieu_Thuoc.Rows.Add(record.MaterialID, record.t_material.MaterialCode, record.t_material.MaterialName,
                                                          record.SL, record.SL_QD,
                                                          record.t_material.t_material_unit.UnitName, record.t_material.t_material_unit1 != null ? record.t_material.t_material_unit1.UnitName : null, record.Gia, record.Gia_QD.HasValue ? record.Gia_QD : 0,
                                                          record.ThanhTien, record.SL);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingEditMaterials", ex);
            }
        }

        void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            // Any manual change to the employee lookup clears its displayed text.
            lookUp_BacSi.Text = "";
        }

        void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Pressing a button of the employee lookup clears its displayed text in the same way.
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Both the Xuất and the "Xuất và In phiếu" buttons are wired here; the sender's Name tells
        /// them apart further down.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty list is refused before any stock query runs.
                if (tableSourceVatLieu_Thuoc.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào trong danh sách để thực hiện xuất.",
                                                 CatchObject._messageBoxTitle);
                    return;
                }

                // Checks every row against stock and stops at the first shortage, so nothing is
                // written to the record unless all rows pass.
                foreach (DataRow row in tableSourceVatLieu_Thuoc.Rows)
                {
                    //Check có đủ số lượng tồn kho hay không
                    int marID = Convert.ToInt32(row["MaterialID"]);
                    float SL = float.Parse(row["SL"].ToString());
                    float materialInventory = Material_Inventory(marID);
                    // When editing, the quantities this export already holds for the material,
                    // from receipts dated before the export date, are added back to the available
                    // stock. For example, stock 4 plus 3 already held allows SL up to 7. This
                    // applies only to rows with SL_Edit > 0, meaning rows that came from the saved
                    // export.
                    if (recordMaterialExport.ID > 0)
                    {
                        if (float.Parse(row["SL_Edit"].ToString()) > 0)
                        {
                            IEnumerable<float> sumQuery = (from a in recordMaterialExport.t_material_export
                                                           where a.MaterialID == marID
                                                                 && a.t_material_added_detail.t_material_added.DateAdded < date_NgayXuat.DateTime
                                                           select a.SL);
                            if (sumQuery != null && sumQuery.Count() > 0)
                                materialInventory += sumQuery.Sum();
                        }
                    }

                    // The comparison is strict, so a quantity exactly equal to the available stock
                    // passes.
                    if (SL > materialInventory)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng vật tư '" + row["MaterialName"] + "' không đủ xuất, vui lòng kiểm tra lại.", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                //Confirm
                if (
                    XtraMessageBox.Show(
                        "Hệ thống sẽ tự động trừ đi số lượng tồn kho của vật tư sau khi\nbạn lưu. Bạn thật sự muốn tiếp tục lưu thông tin xuất vật tư này?",
                        CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) == DialogResult.No)
                    return;

                // The date cast assumes a value is present; the date editor is configured not to
                // accept null input.
                recordMaterialExport.DateExport = (DateTime)date_NgayXuat.EditValue;
                recordMaterialExport.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordMaterialExport.BranchID = Convert.ToInt32(lookUp_Khoa.EditValue);
                // ItemIndex 0 is the "Bỏ chọn" entry added at the top of the lookup, so only a
                // real department is stored, and otherwise BoPhanID becomes null.
                if (lookUp_BoPhan.ItemIndex > 0)
                    recordMaterialExport.BoPhanID = Convert.ToInt32(lookUp_BoPhan.EditValue);
                else
                    recordMaterialExport.BoPhanID = null;
                recordMaterialExport.Notes = memo_GhiChu.Text.Trim();
                // The sender is cast to SimpleButton, so this handler expects to be called from
                // one of the two buttons.
                if ((sender as SimpleButton).Name == btn_SavePrint.Name)
                    isPrint = true;
                else
                    isPrint = false;
                // Returns OK to the opener of this modal form.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region Thuoc

        /// <summary>
        /// Moves the first selected search row into the issue list. It refuses duplicates and
        /// materials with zero stock, and builds the new row from the t_material entity with a
        /// quantity of 1.
        /// </summary>
        private void btn_Add_ToTemp_Click(object sender, EventArgs e)
        {
            // These stay 0 if GetPriceMaterial finds no usable receipt line, so the row is then
            // added at price 0.
            decimal gia = 0;
            decimal gia_qd = 0;

            try
            {
                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật tư nào được chọn từ kho.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected search row is used, even if more than one is selected.
                DataRow rowSource = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);
                DataRow rowDest = tableSourceVatLieu_Thuoc.Rows.Find(rowSource["MaterialID_Left"]);
                if (rowDest != null)
                {
                    Utils.ShowMessageBox_Warning("Vật tư đang chọn đã tồn tại trong danh sách, không thể thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                // The search table holds only materials with positive stock, but CellValueChanged
                // can later rewrite Inventory_Left, so the value is checked again here.
                if (float.Parse(rowSource["Inventory_Left"].ToString()) == 0)
                {
                    Utils.ShowMessageBox_Warning("Số lượng tồn kho của vật tư '" + rowSource["MaterialName_Left"].ToString() + "' đã hết, không thể xuất thêm.", CatchObject._messageBoxTitle);
                    return;
                }

                int id = int.Parse(rowSource["MaterialID_Left"].ToString());
                t_material material = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault();
                DataRow row = tableSourceVatLieu_Thuoc.NewRow();
                row["MaterialID"] = material.MaterialID;
                row["MaterialCode"] = material.MaterialCode;
                row["MaterialName"] = material.MaterialName;
                // The row starts at 1 base unit, so SL_QD is simply Tile_QD, ThanhTien equals the
                // unit price, and SL_Edit is 0 because the row is not from the saved export.
                row["SL"] = 1;
                row["SL_Edit"] = 0;
                row["SL_QD"] = material.Tile_QD;
                row["DVT"] = material.t_material_unit.UnitName;
                row["DVT_QD"] = material.t_material_unit1 != null ? material.t_material_unit1.UnitName : null;
                GetPriceMaterial(material.MaterialID, ref gia, ref gia_qd);
                row["Gia"] = gia;
                row["Gia_QD"] = gia_qd;
                row["ThanhTien"] = gia;

                tableSourceVatLieu_Thuoc.Rows.Add(row);
                gridView_Vatlieu_Thuoc.ClearSelection();
                // Selects and focuses the last row and opens its editor, so the quantity can be
                // typed straight away.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.RowCount - 1);
                gridView_Vatlieu_Thuoc.FocusedRowHandle = gridView_Vatlieu_Thuoc.RowCount - 1;
                gridView_Vatlieu_Thuoc.ShowEditor();
                // Refreshes the Sum footer on ThanhTien after the new row is added.
                gridView_Vatlieu_Thuoc.UpdateSummary();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_ToTemp_Click", ex);
            }
        }

        /// <summary>
        /// Takes the price from the oldest receipt line (by DateAdded, ascending) for the material
        /// in the selected branch that is not marked Empty and is not yet expired. A null Gia_QD
        /// becomes 0. If no line matches, the ref values are left unchanged.
        /// </summary>
        private void GetPriceMaterial(int materID, ref decimal gia, ref decimal gia_qd)
        {
            try
            {
                int brID = Convert.ToInt32(lookUp_Khoa.EditValue);
                var priceQuery =
                    DataLinq.entities.t_material_added_detail.Where(
                        a =>
                        a.MaterialID == materID && !a.Empty &&
                        a.t_material_added.BranchID == brID
                        && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now))
                        .OrderBy(a => a.t_material_added.DateAdded).Select(a => new { a.Gia, a.Gia_QD }).FirstOrDefault();

                if (priceQuery != null)
                {
                    gia = priceQuery.Gia;
                    gia_qd = priceQuery.Gia_QD.HasValue ? priceQuery.Gia_QD.Value : 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetPriceMaterial", ex);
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

                // The selected rows are gathered first and removed afterwards, because removing
                // rows while walking the selected handles would change what those handles point
                // to.
                List<DataRow> rowsState = new List<DataRow>();
                DataRow row;
                foreach (int rowState in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    row = gridView_Vatlieu_Thuoc.GetDataRow(rowState);
                    rowsState.Add(row);
                }
                foreach (DataRow rowRemove in rowsState)
                {
                    row = rowRemove;
                    tableSourceVatLieu_Thuoc.Rows.Remove(row);
                }
                // Re-selects whichever row holds focus after the removal, so the selection is not
                // left empty.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_FromTemp_Click", ex);
            }
        }

        /// <summary>
        /// Reacts only to edits of SL or SL_QD. It refreshes that material's stock in the search
        /// table, keeps the two quantities in step through Tile_QD, checks the result against
        /// stock, and recomputes ThanhTien.
        /// </summary>
        void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column == SL_Right || e.Column == SL_QD_Rigth)
                {
                    DataRowView rowCurrent = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);
                    int id = int.Parse(rowCurrent[0].ToString());
                    t_material record = DataLinq.entities.t_material.Where(a => a.MaterialID == id).FirstOrDefault();
                    // The material may be absent from the search table when it is filtered out or
                    // has no stock; in that case rowCheck is null and the new-export stock check
                    // below is skipped.
                    DataRow rowCheck = tableSourceSearch_Thuoc.Rows.Find(record.MaterialID);
                    if (rowCheck != null)
                        rowCheck["Inventory_Left"] = Material_Inventory(id);

                    float SL_Quydoi = 0;
                    if (e.Column == SL_QD_Rigth)//Track base on SL_QD
                    {
                        // Converts the unit quantity back to base units; for example, with Tile_QD
                        // 10, an SL_QD of 25 gives SL 2.5.
                        SL_Quydoi = float.Parse(rowCurrent["SL_QD"].ToString()) / record.Tile_QD.Value;
                        rowCurrent["SL"] = SL_Quydoi;
                    }
                    else //Track base on SL
                    {
                        // SL_QD is recalculated as SL × Tile_QD only when the material has both a
                        // conversion unit and a ratio.
                        SL_Quydoi = float.Parse(rowCurrent["SL"].ToString());
                        if (record.UnitID_QD != null && record.Tile_QD != null)
                            rowCurrent["SL_QD"] = SL_Quydoi * record.Tile_QD;
                    }

                    // For an existing export, the allowed quantity is current stock plus SL_Edit;
                    // for a new one, it is the stock alone.
                    float materialInventory = 0;
                    if (recordMaterialExport.ID > 0)
                    {
                        if (rowCheck != null)
                            materialInventory = float.Parse(rowCheck["Inventory_Left"].ToString());
                    }

                    // For example, on an existing export with SL_Edit 3 and stock 2, entering 6
                    // exceeds 5. The warning then shows and SL falls back to 3. A new row, with
                    // SL_Edit 0, falls back to 1.
                    if ((recordMaterialExport.ID == 0 && rowCheck != null && SL_Quydoi > float.Parse(rowCheck["Inventory_Left"].ToString())) ||
                        (recordMaterialExport.ID > 0 && SL_Quydoi > float.Parse(rowCurrent["SL_Edit"].ToString()) + materialInventory))
                    {
                        Utils.ShowMessageBox_Warning("Hiện tại số lượng tồn kho của vật tư '" + rowCurrent["MaterialName"].ToString() + "'\nkhông đủ so với số lượng mà bạn vừa nhập.", CatchObject._messageBoxTitle);
                        SL_Quydoi = float.Parse(rowCurrent["SL_Edit"].ToString());
                        if (SL_Quydoi == 0)
                            SL_Quydoi = 1;
                        rowCurrent["SL"] = SL_Quydoi;
                        gridView_Vatlieu_Thuoc.ShowEditor();
                    }

                    // ThanhTien is always the base quantity times the base-unit price Gia,
                    // whichever of the two columns was edited.
                    rowCurrent["ThanhTien"] = (decimal)SL_Quydoi * Convert.ToDecimal(rowCurrent["Gia"]);
                    gridView_Vatlieu_Thuoc.UpdateSummary();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Lists materials ordered by name, filtered by group (0 means all groups) and by a
        /// case-insensitive match on code or name. It keeps only materials whose computed stock is
        /// above zero.
        /// </summary>
        private void BindingMaterial_Search(int idGroup)
        {
            try
            {
                var queryTemp =
                         (from m in DataLinq.entities.t_material
                          orderby m.MaterialName
                          select new
                          {
                              MaterialID_Left = m.MaterialID,
                              MaterialCode_Left = m.MaterialCode,
                              MaterialName_Left = m.MaterialName,
                              m.MaterialGroupID
                          }
                          );

                if (idGroup != 0)
                {
                    queryTemp = from q in queryTemp
                                where q.MaterialGroupID == idGroup
                                select q;
                }
                if (!string.IsNullOrEmpty(txt_TextFind_Thuoc.Text))
                {
                    queryTemp = from q in queryTemp
                                where q.MaterialCode_Left.ToLower().Contains(txt_TextFind_Thuoc.Text.ToLower())
                                      || q.MaterialName_Left.ToLower().Contains(txt_TextFind_Thuoc.Text.ToLower())
                                select q;
                }

                // The table is created with a primary key on first use; later calls clear it
                // instead, so the grid keeps the same table instance.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc =
                        Utils.ContructorDataTableColumns(new[] { "MaterialID_Left", "MaterialCode_Left", "MaterialName_Left", "Inventory_Left" });
                    tableSourceSearch_Thuoc.PrimaryKey = new[] { tableSourceSearch_Thuoc.Columns[0] };
                }
                else
                    tableSourceSearch_Thuoc.Rows.Clear();
                float Inventory = 1;
                // Runs one stock query per listed material, which is why the callers that change
                // group, branch or date show a wait dialog.
                foreach (var record in queryTemp.ToList())
                {
                    Inventory = Material_Inventory(record.MaterialID_Left);
                    if (Inventory > 0)
                        tableSourceSearch_Thuoc.Rows.Add(record.MaterialID_Left, record.MaterialCode_Left, record.MaterialName_Left, Inventory);
                }
                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", ex);
            }
        }

        /// <summary>
        /// Stock is the sum of SL_Nhap − SL_Xuat over the material's receipt lines that are in the
        /// selected branch, not marked Empty, not expired as of now, and dated strictly before the
        /// export date. For example, lines (10, 4) and (5, 0) give 11. On error it shows a message
        /// and returns 0.
        /// </summary>
        private float Material_Inventory(int materID)
        {
            try
            {
                float Inventory = 0;
                int brID = Convert.ToInt32(lookUp_Khoa.EditValue);
                var queryTemp =
                  (from a in DataLinq.entities.t_material_added_detail
                   join b in DataLinq.entities.t_material_added on a.AddedID equals b.AddedID
                   where (a.MaterialID == materID)
                   && a.Empty == false
                   && (b.BranchID == brID)
                   && (a.NgayHetHan == null || a.NgayHetHan >= DateTime.Now)
                   && b.DateAdded < date_NgayXuat.DateTime
                   orderby b.DateAdded descending
                   select new { a.SL_Nhap, a.SL_Xuat }
                     );
                // The Count guard leaves the result at 0 when no line matches, instead of summing
                // an empty set.
                if (queryTemp != null && queryTemp.Count() > 0)
                    Inventory = queryTemp.Sum(a => a.SL_Nhap - a.SL_Xuat);

                return Inventory;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Material_Inventory", ex);
                return 0;
            }
        }

        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the "Tất cả nhóm" entry added at the top of the lookup, which maps to
                // group 0, meaning all groups.
                if (lookUp_NhomVatLieu.ItemIndex == 0)
                    groupMaterialIDActive = 0;
                else
                    groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
                // The search text is cleared before the reload, so the new group is listed without
                // the old text filter.
                txt_TextFind_Thuoc.Text = "";
                txt_TextFind_Thuoc.Focus();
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
        /// Re-runs the search with the current group and text, without a wait dialog.
        /// </summary>
        private void btn_Find_Thuoc_Click(object sender, EventArgs e)
        {
            if (lookUp_NhomVatLieu.ItemIndex == 0)
                groupMaterialIDActive = 0;
            else
                groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
            BindingMaterial_Search(groupMaterialIDActive);
        }

        private void txt_TextFind_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box runs the same search as the Tìm button.
            if (e.KeyData == Keys.Enter)
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0)
                    groupMaterialIDActive = 0;
                else
                    groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
                BindingMaterial_Search(groupMaterialIDActive);
            }
        }

        private void gridView_Vatlieu_Search_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Negative row handles are not data rows, so only a double-click on a real row
                // adds the material.
                if (gridView_Vatlieu_Search.FocusedRowHandle >= 0)
                    btn_Add_ToTemp_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Search_DoubleClick", ex);
            }
        }

        /// <summary>
        /// A branch change recomputes stock for the search list; rows already in the issue list
        /// keep the prices they were added with.
        /// </summary>
        private void lookUp_Khoa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0)
                    groupMaterialIDActive = 0;
                else
                    groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
                Utils.Show_WaitDialogForm(100, "Vui lòng chờ...", "Đang lấy số lượng kho", new Size(200, 50));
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
        /// Stock depends on the export date through the DateAdded &lt; export date condition, so
        /// changing the date reloads the search list.
        /// </summary>
        private void date_NgayXuat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_NhomVatLieu.ItemIndex == 0)
                    groupMaterialIDActive = 0;
                else
                    groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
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

        #endregion

        #endregion

    }
}
