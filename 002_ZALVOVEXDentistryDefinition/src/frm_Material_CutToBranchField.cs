/*
 * Collects a list of materials to move out of the primary branch's store and fills a transfer
 * record with its destination, employee, date and notes. On load, work is posted through
 * BeginInvoke: the destination, employee and group lookups are filled, existing detail rows are
 * shown when editing, and the event handlers are attached. Choosing a group fills the left grid
 * with primary-branch stock, and materials are added to or removed from the right-hand detail
 * table, both tables keyed by material ID. Editing a quantity rechecks it against fresh store
 * totals, and saving writes the header fields back onto recordMaterialSend, sets isPrint from the
 * clicked button and closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Material_CutToBranchField : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Material group filter for the left grid; 0 means no group filter, as
        /// BindingMaterial_Search reads it.
        /// </summary>
        private int groupMaterialIDActive = 0;
        /// <summary>
        /// Rows shown in the left grid, keyed on MaterialID_Left; the quantity check also writes
        /// refreshed stock back into it.
        /// </summary>
        private DataTable tableSourceSearch_Thuoc = null;
      
        /// <summary>
        /// Must be set before the form loads, since the deferred load code reads SendID and, when
        /// editing, the stored header and detail values.
        /// </summary>
        public t_material_send recordMaterialSend { get; set; }
        /// <summary>
        /// Detail rows for the transfer; it may be left null, in which case
        /// BindingMaterial_AddedDetail creates it with four columns.
        /// </summary>
        public DataTable tableSourceVatLieu_Thuoc { get; set; }
        /// <summary>
        /// Set on save: true only when the save came from btn_SavePrint.
        /// </summary>
        public bool isPrint { get; set; }
        #region PROCESS FORM

        public frm_Material_CutToBranchField()
        {
            InitializeComponent();
        }

        private void frm_Material_CutToBranchField_Load(object sender, EventArgs e)
        {
            try
            {
                // The loading runs after Load returns, once the message loop handles the posted
                // call; exceptions raised then fall outside the outer try, so the inner try/catch
                // reports them.
                this.BeginInvoke(new Action(() =>
                {
                    try
                    {
                    // Reloads the primary branch's store rows with ClientWins so the stock totals
                    // read afterwards reflect the database.
                    DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_material_store.Where(a => a.BranchID == ZALVOVEX.Separate.Variable._branchID_Primary));//load store main
                    // In these modes, with a single branch, or for these right kinds, the
                    // destination list is narrowed to the user's own branch or fields instead of
                    // every non-primary branch.
                    if (Variable._app_Active == "home" || Variable._app_Active == "local" || ZALVOVEX.Separate.Variable._count_branch == 1 || Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    {
                        if (Variable._branchID_User == Variable._branchID_Primary)
                        {
                            // The branch clause asks for BranchID 0, so for a primary-branch user
                            // the list is built from the field clause below.
                            string sqlstringBranch = " where t_branch.`BranchID`=0";
                            string sqlstringField = "";
                            var listField = DataLinq.entities.t_users_field_set.Where(a => a.UserID == ZALVOVEX.Separate.Variable._userLogin.UserID);
                            // Each assigned field adds an OR term, e.g. fields 3 and 7 give "
                            // where t_field.`FieldID`=3 or t_field.`FieldID`=7".
                            if (listField != null && listField.Count() > 0)
                            {
                                foreach (var f in listField)
                                {
                                    if (sqlstringField == "") sqlstringField += " where t_field.`FieldID`=" + f.FieldID;
                                    else sqlstringField += " or t_field.`FieldID`=" + f.FieldID;
                                }
                            }
                            else
                            {
                                // With no field assignments the field clause asks for FieldID 0.
                                sqlstringField = " where t_field.`FieldID`=0";
                            }
                            Utils.BindingComboboxBrachAndFields(lookUp_ChiNhanh, sqlstringBranch, sqlstringField);
                        }
                        else
                        {
                            // A user outside the primary branch gets only their own branch, with
                            // the field clause set to FieldID 0.
                            string sqlstringBranch = " where t_branch.`BranchID`=" + Variable._branchID_User;
                            string sqlstringField = " where t_field.`FieldID`=0";
                            Utils.BindingComboboxBrachAndFields(lookUp_ChiNhanh, sqlstringBranch, sqlstringField);
                        }
                    }
                    else
                    {
                        // Otherwise every branch whose Primary flag is false is offered.
                        Utils.BindingComboboxBrachAndFields(lookUp_ChiNhanh, " where t_branch.`Primary`=FALSE");
                    }                    

                    // SendID 0 marks a new transfer: today's date and the logged-in employee are
                    // preselected.
                    if (recordMaterialSend.SendID == 0)
                    {
                        date_NgayNhap.EditValue = DateTime.Now;

                        // Only employees shown in the doctor list, excluding the administrator
                        // code, are offered.
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", null, (object)Variable._userLogin.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");
                    }
                    else
                    {
                        date_NgayNhap.EditValue = recordMaterialSend.DateSend;
                        Utils.FillLookUpEdit_SelectedIndex(lookUp_BacSi, "t_employee", "EmployeeID", "EmployeeName", null, (object)recordMaterialSend.EmployeeID, "EmployeeCode != '" + Variable._administratorCode + "' and DisplayDoctorList = 1");

                        memo_GhiChu.Text = recordMaterialSend.Notes;

                        // Field destinations carry negative keys in the lookup's first column, so
                        // a stored field ID of 5 is looked up as -5; branch IDs are looked up as
                        // stored.
                        if (recordMaterialSend.Type == "field")
                            lookUp_ChiNhanh.ItemIndex = lookUp_ChiNhanh.Properties.GetDataSourceRowIndex(lookUp_ChiNhanh.Properties.Columns[0], -recordMaterialSend.BranchIDOrFieldID);
                        else
                            lookUp_ChiNhanh.ItemIndex = lookUp_ChiNhanh.Properties.GetDataSourceRowIndex(lookUp_ChiNhanh.Properties.Columns[0], recordMaterialSend.BranchIDOrFieldID);

                        // The destination is fixed once the transfer exists.
                        lookUp_ChiNhanh.Enabled = false;
                    }

                    this.lookUp_BacSi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                    // Handlers are attached only after the lookup has been filled, so the initial
                    // selection does not run them.
                    this.lookUp_BacSi.Modified += new System.EventHandler(this.lookUp_BacSi_Modified);
                    this.lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUp_BacSi_ButtonClick);

                    // The group list gets an extra all-groups entry with value -1; its
                    // EditValueChanged fills the left grid.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomVatLieu, "t_material_group", "MaterialGroupID", "MaterialGroupName", (object)"- - - - Xem tất cả các nhóm - - - -", (object)(-1));
                    // Ties the search text box and Find button to filtering the left grid.
                    Function.FinderData_GridControl(gridView_Vatlieu_Search, txt_TextFind_Thuoc, btn_Find_Thuoc);
                    gridView_Vatlieu_Thuoc.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_Vatlieu_Thuoc_CellValueChanged);
                    gridView_Vatlieu_Search.DoubleClick += new EventHandler(gridControl_VatLieu_Search_DoubleClick);

                    // Must run after recordMaterialSend is read above, since it adds the saved
                    // detail rows when editing.
                    BindingMaterial_AddedDetail();//binding detail in setting
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("frm_Material_CutToBranchField_Load", ex);
                    }
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Material_CutToBranchField_Load", ex);
            }
        }

        /// <summary>
        /// Load lại danh sách chi tiết của lần nhập nếu mà là thuốc đang edit
        /// </summary>
        private void BindingMaterial_AddedDetail()
        {
            try
            {
                // The caller may supply its own table; only when it is null is an empty one with
                // the grid's four field names built.
                if (tableSourceVatLieu_Thuoc == null)
                {
                    tableSourceVatLieu_Thuoc = Utils.ContructorDataTableColumns(new string[] { "MaterialID_Right", "MaterialName_Right", "Number_Right", "UnitName_Right" });
                }

                // Only an existing transfer has saved detail to show; each detail becomes a row of
                // ID, name, quantity and unit name.
                if (recordMaterialSend.SendID > 0)//Edit
                {
                    foreach (var item in recordMaterialSend.t_material_send_detail.ToList())
                    {
                        tableSourceVatLieu_Thuoc.Rows.Add(item.MaterialID, item.t_material.MaterialName, item.NumberSend, item.t_material.t_material_unit.UnitName);
                    }
                }

                // Keying on the first column lets btn_Add_ToTemp_Click find duplicates with
                // Rows.Find; if the table already holds a repeated material ID, setting the key
                // throws and the catch below reports it.
                tableSourceVatLieu_Thuoc.PrimaryKey = new DataColumn[] { tableSourceVatLieu_Thuoc.Columns[0] };
                gridControl_VatLieu_Thuoc.DataSource = tableSourceVatLieu_Thuoc;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_AddedDetail", ex);
            }
        }

        #endregion

        #region COMMAND VATLIEU
        private void btn_Add_ToTemp_Click(object sender, EventArgs e)
        {
            try
            {
                // The left grid's selected rows drive the add; with none, nothing is added.
                if (gridView_Vatlieu_Search.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật liệu nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Only the first selected row is taken, even if more are selected.
                DataRow rowValieu = gridView_Vatlieu_Search.GetDataRow(gridView_Vatlieu_Search.GetSelectedRows()[0]);//Get current row Valieu
                // Column 0 of the search row is the material ID, matched against the detail
                // table's key so a material can appear only once.
                DataRow row = tableSourceVatLieu_Thuoc.Rows.Find(rowValieu[0]);//find by primary key -> materialID
                if (row != null)
                {
                    Utils.ShowMessageBox_Warning("Vật liệu đang chọn đã tồn tại trong danh sách, không thể chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // A stock value of exactly 0 blocks the add; the value is parsed from its text
                // form.
                if (float.Parse(rowValieu["Inventory_Left"].ToString()) == 0)
                {
                    Utils.ShowMessageBox_Warning("Số lượng trong kho của vật liệu '" + rowValieu["MaterialName_Left"].ToString() + "' đã hết, không thể chuyển.", CatchObject._messageBoxTitle);
                    return;
                }

                // AsEnumerable moves the filter into memory, since LINQ to Entities cannot
                // translate int.Parse inside the query.
                t_material objMa = DataLinq.entities.t_material.AsEnumerable().Where(a => a.MaterialID == int.Parse(rowValieu["MaterialID_Left"].ToString())).FirstOrDefault();
                DataRow newRow = tableSourceVatLieu_Thuoc.NewRow();
                newRow["MaterialID_Right"] = objMa.MaterialID;
                newRow["MaterialName_Right"] = objMa.MaterialName;
                // New rows start at quantity 1; the quantity check runs once the user edits the
                // cell.
                newRow["Number_Right"] = 1;//số lượng 1 mặc định                    
                newRow["UnitName_Right"] = objMa.t_material_unit.UnitName;

                tableSourceVatLieu_Thuoc.Rows.Add(newRow);

                // The new row is taken to be the last one, so it is selected, focused and opened
                // for editing.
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
                    Utils.ShowMessageBox_Warning("Không có vật liệu nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Rows are gathered first and removed afterwards, because removing while walking
                // the selected handles would shift the remaining handles.
                List<DataRow> ltrow = new List<DataRow>();
                foreach (int i in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    DataRow rowMa = gridView_Vatlieu_Thuoc.GetDataRow(i);//Get current row Vatlieu
                    ltrow.Add(rowMa);
                }

                foreach (var item in ltrow)
                {
                    DataRow rowMa = item;
                    tableSourceVatLieu_Thuoc.Rows.Remove(rowMa);
                }
                // Reselects whatever row is focused after the removal.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_FromTemp_Click", ex);
            }
        }

        private void gridControl_VatLieu_Search_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // The cast relies on the double-click arriving with mouse arguments; the hit test
                // then decides what was clicked.
                MouseEventArgs me = e as MouseEventArgs;
                GridHitInfo info = gridView_Vatlieu_Search.CalcHitInfo(me.Location);
                // Only a double-click on a data cell adds the material; headers and empty space
                // are ignored.
                if (info.InRowCell)
                {
                    btn_Add_ToTemp_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridControl_VatLieu_Search_DoubleClick", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Only quantity edits are checked; other columns pass through.
                if (e.Column == Number_Right)
                {
                    DataRowView recordFocus = (DataRowView)gridControl_VatLieu_Thuoc.MainView.GetRow(e.RowHandle);//record focuse trong lưới
                    // Reloads all store rows so the available amount is current rather than the
                    // value read when the form opened.
                    DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, DataLinq.entities.t_material_store);//Refesh lại

                    // The source store is the branch flagged Primary.
                    int branchID = DataLinq.entities.t_branch.Where(a => a.Primary == true).FirstOrDefault().BranchID;//tìm chi nhánh chính

                    // Matches the edited row's material ID, from column 0, in memory for the same
                    // int.Parse reason as when adding.
                    t_material_store materialStore = DataLinq.entities.t_material_store.AsEnumerable().Where(a => a.BranchID == branchID && a.MaterialID == int.Parse(recordFocus[0].ToString())).FirstOrDefault();
                    if (materialStore != null)
                    {
                        DataRow drFind = tableSourceSearch_Thuoc.Rows.Find(materialStore.MaterialID);
                        // Refreshes the left grid's stock figure for this material when it is
                        // listed there.
                        if (drFind != null) drFind["Inventory_Left"] = materialStore.SumAdded - materialStore.SumExport;

                        // Available stock is SumAdded minus SumExport; with 10 added and 7
                        // exported, 3 remain, so entering 5 shows the warning and resets the
                        // quantity to 1.
                        if (float.Parse(recordFocus["Number_Right"].ToString()) > (float)(materialStore.SumAdded - materialStore.SumExport))
                        {
                            Utils.ShowMessageBox_Warning("Hiện tại số lượng trong kho của vật liệu '" + recordFocus["MaterialName_Right"].ToString() + "'\nkhông đủ so với số lượng mà bạn vừa nhập.", CatchObject._messageBoxTitle);
                            recordFocus["Number_Right"] = 1;
                            gridView_Vatlieu_Thuoc.ShowEditor();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanged", ex);
            }
        }

        /// <summary>
        /// Fills the left grid with primary-branch stock ordered by name, showing each material's
        /// available amount as SumAdded minus SumExport.
        /// </summary>
        private void BindingMaterial_Search(int idGroup)
        {
            try
            {
                // Group 0 means no group filter; any other value keeps only materials in that
                // group.
                if (idGroup == 0)//Lấy tất cả
                {
                    var q = DataLinq.entities.t_material.Join(DataLinq.entities.t_material_store,//tham gia
                               m => m.MaterialID,//from t_material
                               s => s.MaterialID,//form t_material_store
                               (m, s) => new { m, s })//lấy ra đối tượng tạm
                               .Where(h => h.s.BranchID == Variable._branchID_Primary)//điều kiện
                                  .OrderBy(h => h.m.MaterialName)//sắp xếp
                                   .Select(h => new//tạo đối tượng query
                                   {
                                       MaterialID_Left = h.m.MaterialID,
                                       MaterialName_Left = h.m.MaterialName,
                                       Inventory_Left = h.s.SumAdded - h.s.SumExport
                                   });
                    tableSourceSearch_Thuoc = Utils.LINQToDataTable(q);
                }
                else
                {
                    var q = DataLinq.entities.t_material.Join(DataLinq.entities.t_material_store,//tham gia
                               m => m.MaterialID,//from t_material
                               s => s.MaterialID,//form t_material_store
                               (m, s) => new { m, s })//lấy ra đối tượng tạm
                               .Where(h => h.m.MaterialGroupID == idGroup && h.s.BranchID == Variable._branchID_Primary)//điều kiện
                                  .OrderBy(h => h.m.MaterialName)//sắp xếp
                                   .Select(h => new//tạo đối tượng query
                                   {
                                       MaterialID_Left = h.m.MaterialID,
                                       MaterialName_Left = h.m.MaterialName,
                                       Inventory_Left = h.s.SumAdded - h.s.SumExport
                                   });
                    tableSourceSearch_Thuoc = Utils.LINQToDataTable(q);
                }

                // When the conversion yields null, an empty table with the grid's field names is
                // built so the key and binding below still work.
                if (tableSourceSearch_Thuoc == null)
                {
                    tableSourceSearch_Thuoc = Utils.ContructorDataTableColumns(new string[] { "MaterialID_Left", "MaterialName_Left", "Inventory_Left" });
                }

                // Keyed on material ID so the quantity check can find and update a material's
                // stock row.
                tableSourceSearch_Thuoc.PrimaryKey = new DataColumn[] { tableSourceSearch_Thuoc.Columns[0] };
                gridControl_VatLieu_Search.DataSource = tableSourceSearch_Thuoc;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterial_Search", ex);
            }
        }

        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Item index 0 is treated as showing every group and maps to filter 0; other
                // entries use the MaterialGroupID from the first lookup column.
                if (lookUp_NhomVatLieu.ItemIndex == 0)//-- Xem tất cả
                {
                    this.groupMaterialIDActive = 0;
                }
                else
                {
                    this.groupMaterialIDActive = int.Parse(lookUp_NhomVatLieu.Properties.GetDataSourceValue(lookUp_NhomVatLieu.Properties.Columns[0], lookUp_NhomVatLieu.ItemIndex).ToString());//MaterialGroupID
                }

                // The old search text is cleared so it does not carry over to the newly loaded
                // list.
                txt_TextFind_Thuoc.Text = "";
                txt_TextFind_Thuoc.Focus();

                BindingMaterial_Search(this.groupMaterialIDActive);//load lại ds
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex);
            }
        }
        #endregion

        #region COMMAND EDIT

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving requires at least one detail row.
                if (this.tableSourceVatLieu_Thuoc.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật liệu nào trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }

                // The default button is No, so pressing Enter at this prompt cancels the save.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Hệ thống sẽ tự động cộng thêm vào số lượng tồn kho của vật liệu\nsau khi bạn lưu và trừ số lượng của kho chính. Bạn thật sự\nmuốn tiếp tục lưu thông tin chuyển này?", CatchObject._messageBoxTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                    return;

                // Positive keys are branches and negative keys are fields, the same scheme used
                // when the form loads an existing transfer.
                int branchOrField = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                if (branchOrField > 0)
                {
                    this.recordMaterialSend.BranchIDOrFieldID = branchOrField;
                    this.recordMaterialSend.Type = "branch";
                }
                else
                {
                    // Dropping the leading minus sign gives the field ID, e.g. -5 becomes "-5",
                    // then "5", stored as 5 with type "field".
                    this.recordMaterialSend.BranchIDOrFieldID = Convert.ToInt32(branchOrField.ToString().Substring(1));
                    this.recordMaterialSend.Type = "field";
                }

                this.recordMaterialSend.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                this.recordMaterialSend.DateSend = (DateTime)date_NgayNhap.EditValue;
                this.recordMaterialSend.Notes = this.memo_GhiChu.Text.Trim();

                // Both Save and Save-and-print use this handler, so the button name decides
                // isPrint.
                if (((DevExpress.XtraEditors.SimpleButton)sender).Name == "btn_SavePrint") isPrint = true;
                else isPrint = false;

                // Only the header fields are set here; the detail rows stay in
                // tableSourceVatLieu_Thuoc, which is public for the code that opened the form.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion
    }
}
