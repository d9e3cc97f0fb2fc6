/*
 * Loads a patient's inpatient stays with a per-stay cost breakdown, and edits the material lines
 * recorded against a stay. LoadInternalHistory clears both tables, adds one summary row per stay
 * to _tbInternal, and calls LoadVienPhi for each stay, which appends four rows to _tbHistory.
 * LoadVienPhi finds its own rows through the shared counter countSum, so countSum must equal the
 * row count of _tbHistory before each call. Material grids route their events through shared
 * helpers. Those helpers price a row from the material's insurance settings, queue deletions in a
 * list, and write inserts, updates and queued deletions to the database only when
 * SaveInternalMaterial runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Patient.Helpers;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Patient.Properties;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        #region Load internal

        /// <summary>
        /// Appends four rows for one stay to tbSource: bed, operations, materials, and a total row
        /// that adds the first three column by column. Each row carries the stay id and an index
        /// from 1 to 4. The total row reads rows countSum to countSum+2, so callers must reset
        /// countSum when they clear tbSource.
        /// </summary>
        private void LoadVienPhi(DataTable tbSource, int internalID)
        {
            DataRow row = null;

            // sum holds one field's amount and is reset for every field. sum1 and sum2 add up the
            // operation row and the material row across all fields.
            decimal sum = 0, sum1 = 0, sum2 = 0, sum3 = 0;

            try
            {
                // Giuong - Ghe
                {
                    row = tbSource.NewRow();
                    row[_cInternalID] = internalID;
                    row[_cIndex] = 1;
                    row[_cDanhMucChiPhi] = "Giường, ghế";
                    // The bed row's amounts, including the ones the total row later reads, are
                    // written by UpdateRowBedPrice before the row is added.
                    UpdateRowBedPrice(ref row, internalID);
                    tbSource.Rows.Add(row);
                }
                // Phau thuat thu thuat
                {
                    row = tbSource.NewRow();
                    row[_cInternalID] = internalID;
                    row[_cIndex] = 2;
                    row[_cDanhMucChiPhi] = "Phẫu thuật - thủ thuật";
                    // Each _dic entry pairs a FieldID (the key) with a column (the value). For
                    // example, operations priced 100 and 50 for field A and none for field B give
                    // A = 150, B = 0 and a row total of 150.
                    foreach (var i in _dic)
                    {
                        sum = 0;
                        var select = from io in DataLinq.entities.t_internal_operation
                                     where io.InternalID == internalID && io.FieldID == i.Key
                                     select new { io.Price };
                        // Count() and ToList() each run the query. A field with no operations
                        // still gets an explicit 0, because Convert.ToDecimal in the total row
                        // throws on DBNull.
                        if (select != null && select.Count() > 0)
                        {
                            foreach (var item in select.ToList())
                            {
                                sum += item.Price;
                            }
                            row[i.Value.ColumnName] = sum;
                        }
                        else
                        {
                            row[i.Value.ColumnName] = sum;
                        }

                        sum1 += sum;
                    }
                    row[_cThanhTien] = sum1;
                    tbSource.Rows.Add(row);
                }
                // Thuoc
                {
                    row = tbSource.NewRow();
                    row[_cInternalID] = internalID;
                    row[_cIndex] = 3;
                    row[_cDanhMucChiPhi] = "Thuốc + Vật tư tiêu hao";
                    // Same per-field pattern as the operation row, but it sums the Money of the
                    // stay's material lines.
                    foreach (var i in _dic)
                    {
                        sum = 0;
                        var select = from im in DataLinq.entities.t_internal_material
                                     where im.InternalID == internalID && im.FieldID == i.Key
                                     select new { im.Money };
                        if (select != null && select.Count() > 0)
                        {
                            foreach (var item in select.ToList())
                            {
                                sum += item.Money;
                            }
                            row[i.Value.ColumnName] = sum;
                        }
                        else
                        {
                            row[i.Value.ColumnName] = sum;
                        }

                        sum2 += sum;
                    }
                    row[_cThanhTien] = sum2;
                    tbSource.Rows.Add(row);
                }
                // Tong
                {
                    row = tbSource.NewRow();
                    row[_cDanhMucChiPhi] = "Tổng";
                    row[_cInternalID] = internalID;
                    row[_cIndex] = 4;
                    // Right after the three rows are added they sit at countSum, countSum+1 and
                    // countSum+2. For a second stay countSum is 4, so rows 4 to 6 are summed and
                    // this becomes row 7.
                    foreach (var i in _dic)
                    {
                        row[i.Value.ColumnName] = 0;
                        for (int j = countSum; j < 3+countSum; j++)
                        {
                            row[i.Value.ColumnName] = Convert.ToDecimal(row[i.Value.ColumnName]) + Convert.ToDecimal(tbSource.Rows[j][i.Value.ColumnName]);
                        }
                    }
                    // The grand total adds the three rows' _cThanhTien values; the bed row's value
                    // comes from UpdateRowBedPrice.
                    row[_cThanhTien] = 0;
                    for (int i = countSum; i < 3 + countSum; i++)
                    {
                        row[_cThanhTien] = Convert.ToDecimal(row[_cThanhTien]) + Convert.ToDecimal(tbSource.Rows[i][_cThanhTien]);
                    }
                    tbSource.Rows.Add(row);
                }
                // Advances past the four rows just added. When an exception occurs, this line is
                // skipped and countSum is not advanced.
                countSum += 4;
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("LoadVienPhi", e);
            }
        }

        /// <summary>
        /// Fills memoEdit_CLS with the Content of every t_internal_canlamsang record for the
        /// current stay, one per line, each followed by a newline.
        /// </summary>
        private void LoadCanLamSang()
        {
            try
            {
                var select = from c in DataLinq.entities.t_internal_canlamsang
                             where c.InternalID == _internalID
                             select new { c.Content };
                if (select != null && select.Count() > 0)
                {
                    // The memo is cleared only when records exist; with none, whatever text it
                    // already held stays.
                    memoEdit_CLS.Text = "";
                    foreach (var item in select)
                    {
                        memoEdit_CLS.Text += item.Content + Environment.NewLine;
                    }
                }
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("LoadBed", e);
            }
        }

        /// <summary>
        /// Rebuilds the stay list and the cost breakdown for the current patient from scratch,
        /// limited to stays whose Status is true.
        /// </summary>
        private void LoadInternalHistory()
        {
            try
            {
                // Resetting countSum together with clearing _tbHistory keeps LoadVienPhi's row
                // indexes aligned with the table.
                countSum = 0;
                _tbHistory.Rows.Clear();
                _tbInternal.Rows.Clear();
                var select = from i in DataLinq.entities.t_internal
                             where i.PatientID == _t_patient.PatientID && i.Status == true
                             select new { i.InternalID, i.DateIn, i.DateOut, i.Total, i.DiscountCost };
                if (select != null && select.Count() > 0)
                {
                    foreach (var item in select.ToList())
                    {
                        DataRow row = _tbInternal.NewRow();
                        row[_cInternalID] = item.InternalID;
                        row[_cDateIn] = item.DateIn;
                        // An open stay has no DateOut, so the cell gets DBNull and shows empty.
                        if (item.DateOut.HasValue)
                        {
                            row[_cDateOut] = item.DateOut;
                        }
                        else
                        {
                            row[_cDateOut] = DBNull.Value;
                        }
                        // _cTotal is the amount before discount. For example, Total 900 and
                        // DiscountCost 100 give _cTotal 1000, _cDiscountCost 100 and _cPay 900.
                        row[_cTotal] = item.Total + item.DiscountCost;
                        row[_cDiscountCost] = item.DiscountCost;
                        row[_cPay] = item.Total;

                        _tbInternal.Rows.Add(row);
                        // Each stay adds four rows to _tbHistory, in the same order as its summary
                        // row in _tbInternal.
                        this.LoadVienPhi(_tbHistory, item.InternalID);
                    }
                }
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("LoadInternalHistory", e);
            }
        }

        /// <summary>
        /// Shows or hides the operation grid together with its delete and save buttons.
        /// </summary>
        private void ShowHideGridOperation(bool show)
        {
            try
            {
                if (show)
                {
                    gridControl_InternalOperation.Visible = true;
                    button_IODelete.Visible = true;
                    button_IOSave.Visible = true;
                    // With the operation grid shown, the tab control is kept shorter (323) so the
                    // grid has room. Hidden, it grows to 493 to fill the space.
                    xtraTabControl_Field.Size = new System.Drawing.Size(953, 323);
                }
                else
                {
                    gridControl_InternalOperation.Visible = false;
                    button_IODelete.Visible = false;
                    button_IOSave.Visible = false;
                    xtraTabControl_Field.Size = new System.Drawing.Size(953, 493);
                }
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("ShowHideGridOperation", e);
            }
        }

        /// <summary>
        /// Links employees to one operation. doctor and assistant are comma-separated employee ids;
        /// doctor ids are saved with Key true, assistant ids with Key false.
        /// </summary>
        private void InsertIOEmployee(string doctor, string assistant, int internalOperationID)
        {
            try
            {
                // doctor is split without an emptiness check. An empty string yields one empty
                // entry, Convert.ToInt32 throws a FormatException, and the catch shows the error.
                string[] lDoctor = doctor.Split(',');
                foreach (string s in lDoctor)
                {
                    t_internal_operation_employee ioe = new t_internal_operation_employee();
                    ioe.EmployeeID = Convert.ToInt32(s);
                    ioe.InternalOperationID = internalOperationID;
                    ioe.Key = true;

                    DataLinq.entities.t_internal_operation_employee.AddObject(ioe);
                    // SaveChanges runs per entry, so rows saved before a failing entry stay in the
                    // database.
                    DataLinq.entities.SaveChanges();
                }

                // Assistants are optional: a null or empty list adds no rows.
                if (!String.IsNullOrEmpty(assistant))
                {
                    string[] lAssistant = assistant.Split(',');
                    foreach (string s in lAssistant)
                    {
                        t_internal_operation_employee ioe = new t_internal_operation_employee();
                        ioe.EmployeeID = Convert.ToInt32(s);
                        ioe.InternalOperationID = internalOperationID;
                        ioe.Key = false;

                        DataLinq.entities.t_internal_operation_employee.AddObject(ioe);
                        DataLinq.entities.SaveChanges();
                    }
                }
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("InsertIOEmployee", e);
            }
        }
        #endregion

        #region Common Methods
        #region Internal Material
        /// <summary>
        /// Writes one field's material grid to the database. It first removes the ids queued by
        /// DeleteInternalMaterial, then inserts rows with no id and updates rows that have one.
        /// fieldID decides which field the lines belong to.
        /// </summary>
        private void SaveInternalMaterial(int fieldID, List<long> _lDelete, DataTable _tbInternalMaterial)
        {
            try
            {
                // Deletions run before the empty-table check, so deleting the last row and then
                // saving still removes it from the database.
                if (_lDelete.Count > 0)
                {
                    var select = from im in DataLinq.entities.t_internal_material
                                 where _lDelete.Contains(im.InternalMaterialID)
                                 select im;
                    foreach (var item in select.ToList())
                    {
                        DataLinq.entities.t_internal_material.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }
                    // Clearing the queue stops a later save from deleting the same ids again.
                    _lDelete.Clear();
                }

                // An empty table returns without the success message.
                if (_tbInternalMaterial == null || _tbInternalMaterial.Rows.Count == 0)
                {
                    return;
                }

                int materialID;
                DateTime examDate;
                decimal number;
                decimal unitPrice;
                decimal money;
                string notes;
                bool useInsure;
                foreach (DataRow row in _tbInternalMaterial.Rows)
                {
                    // These direct casts need typed, non-null cells; a DBNull cell throws
                    // InvalidCastException, which the catch reports.
                    materialID = (int)row[_cMaterialID];
                    examDate = (DateTime)row[_cExamDate];
                    number = (decimal)row[_cNumber];
                    unitPrice = (decimal)row[_cUnitPrice];
                    money = (decimal)row[_cMoney];
                    notes = row[_cNotes].ToString().Trim();
                    useInsure = (bool)row[_UseInsure];

                    // Notes are trimmed and cut to their first 300 characters.
                    if (notes.Length > 300)
                    {
                        notes = notes.Substring(0, 300);
                    }
                    // A row with no id has never been saved, so it is inserted.
                    if (String.IsNullOrEmpty(row[_cInternalMaterialID].ToString()))
                    {
                        t_internal_material im = new t_internal_material();
                        im.InternalID = _internalID;
                        im.MaterialID = materialID;
                        im.FieldID = fieldID;
                        im.ExamDate = examDate;
                        im.Number = number;
                        im.UnitPrice = unitPrice;
                        im.Money = money;
                        im.UseInsure = useInsure;
                        im.Notes = notes;

                        DataLinq.entities.t_internal_material.AddObject(im);
                        DataLinq.entities.SaveChanges();

                        // Writing the generated key back makes the next save update this row
                        // instead of inserting it again.
                        row[_cInternalMaterialID] = im.InternalMaterialID;
                    }
                    else
                    {
                        int internalMaterialID = Convert.ToInt32(row[_cInternalMaterialID]);
                        var select = (from im in DataLinq.entities.t_internal_material
                                      where im.InternalMaterialID == internalMaterialID
                                      select im).FirstOrDefault();
                        // If the id no longer exists in the database, the row is skipped without a
                        // message.
                        if (select != null)
                        {
                            select.MaterialID = materialID;
                            select.FieldID = fieldID;
                            select.ExamDate = examDate;
                            select.Number = number;
                            select.UnitPrice = unitPrice;
                            select.Money = money;
                            select.UseInsure = useInsure;
                            select.Notes = notes;

                            DataLinq.entities.SaveChanges();
                        }
                    }
                }

                // A single confirmation is shown after every row has been written.
                Utils.ShowMessageBox_Infomation("Thao tác cập nhật thành công.", CatchObject._messageBoxTitle);
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("SaveInternalMaterial", e);
            }
        }

        /// <summary>
        /// Removes the focused row from the grid's table after the user confirms. Nothing is
        /// deleted in the database here; a saved row's id is queued in _lDelete for the next
        /// SaveInternalMaterial.
        /// </summary>
        private void DeleteInternalMaterial(List<long> _lDelete, DataTable _tbInternalMaterial, GridView gridView_IMaterial)
        {
            try
            {
                if (_tbInternalMaterial == null || _tbInternalMaterial.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dữ liệu để xóa", CatchObject._messageBoxTitle);
                    return;
                }

                DataRow row = gridView_IMaterial.GetFocusedDataRow();
                if (row == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy dữ liệu để xóa", CatchObject._messageBoxTitle);
                    return;
                }

                DateTime examDate = Convert.ToDateTime(row[_cExamDate]);

                // The prompt names the row by its exam date, formatted as day/month/year
                // hours:minutes.
                DialogResult dr = XtraMessageBox.Show("Bạn chắc chắn muốn xóa dữ liệu của ngày khám '" + examDate.ToString("dd/MM/yyyy HH:mm") + "' này ?", "Thông Báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    // Only rows that already have an id are queued; unsaved rows simply disappear
                    // from the table.
                    if (!String.IsNullOrEmpty(row[_cInternalMaterialID].ToString()))
                    {
                        _lDelete.Add((long)Convert.ToInt32(row[_cInternalMaterialID]));
                    }
                    _tbInternalMaterial.Rows.Remove(row);
                }
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("DeleteInternalMaterial", e);
            }
        }

        /// <summary>
        /// Defaults for a new grid row: quantity 1, unit price 0 and amount 0.
        /// </summary>
        private void MaterialInitNewRow(GridView gridView, int rowHandle)
        {
            try
            {
                DataRow row = gridView.GetDataRow(rowHandle);
                row[_cNumber] = 1;
                row[_cUnitPrice] = 0;
                row[_cMoney] = 0;
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("MaterialInitNewRow", e);
            }
        }

        /// <summary>
        /// After a material is picked, sets the row's unit, material id, unit price, insurance flag
        /// and amount. The price depends on the material's insurance settings and the patient's
        /// insurance.
        /// </summary>
        private void MaterialIDEditValueChanged(GridView gridView, bool flagValidate)
        {
            try
            {
                DataRow row = gridView.GetFocusedDataRow();
                if (row == null)
                    return;

                DevExpress.XtraEditors.LookUpEdit editor = gridView.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;
                // Unit and material id are read from the lookup's selected item, not from the row.
                row[_cUnitID] = editor.GetColumnValue(_cUnitID);
                row[_cMaterialID] = editor.GetColumnValue(_cMaterialID);
                // The quantity already in the row is used to recompute the amount at the new
                // price.
                decimal number = Convert.ToDecimal(row[_cNumber]);

                int materialID = Convert.ToInt32(row[_cMaterialID]);

                var select = from m in DataLinq.entities.t_material
                             where m.MaterialID == materialID
                             select m;
                t_material getMaterial = select.FirstOrDefault();

                // Refresh with ClientWins reloads the entity's stored values while keeping any
                // pending client-side changes.
                DataLinq.entities.Refresh(RefreshMode.ClientWins, getMaterial);

                decimal price = 0;

                // InsureToDate is compared only after InsurePercent is checked. A patient with a
                // percent but no end date gets the full price.
                if (getMaterial.InsureUse == true && P_T_Patient.InsurePercent != null && P_T_Patient.InsurePercent > 0 && P_T_Patient.InsureToDate > DateTime.Now)
                {
                    // InsureOnly adds the part of the list price above the insured price. Price
                    // 120, PriceInsure 100 and InsurePercent 80 give Calculate_DiscountCost(100,
                    // 20) + 20.
                    if (getMaterial.InsureOnly == true)
                    {
                        decimal priceInsure = getMaterial.PriceInsure;
                        // The second argument is the share not covered: InsurePercent 80 passes
                        // 20.
                        decimal discountCost = Function.Calculate_DiscountCost((decimal)(priceInsure), (decimal)(100 - (decimal)P_T_Patient.InsurePercent));
                        price = discountCost + (getMaterial.Price - getMaterial.PriceInsure);
                    }
                    else
                    {
                        // Otherwise only the result for the insured price is charged, and Price
                        // itself is not used.
                        decimal priceInsure = getMaterial.PriceInsure;
                        decimal discountCost = Function.Calculate_DiscountCost((decimal)(priceInsure), (decimal)(100 - (decimal)P_T_Patient.InsurePercent));
                        price = discountCost;
                    }
                    // UseInsure records that insured pricing was applied; SaveInternalMaterial
                    // stores it with the line.
                    row[_UseInsure] = true;
                }
                else
                {
                    // Without valid insurance the full list price is charged.
                    row[_UseInsure] = false;
                    price = getMaterial.Price;
                }

                row[_cUnitPrice] = price;
                // Quantity times unit price, for example 3 × 50000 = 150000.
                row[_cMoney] = number * price;
                flagValidate = false;
                // Posts the changed values so the grid shows them.
                gridView.UpdateCurrentRow();
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("MaterialIDEditValueChanged", e);
            }
        }

        /// <summary>
        /// Row validation shared by the material grids: a row needs an exam date and a material.
        /// When flagValidate is false the row is rejected without checking cells.
        /// </summary>
        private void MaterialValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e, DevExpress.XtraGrid.Columns.GridColumn col_ExamDate, DevExpress.XtraGrid.Columns.GridColumn col_MaterialID, bool flagValidate)
        {
            try
            {
                if (!flagValidate)
                {
                    e.Valid = false;
                    flagValidate = true;
                    return;
                }

                GridView gridView = sender as GridView;

                // Both cells are checked so both errors can show at once. Each valid cell has its
                // earlier error cleared.
                object colExamDate = gridView.GetRowCellValue(e.RowHandle, col_ExamDate);
                if (colExamDate == DBNull.Value)
                {
                    e.Valid = false;
                    gridView.SetColumnError(col_ExamDate, "Bạn phải chọn ngày khám.");
                    gridView.FocusedColumn = col_ExamDate;
                }
                else
                {
                    gridView.SetColumnError(col_ExamDate, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }

                object colMaterialID = gridView.GetRowCellValue(e.RowHandle, col_MaterialID);
                if (colMaterialID == DBNull.Value)
                {
                    e.Valid = false;
                    gridView.SetColumnError(col_MaterialID, "Bạn phải chọn danh mục vật tư.");
                    // When both cells are empty, the material check runs last, so focus ends on
                    // the material column.
                    gridView.FocusedColumn = col_MaterialID;
                }
                else
                {
                    gridView.SetColumnError(col_MaterialID, "", DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("MaterialValidateRow", ex);
            }
        }

        /// <summary>
        /// Recomputes the amount while the quantity is being edited.
        /// </summary>
        private void NumberEditValueChanged(GridView gridView)
        {
            try
            {
                DataRow row = gridView.GetFocusedDataRow();
                if (row == null)
                    return;

                DevExpress.XtraEditors.SpinEdit editor = gridView.ActiveEditor as DevExpress.XtraEditors.SpinEdit;
                // The new quantity comes from the active spin editor, while the unit price comes
                // from the row.
                decimal number = Convert.ToDecimal(editor.Value);
                decimal unitPrice = Convert.ToDecimal(row[_cUnitPrice]);

                row[_cMoney] = number * unitPrice;
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("NumberEditValueChanged", e);
            }
        }

        /// <summary>
        /// Recomputes the amount while the unit price is being edited, mirroring
        /// NumberEditValueChanged.
        /// </summary>
        private void UnitPriceEditValueChanged(GridView gridView)
        {
            try
            {
                DataRow row = gridView.GetFocusedDataRow();
                if (row == null)
                    return;

                DevExpress.XtraEditors.SpinEdit editor = gridView.ActiveEditor as DevExpress.XtraEditors.SpinEdit;
                // The new price comes from the active spin editor, while the quantity comes from
                // the row.
                decimal unitPrice = Convert.ToDecimal(editor.Value);
                decimal number = Convert.ToDecimal(row[_cNumber]);

                row[_cMoney] = number * unitPrice;
            }
            catch (Exception e)
            {
                Utils.ShowMessageBox_ErrorCode("UnitPriceEditValueChanged", e);
            }
        }
        #endregion
        #endregion
  
        // Nha mo
        #region Event Methods
        #region Internal Material

        private void gridView_NhaMo_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                // The handlers below connect the NhaMo grid and its editors to the shared helpers,
                // passing that grid's columns, validation flag, table and delete queue.
                MaterialInitNewRow(gridView_NhaMo, e.RowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_NhaMo_InitNewRow", ex);
            }
        }

        private void gridView_NhaMo_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // The ValidateRow handler passes the NhaMo exam date and material columns to the
                // shared check.
                MaterialValidateRow(sender, e, col_ExamDateNhaMo, col_MaterialIDNhaMo, _flagValidateNhaMo);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_IMaterialNhaMo_ValidateRow", ex);
            }
        }

        private void rLookUpEdit_MaterialIDNhaMo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Picking a material in this grid triggers the shared pricing step.
                MaterialIDEditValueChanged(gridView_NhaMo, _flagValidateNhaMo);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rLookUpEdit_MaterialNhaMo_EditValueChanged", ex);
            }
        }

        private void rSpinEdit_NumberNhaMo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Quantity edits in this grid recompute the amount.
                NumberEditValueChanged(gridView_NhaMo);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rSpinEdit_NumberNhaMo_EditValueChanged", ex);
            }
        }

        private void rSpinEdit_UnitPriceNhaMo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Unit price edits in this grid recompute the amount.
                UnitPriceEditValueChanged(gridView_NhaMo);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rSpinEdit_UnitPriceNhaMo_EditValueChanged", ex);
            }
        }

        #region Nha mo
        private void button_SaveNhaMo_Click(object sender, EventArgs e)
        {
            try
            {
                // This grid's material lines are saved under field id 1.
                SaveInternalMaterial(1, _lIDDeleteNhaMo, _tbNhaMo);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_SaveNhaMo_Click", ex);
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
