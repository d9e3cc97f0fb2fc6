/*
 * Manages the examination's materials grid and its price totals. Picking a material, applying a
 * saved template, or loading the examination's saved materials all fill one shared DataTable,
 * tableSourceThuThuat_VatLieu. That table is created lazily by BindingMaterialForOperation, so the
 * template buttons expect it to exist already. Prices come from the material's list or insured
 * price, depending on the patient's insurance percentage and its expiry. Every edit recomputes a
 * row's Money and then calls CalculateSumMoney_Material. Separate handlers keep the discount
 * amount and discount percentage in step against spin_TongCong, and another fills the diagnosis
 * checklist for an examination.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_Excute : DevExpress.XtraEditors.XtraForm
    {
        #region Private method

        /// <summary>
        /// Hiển thị giá trị của vật liệu <see cref="t_material"/> lên lưới.
        /// </summary>
        private void SetValueRowSource()
        {
            try
            {
                // The row picked in the filter grid on the left; its first column is read as the
                // material ID.
                DataRow row = gridView_Filter.GetFocusedDataRow();

                if (row != null)
                {
                    int materialID_Search = Convert.ToInt32(row[0]);

                    // Reloads the material with ClientWins, so values not changed in this context
                    // are refreshed from the database before the price is taken.
                    t_material material = DataLinq.entities.t_material.Where(a => a.MaterialID == materialID_Search).FirstOrDefault();
                    DataLinq.entities.Refresh(RefreshMode.ClientWins, material);

                    // nếu có thông tin vật liệu.
                    if (material != null)
                    {
                        // Writes into the row focused in the right grid rather than adding a new
                        // one, so the chosen material replaces whatever that row held.
                        DataRow rowRight = gridView_Vatlieu_Thuthuat.GetDataRow(gridView_Vatlieu_Thuthuat.FocusedRowHandle);
                        rowRight["MaterialID_Right"] = material.MaterialID;
                        rowRight["MaterialName_Right"] = material.MaterialName;
                        rowRight["UnitName_Right"] = material.t_material_unit.UnitName;
                        // Quantity starts at 1, which is why Money is later set equal to Price
                        // with no multiplication.
                        rowRight["Number_Right"] = 1;
                        rowRight["DateExport"] = DateTime.Now;
                        // CheckExport copies chophepcapnhat_dathanhtoan, the same flag that zeroes
                        // the price further down.
                        rowRight["CheckExport"] = chophepcapnhat_dathanhtoan;

                        // Chiết khấu
                        decimal pricePromotion = 0;
                        // nếu có dùng bảo hiểm
                        if (material.InsureUse && recordPatient.InsurePercent != null && recordPatient.InsurePercent > 0 && recordPatient.InsureToDate > DateTime.Now)
                        {
                            // chỉ có tính bảo hiểm
                            if (material.InsureOnly)
                            {
                                // Insurance applies only when all of these hold: the material
                                // allows it, the patient has a percentage above zero, and
                                // InsureToDate is still in the future. The insured price goes to
                                // Calculate_DiscountCost with 100 minus that percentage (80 for a
                                // 20% patient). When InsureOnly is set, the amount by which Price
                                // exceeds PriceInsure is added on top, undiscounted.
                                pricePromotion = Function.Calculate_DiscountCost(material.PriceInsure,
                                    100 - recordPatient.InsurePercent.Value) + (material.Price - material.PriceInsure);
                            }
                            else // cho tính bảo hiểm và dịch vụ
                            {
                                // Without InsureOnly, the result is only the discounted insured
                                // price, and the difference up to the list price is not added.
                                pricePromotion = Function.Calculate_DiscountCost(material.PriceInsure, 100 - recordPatient.InsurePercent.Value);
                            }
                            rowRight["InsureUse"] = true;
                        }
                        else // nếu không dùng bảo hiểm
                        {
                            rowRight["InsureUse"] = false;
                            // With no valid insurance, the full list price is used and the row is
                            // marked as not insured.
                            pricePromotion = material.Price;
                        }
                        // This flag overrides every branch above, so the row is free however
                        // insurance resolved.
                        if (chophepcapnhat_dathanhtoan) pricePromotion = 0;
                        rowRight["Price"] = pricePromotion;
                        rowRight["Money"] = pricePromotion;
                        // Commits the row edits to the DataTable before the total is recomputed
                        // from it.
                        gridView_Vatlieu_Thuthuat.UpdateCurrentRow();
                        CalculateSumMoney_Material();

                        // Moves selection and focus to the last row and opens its editor for the
                        // next entry.
                        gridView_Vatlieu_Thuthuat.ClearSelection();
                        gridView_Vatlieu_Thuthuat.SelectRow(gridView_Vatlieu_Thuthuat.RowCount - 1);
                        gridView_Vatlieu_Thuthuat.FocusedRowHandle = gridView_Vatlieu_Thuthuat.RowCount - 1;
                        gridView_Vatlieu_Thuthuat.ShowEditor();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("SetValueRowSource", ex);
            }
        }

        /// <summary>
        /// Truy vấn tất cả vật liệu đã sử dụng của ca khám hiện hành và hiển thị lên lưới.
        /// </summary>
        private void BindingMaterialForOperation()
        {
            try
            {
                // Each saved examination material becomes one grid row, ordered by material name.
                // CheckExport is always false for rows loaded this way.
                var query = (from om in DataLinq.entities.t_examination_material
                             where om.ExaminationID == recordExamination.ExaminationID
                             orderby om.t_material.MaterialName
                             select new
                             {
                                 MaterialID_Right = om.t_material.MaterialID,
                                 MaterialName_Right = om.t_material.MaterialName,
                                 UnitName_Right = om.t_material.t_material_unit.UnitName,
                                 Number_Right = om.Number,
                                 Price = om.Price,
                                 InsureUse = om.UseInsure,
                                 DateExport = om.DateExport,
                                 CheckExport = false
                             });
                // The table is created and bound only once. Later calls append the query results
                // to the existing rows without clearing them.
                if (tableSourceThuThuat_VatLieu == null)
                {
                    tableSourceThuThuat_VatLieu = Utils.ContructorDataTableColumns("MaterialID_Right",
                        "MaterialName_Right", "UnitName_Right", "Number_Right", "Price", "Money", "InsureUse", "DateExport", "CheckExport");
                    // These two columns get their types right after creation, before any rows
                    // exist; a DataColumn's type cannot be changed once it holds data.
                    tableSourceThuThuat_VatLieu.Columns["DateExport"].DataType = typeof(DateTime);
                    tableSourceThuThuat_VatLieu.Columns["CheckExport"].DataType = typeof(bool);
                    gridControl_VatLieu_ThuThuat.DataSource = tableSourceThuThuat_VatLieu;
                }

                foreach (var getPack in query.ToList())
                {
                    // Money is built from the stored values as Price × Number, e.g. 3 × 50,000 =
                    // 150,000.
                    tableSourceThuThuat_VatLieu.Rows.Add(getPack.MaterialID_Right,
                        getPack.MaterialName_Right, getPack.UnitName_Right, getPack.Number_Right, getPack.Price,
                        getPack.Price * (getPack.Number_Right), getPack.InsureUse, getPack.DateExport, getPack.CheckExport);
                }
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingMaterialForOperation", ex);
            }
        }

        private void btn_Remove_VatLieu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Vatlieu_Thuthuat.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật liệu nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Collects the DataRows first, because removing rows while walking grid handles
                // would shift the handles still to be read.
                List<DataRow> rows = new List<DataRow>();
                foreach (int item in gridView_Vatlieu_Thuthuat.GetSelectedRows())
                {
                    DataRow row = gridView_Vatlieu_Thuthuat.GetDataRow(item);
                    rows.Add(row);
                }
                foreach (DataRow item in rows)
                {
                    DataRow row = item;
                    tableSourceThuThuat_VatLieu.Rows.Remove(row);
                }
                CalculateSumMoney_Material();
                // Reselects the row that now has focus after the removal.
                gridView_Vatlieu_Thuthuat.SelectRow(gridView_Vatlieu_Thuthuat.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Remove_VatLieu_Click", ex);
            }
        }

        private void gridView_Vatlieu_Thuthuat_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                DataRow row = gridView_Vatlieu_Thuthuat.GetDataRow(e.RowHandle);
                if (row != null)
                {
                    // Any cell change recomputes Money, e.g. 2 × 30,000 = 60,000. An empty
                    // quantity or price throws on conversion, and the catch below shows that
                    // error.
                    row["Money"] = Convert.ToDecimal(row["Number_Right"]) * Convert.ToDecimal(row["Price"]);
                    CalculateSumMoney_Material();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuthuat_CellValueChanged", ex);
            }
        }

        private void btn_LayMau_Click(object sender, EventArgs e)
        {
            try
            {
                // Item index 0 is treated as no template chosen.
                if (lookUp_MauVatLieu.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn mẫu vật liệu.", CatchObject._messageBoxTitle);
                    lookUp_MauVatLieu.Focus();
                    return;
                }

                // Nếu bảng nguồn có dữ liệu.
                if (tableSourceThuThuat_VatLieu.Rows.Count > 0)
                {
                    // Asks before replacing the current list. No is the default button, and
                    // answering No leaves the list untouched.
                    DialogResult dlr = XtraMessageBox.Show("Đang tồn tại một số vật liệu trong danh sách. Bạn có muốn xóa tất cả " +
                        "\n các vật liệu trong danh sách để lấy mẫu vật liệu đang chọn không?", CatchObject._messageBoxTitle,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                    if (dlr == DialogResult.No) return;
                }
                int opertemp_selected = Convert.ToInt32(lookUp_MauVatLieu.EditValue);
                IQueryable<t_operation_template_material> queryOperMaterial = DataLinq.entities.t_operation_template_material
                    .Where(a => a.OperTempID == opertemp_selected);

                // The rows are cleared only when the template has materials; an empty template
                // leaves the existing rows in place.
                if (queryOperMaterial != null && queryOperMaterial.Count() > 0)
                {
                    tableSourceThuThuat_VatLieu.Rows.Clear();
                    foreach (t_operation_template_material item in queryOperMaterial.ToList())
                    {
                        DataRow row = tableSourceThuThuat_VatLieu.NewRow();
                        row["MaterialID_Right"] = item.MaterialID;
                        row["MaterialName_Right"] = item.t_material.MaterialName;
                        row["UnitName_Right"] = item.t_material.t_material_unit.UnitName;
                        row["Number_Right"] = item.Number;
                        row["DateExport"] = DateTime.Now;

                        // Each material is reloaded so its current prices are used, with the same
                        // insurance rules as SetValueRowSource. Unlike that method, the
                        // paid-status flag is not applied here and CheckExport is not set.
                        t_material material = DataLinq.entities.t_material.Where(a => a.MaterialID == item.MaterialID).FirstOrDefault();
                        DataLinq.entities.Refresh(RefreshMode.ClientWins, material);
                        decimal PriceAfterPromotion = 0;

                        // Chiết khấu
                        // nếu có dùng bảo hiểm
                        if (material.InsureUse && recordPatient.InsurePercent != null && recordPatient.InsurePercent > 0 && recordPatient.InsureToDate > DateTime.Now)
                        {
                            // chỉ có tính bảo hiểm
                            if (material.InsureOnly)
                            {
                                PriceAfterPromotion = Function.Calculate_DiscountCost(material.PriceInsure,
                                    100 - recordPatient.InsurePercent.Value) + (material.Price - material.PriceInsure);
                            }
                            else // cho tính bảo hiểm và dịch vụ
                            {
                                PriceAfterPromotion = Function.Calculate_DiscountCost(material.PriceInsure,
                                    100 - recordPatient.InsurePercent.Value);
                            }
                            row["InsureUse"] = true;
                        }
                        else // nếu không dùng bảo hiểm
                        {
                            row["InsureUse"] = false;
                            PriceAfterPromotion = material.Price;
                        }

                        row["Price"] = PriceAfterPromotion;
                        // Money uses the template quantity, e.g. 2 × 40,000 = 80,000.
                        row["Money"] = PriceAfterPromotion * item.Number;
                        tableSourceThuThuat_VatLieu.Rows.Add(row);
                    }
                    CalculateSumMoney_Material();
                }
                // Checks the table after the load, so the warning appears only when the list ends
                // up empty. If the template was empty but rows already existed, those rows are
                // kept and no warning is shown.
                if (tableSourceThuThuat_VatLieu.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có vật liệu nào trong mẫu vật liệu đang chọn.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LayMau_Click", ex);
            }
        }

        private void btn_LuuMau_Click(object sender, EventArgs e)
        {
            try
            {
                if (tableSourceThuThuat_VatLieu.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có vật liệu nào trong danh sách. Để lưu mẫu vật liệu" +
                        "\nbạn phải có ít nhất 1 loại vật liệu trong danh sách cần lưu.", CatchObject._messageBoxTitle);
                    return;
                }

                frm_TemplateOperation_Add frm = new frm_TemplateOperation_Add();
                // Hands the dialog this form's DataTable instance, so both forms work on the same
                // rows.
                frm.tableSourceThuThuat_VatLieu = this.tableSourceThuThuat_VatLieu;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    #region Binding lai mau vat lieu ca mo

                    // Replaces the shared context with a fresh one built from the connection
                    // string with "EntitiesName" swapped for "Entities_Patient". Later queries,
                    // including the lookup refill below, then read from this new context.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Patient"));

                    lookUp_MauVatLieu.Properties.Columns.Clear();
                    lookUp_MauVatLieu.Properties.DataSource = null;
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_MauVatLieu, "t_operation_template", "OperTempID",
                        "TempName", "- Chọn mẫu vật liệu -", -1);

                    #endregion

                    Utils.ShowMessageBox_Infomation("Danh sách vật liệu đã được lưu vào mẫu.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LuuMau_Click", ex);
            }
        }

        /// <summary>
        /// Null means no prices are held. Otherwise it maps each grid row to the price it had
        /// before the fee switch zeroed it.
        /// </summary>
        private Dictionary<DataRow, object> savedMaterialPrices = null;

        private void check_TinhPhiVatLieu_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Does nothing until the materials table exists; in that case the dictionary also
                // stays null.
                if (tableSourceThuThuat_VatLieu == null) return;
                // The mode comes from whether prices are held, not from the checkbox state. With
                // 50,000 × 2, the first change gives 0 and the next restores Price 50,000 and
                // Money 100,000.
                bool restore = savedMaterialPrices != null;
                if (!restore) savedMaterialPrices = new Dictionary<DataRow, object>();
                foreach (DataRow item in tableSourceThuThuat_VatLieu.Rows)
                {
                    // The first change sets every price to zero and keeps the earlier prices.
                    // The next change puts the kept prices back.
                    if (restore)
                    {
                        // Rows added while prices were zeroed have no saved price and keep what
                        // they have.
                        if (!savedMaterialPrices.ContainsKey(item)) continue;
                        item["Price"] = savedMaterialPrices[item];
                        item["Money"] = Convert.ToDecimal(item["Number_Right"]) * Convert.ToDecimal(item["Price"]);
                        continue;
                    }
                    savedMaterialPrices[item] = item["Price"];
                    item["Price"] = 0;
                    item["Money"] = 0;
                }
                // Dropping the dictionary after a restore makes the next change zero the prices
                // again.
                if (restore) savedMaterialPrices = null;
                CalculateSumMoney_Material();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_TinhPhiVatLieu_CheckedChanged", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // While flagValidate is false, every row is rejected before any field is checked.
                if (!flagValidate)
                {
                    e.Valid = false;
                    return;
                }

                GridView view = sender as GridView;
                object MaterialName = view.GetRowCellValue(e.RowHandle, MaterialName_Right);
                // Both checks run even if the first fails, so a row missing both fields gets two
                // column errors, and focus ends on the quantity column.
                if (MaterialName == DBNull.Value)
                {
                    #region Câu thông báo

                    e.Valid = false;
                    view.SetColumnError(MaterialName_Right, "Bạn phải chọn vật liệu.");
                    view.FocusedColumn = MaterialName_Right;
                    #endregion
                }
                object Number_Right = view.GetRowCellValue(e.RowHandle, this.Number_Right);
                if (Number_Right == DBNull.Value)
                {
                    #region Câu thông báo

                    e.Valid = false;
                    view.SetColumnError(this.Number_Right, "Bạn phải nhập số lượng xuất vật liệu.");
                    view.FocusedColumn = this.Number_Right;
                    #endregion
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                // NoAction stops the grid from showing its own error dialog, leaving the column
                // errors set in ValidateRow as what the user sees.
                e.ExceptionMode = ExceptionMode.NoAction;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                // Fills defaults for a new row: quantity 1, price and money 0, the current time,
                // and not exported.
                DataRow row = gridView_Vatlieu_Thuthuat.GetDataRow(e.RowHandle);
                row["DateExport"] = DateTime.Now;
                row["Number_Right"] = 1;
                row["Price"] = 0;
                row["Money"] = 0;
                row["CheckExport"] = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_InitNewRow", ex);
            }
        }

        private void spin_GiaThuThuat_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A zero here clears both the discount percentage and the discount amount.
                // Otherwise the amount is recomputed from spin_TongCong and the current
                // percentage, not from this control's value.
                if (spin_GiaThuThuat.Value == 0)
                {
                    spin_PercentGiamGia.Value = 0;
                    spin_GiamGia.Value = 0;
                }
                else
                {
                    // Setting the spin values from code can raise the other EditValueChanged
                    // handlers in this group in turn.
                    spin_GiamGia.Value = Function.Calculate_DiscountCost(this.spin_TongCong.Value, this.spin_PercentGiamGia.Value);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_GiaThuThuat_EditValueChanged", ex);
            }
        }

        private void spin_PercentGiamGia_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A zero percentage clears the amount. Otherwise the amount is derived from
                // spin_TongCong and the new percentage.
                if (spin_PercentGiamGia.Value == 0)
                {
                    spin_GiamGia.Value = 0;
                }
                else
                {
                    spin_GiamGia.Value = Function.Calculate_DiscountCost(this.spin_TongCong.Value, this.spin_PercentGiamGia.Value);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_PercentGiamGia_EditValueChanged", ex);
            }
        }

        private void spin_GiamGia_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (spin_GiamGia.Value == 0)
                {
                    spin_PercentGiamGia.Value = 0;
                }
                else
                {
                    // The reverse direction: the percentage is derived from spin_TongCong and the
                    // amount just typed.
                    spin_PercentGiamGia.Value = Function.Calculate_DiscountPercent(this.spin_TongCong.Value, this.spin_GiamGia.Value);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_GiamGia_EditValueChanged", ex);
            }
        }

        private void spin_PercentGiamGia_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                if (e.NewValue != null)
                {
                    decimal pricecost = spin_TongCong.Value;
                    // Rejects a new percentage when the total is 0, or when the value converted to
                    // an integer is below 0 or above 100.
                    if (pricecost == 0 || Convert.ToInt32(e.NewValue) < 0 || Convert.ToInt32(e.NewValue) > 100) e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_PercentGiamGia_EditValueChanging", ex);
            }
        }

        private void spin_GiamGia_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // && binds tighter than ||, so the negative and length checks apply only to
                // non-null values, while the "above total" check always runs. Null converts to 0
                // there. With a total of 500,000, entering 600,000 is cancelled, and an
                // 11-character value such as "12345678901" is cancelled by the length check.
                if (e.NewValue != null && (Convert.ToDecimal(e.NewValue) < 0 || e.NewValue.ToString().Length > 10) || Convert.ToDecimal(e.NewValue) > spin_TongCong.Value) e.Cancel = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_GiamGia_EditValueChanging", ex);
            }
        }

        private void lookUp_NhomVatLieu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Item index 0 maps to group 0; any other item passes its ID to
                // BindingPharmacyFilter.
                if (lookUp_NhomVatLieu.ItemIndex == 0) groupMaterialIDActive = 0;
                else groupMaterialIDActive = Convert.ToInt32(lookUp_NhomVatLieu.EditValue);
                BindingPharmacyFilter(groupMaterialIDActive);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_NhomVatLieu_EditValueChanged", ex);
            }
        }

        private void BindingTreatment(long examID)
        {
            /*Binding bảng chẩn đoán*/
            try
            {
                /*Tạo mới tableSourceTreatment là bảng lưu các nguồn chẩn đoán*/
                tableSourceTreatment = Utils.ContructorDataTableColumns("DiseaseTreatmentID", "Choose_ChanDoan", "DiseaseTreatmentName");

                // Column 1 is Choose_ChanDoan; it becomes bool so the grid can show it as a check
                // box.
                tableSourceTreatment.Columns[1].DataType = typeof(bool);
                /*Lấy thông tin trong examination_disease_treatment set để lưu các chẩn đoán đã được chọn*/

                List<int> listTreatmentSelected = DataLinq.entities.t_examination_diseasetreatment_set.Where(eSet => eSet.ExaminationID == examID).
                    Select(eSet => eSet.DiseaseTreatmentID).ToList();
                /*Quét các Treatment trong bảng t_disease_treatment, đưa các treatment này vào bảng tableSourceTreatment để binding lên form*/
                foreach (var item in DataLinq.entities.t_disease_treatment.OrderBy(f => f.DiseaseTreatmentName).ToList())
                {
                    // A new table is built on every call and lists every diagnosis by name, not
                    // only the ones chosen for this examination.
                    DataRow dr = tableSourceTreatment.NewRow();
                    dr["DiseaseTreatmentID"] = item.DiseaseTreatmentID;
                    // An examID of 0 leaves every box unchecked. Otherwise a box is checked when
                    // its ID appears in the examination's saved set.
                    if (examID != 0 && listTreatmentSelected.Contains(item.DiseaseTreatmentID))
                        dr["Choose_ChanDoan"] = true;
                    else dr["Choose_ChanDoan"] = false;
                    dr["DiseaseTreatmentName"] = item.DiseaseTreatmentName;

                    tableSourceTreatment.Rows.Add(dr);
                }

                // Rebinding replaces whatever table the grid showed before.
                gridControl_ChanDoan.DataSource = tableSourceTreatment;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTreatment", ex);
            }
        }

        #endregion
    }
}
