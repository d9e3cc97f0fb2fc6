/*
 * Lets the user pick from two search popups on the examination form and writes each pick into the
 * form's data. Changing the field lookup rebinds the operation grid. Typing in txt_CVDT filters
 * that grid and shows its popup. Enter or a click then prices the chosen operation and appends it
 * to tableSourceOperationList before totals are recomputed. Separately, typing in the
 * material-name cell of gridView_Vatlieu_Thuthuat filters the material popup, and a pick fills the
 * name and unit. The isShowPopupAddress and flagValidate fields carry popup state between
 * handlers, and each handler catches its own errors and reports them through
 * Utils.ShowMessageBox_ErrorCode.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Dentistry.Patient.Helpers;


using DevExpress.XtraGrid.Views.Layout;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTabbedMdi;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Skins;

using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_Excute : DevExpress.XtraEditors.XtraForm
    {
        #region Load all

        /// <summary>
        /// Each item's value is the EmployeeID, which GetSearchFilterAddress later compares with
        /// the logged-in user to disable that user's entry. Items are appended without clearing the
        /// list, so each call adds another full set.
        /// </summary>
        private void LoadEmployee()
        {
            try
            {
                // The row named exactly "Administrator" is excluded. The query runs only when
                // ToList materializes it.
                var tableDoctor = DataLinq.entities.t_employee.OrderBy(p => p.EmployeeName).Where(e => e.EmployeeName != "Administrator").Select(e => new { EmployeeID = e.EmployeeID, EmployeeName = e.EmployeeName }).ToList();

                foreach (var p in tableDoctor)
                {
                    rCheckList_Doctors.Items.Add(p.EmployeeID, p.EmployeeName);
                }

            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("LoadEmployee", ex); return; }
        }

        #endregion

        #region Event init new lookupEdit Khoa

        /// <summary>
        /// Rebinds the operation search grid to the newly chosen field, priced according to
        /// _insureUse. The service-card lookup is hidden for every field except VLTL_SPA.
        /// </summary>
        private void lookUp_Khoa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                BindingOperationFilter(Convert.ToInt32(lookUp_Khoa.EditValue), _insureUse);
                txt_CVDT.Focus();
                lookUp_TheDichVu.Visible = false;

                if (Convert.ToInt32(lookUp_Khoa.EditValue) == Convert.ToInt32(FieldType.VLTL_SPA))
                {
                    lookUp_TheDichVu.Properties.Columns.Clear();
                    // The only cards loaded are those of the current patient that have not expired
                    // and whose MoneyRemaining is below PriceCard.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_TheDichVu, "t_patient_servicecard", "ServiceCardID", "CardCode", "- Chọn thẻ d.vụ -", null, "ExpiredDate > '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "' and MoneyRemaining < PriceCard and PatientID=" + recordExamination.PatientID);
                    // The lookup is shown only when its table has more than one row.
                    // GetSearchFilterAddress treats ItemIndex 0 as no card chosen.
                    if (((DataTable)lookUp_TheDichVu.Properties.DataSource).Rows.Count > 1) lookUp_TheDichVu.Visible = true;
                }
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_Khoa_EditValueChanged", ex);
                return;
            }
        }

        /// <summary>
        /// The display name has the price appended in parentheses: PriceInsure when insureUse is
        /// true, otherwise PriceMain. The first column is OperationID, which GetSearchFilterAddress
        /// reads as dataRow[0].
        /// </summary>
        private void BindingOperationFilter(int fieldDefault, bool insureUse)
        {
            DataTable table = null;

            try
            {
                string sql;
                if (insureUse)
                    sql = "Select OperationID, CONCAT(OperationName,' (',FORMAT(PriceInsure, 0),' đ)') as OperationName from t_operation Where FieldID=" + fieldDefault + " order by OperationName";
                else
                    sql = "Select OperationID, CONCAT(OperationName,' (',FORMAT(PriceMain, 0),' đ)') as OperationName from t_operation Where FieldID=" + fieldDefault + " order by OperationName";
                           

                // If the query throws, gridControl1 keeps its previous data source.
                table = ExcuteQuery.ExcDataTable(sql, CatchObject._connectionString_Store);

                gridControl1.DataSource = table;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingOperationFilter", ex);
                return;
            }
        }
        #endregion

        /// <summary>
        /// indexFilter is a gridView1 row handle. The search text is cleared and the popup closed
        /// before any check, so even a rejected pick closes the search.
        /// </summary>
        private void GetSearchFilterAddress(int indexFilter)
        {
            try
            {
                DataRow dataRow;

                dataRow = gridView1.GetDataRow(indexFilter);

                txt_CVDT.Text = "";
                txt_CVDT.Focus();
                popupContainerControl1.Hide();
                isShowPopupAddress = false;

                // When the card lookup is visible and no card is chosen, only a warning is shown
                // and nothing is added.
                if (lookUp_TheDichVu.Visible && lookUp_TheDichVu.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng chọn thẻ dịch trước khi chọn loại dịch vụ.", CatchObject._messageBoxTitle);
                    return;
                }
                
                // The operation is read again through the entity context so that its insurance
                // flags and prices come from t_operation rather than from the grid's display text.
                int operID = Convert.ToInt32(dataRow[0]);
                var operCheck = DataLinq.entities.t_operation.FirstOrDefault(a => a.OperationID == operID);
                if (operCheck != null)
                { 
                    DataLinq.entities.Refresh(RefreshMode.ClientWins, operCheck); // refesh data in server 
                    decimal priceTemp = 0;
                    bool isInsureYellow = false; 

                    // Insured case: the operation allows insurance, the patient's percent is above
                    // zero and the card is still valid. The price is Calculate_DiscountCost
                    // applied to PriceInsure with 100 minus the patient's percent. A null
                    // InsurePercent makes the comparison false, so .Value below is only reached
                    // with a value present.
                    if (operCheck.InsureUse && recordPatient.InsurePercent > 0 && recordPatient.InsureToDate > DateTime.Now) // dịch vụ có bảo hiểm với bệnh nhân có bảo hiểm, thẻ còn hạn
                    {
                        if (operCheck.InsureOnly) // dịch vụ chỉ được BH
                        {
                             // For InsureOnly operations, the gap between PriceMain and
                             // PriceInsure is added on top of the patient's share of PriceInsure.
                             priceTemp = Function.Calculate_DiscountCost(operCheck.PriceInsure, 100 - recordPatient.InsurePercent.Value) + (operCheck.PriceMain - operCheck.PriceInsure);
                        }
                        else
                        {
                            priceTemp = Function.Calculate_DiscountCost(operCheck.PriceInsure, 100 - recordPatient.InsurePercent.Value);                        
                        }
                        isInsureYellow = true;
                    }
                    else
                    {
                        // A null InsurePercent fails both this test and the one above, so such a
                        // patient falls through to PriceMain.
                        if (operCheck.InsureUse && recordPatient.InsurePercent == 0 && recordPatient.InsureToDate > DateTime.Now) // dịch vụ có BH nhưng KH ko có BH
                        {
                            if (operCheck.InsureOnly) // dịch vụ chỉ được BH
                            {
                                 // The sum reduces to PriceMain. For example, PriceInsure 100 and
                                 // PriceMain 150 give 100 + (150 - 100) = 150.
                                 priceTemp = operCheck.PriceInsure + (operCheck.PriceMain - operCheck.PriceInsure); // tính giá theo bảo hiểm
                            }
                            else
                            {
                                priceTemp = operCheck.PriceInsure; // tính giá theo bảo hiểm
                            }
                        }
                        else
                        {
                            // Used when the operation has no insurance, when the card has expired,
                            // or when the percent is null.
                            priceTemp = operCheck.PriceMain;
                        }                        
                        // isInsureYellow stays true only for the insured branch and is stored in
                        // the new row.
                        isInsureYellow = false;

                    } // dịch vụ ko có bảo hiểm hoặc bệnh nhân ko dùng bảo hiểm || không dùng BH vì hết hạn

                    // add dịch vụ vào table datasource operation list
                    int G_OperationGroupID = operCheck.OperationGroupID == null ? -1 : operCheck.OperationGroupID.Value;
                    // The values are positional, so their order must match the table's columns.
                    // The quantity is 1, priceTemp fills three price slots, the discounts start at
                    // 0, and a null group becomes -1.
                    tableSourceOperationList.Rows.Add(operCheck.OperationID, dataRow["OperationName"], 1, priceTemp, priceTemp, 0, 0, priceTemp, G_OperationGroupID, "", "", -1, "", isInsureYellow, -1);
                    // Disables the field lookup after the first operation is added, so the field
                    // can no longer be switched.
                    lookUp_Khoa.Enabled = false;


                    // Nếu là VLTL SPA và người bệnh có thẻ dịch vụ => trừ tiền trong thẻ dịch vụ
                    int percentDiscoutByServiceCard = 0;
                    // The card discount is applied only to VLTL_SPA operations when a real card
                    // (index above 0) is chosen. It is written onto the row just appended, which
                    // is the last row.
                    if (operCheck.FieldID == Convert.ToInt32(FieldType.VLTL_SPA))
                    {
                        if (lookUp_TheDichVu.ItemIndex > 0)
                        {

                            int serID = Convert.ToInt32(lookUp_TheDichVu.EditValue);
                            t_patient_servicecard serviceCardCheck = DataLinq.entities.t_patient_servicecard.FirstOrDefault(a => a.ServiceCardID == serID);
                            if (serviceCardCheck != null)
                            {
                                percentDiscoutByServiceCard = serviceCardCheck.DiscountPercent;
                                DataRow row = tableSourceOperationList.Rows[tableSourceOperationList.Rows.Count - 1];
                                SpinEdit edit = gridView_Operation.ActiveEditor as SpinEdit;
                                decimal gdiscount12 = Function.Calculate_DiscountCost(priceTemp, percentDiscoutByServiceCard);
                                // Price becomes priceTemp minus the card discount, and
                                // PercentDiscount records the card's percent. AcceptChanges then
                                // marks the edited row as unchanged.
                                row["PercentDiscount"] = percentDiscoutByServiceCard;
                                row["Discount"] = gdiscount12;
                                row["Price"] = priceTemp - gdiscount12;
                                // Accept changes for row. 
                                row.AcceptChanges();
                            }
                            
                        }
                    }

                    // Totals are recomputed only after the row and any card discount are in place.
                    CalculateSumMoney_Operation();

                    //check neu khac phong BenhHocTreEm thi se add doctormain nguoi su dung
                    bool flag = true;
                    // Applies only at the primary branch and only when a DoctorMainNotFields
                    // config row exists. Its value is a comma-separated list of FieldIDs.
                    if (recordPatient.BranchID == Variable._branchID_Primary)
                    {
                        var paramIDFields = DataLinq.entities.t_config_server.FirstOrDefault(a => a.Script == "DoctorMainNotFields");
                        if (paramIDFields != null)
                        {
                            // Entries are compared as exact strings, so a space after a comma
                            // stops that entry from matching.
                            string[] fields = paramIDFields.Value.Split(',');
                            foreach (string field in fields)
                            {
                                if (field == operCheck.FieldID.ToString())
                                {
                                    flag = false;
                                    break;
                                }
                            }
                            // For fields not in the list, the logged-in user becomes the main
                            // doctor on the new row. Users who are not Admin or Administrator also
                            // have their own checklist item disabled.
                            if (flag)
                            {
                                tableSourceOperationList.Rows[tableSourceOperationList.Rows.Count - 1]["DocterMain"] = Variable._userLogin.EmployeeID;
                                if ((Variable._userLogin.RightKind != "Admin") && (Variable._userLogin.RightKind != "Administrator"))
                                {
                                    foreach (CheckedListBoxItem item in rCheckList_Doctors.Items)
                                    {
                                        if (Convert.ToInt32(item.Value) == Variable._userLogin.EmployeeID) { item.Enabled = false; break; }
                                    }
                                }
                            }
                        }                                               
                    }
                }
                
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterAddress", ex);
                return;
            }
        }

        /// <summary>
        /// Keys act only while the search grid has rows. Enter picks a row only when the popup is
        /// shown, and SuppressKeyPress keeps the key from reaching the text box.
        /// </summary>
        private void txt_CVDT_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView1.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter && isShowPopupAddress)
                    {
                        GetSearchFilterAddress(gridView1.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        // Down moves focus into the grid and advances the focused row. Up steps
                        // back unless the first row is focused.
                        gridView1.Focus();
                        if (gridView1.RowCount + 1 > gridView1.FocusedRowHandle)
                            gridView1.FocusedRowHandle = gridView1.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridView1.Focus();
                        if (gridView1.FocusedRowHandle != 0)
                            gridView1.FocusedRowHandle = gridView1.FocusedRowHandle - 1;
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_CVDT_KeyDown", ex);
                return;
            }
        }

        /// <summary>
        /// Enter in the grid picks the focused row without checking isShowPopupAddress.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView1.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterAddress(gridView1.FocusedRowHandle);
                    }
                }


            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_KeyDown", ex);
                return;
            }
        }

        /// <summary>
        /// Negative handles, which DevExpress uses for group and special rows, are ignored.
        /// </summary>
        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            try
            { 
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterAddress(e.RowHandle);                   
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView1_RowClick", ex);
                return;
            }
        }

        /// <summary>
        /// The text is wrapped in double quotes so the find filter treats it as one phrase. The
        /// popup, and the isShowPopupAddress flag that matches it, are shown only while at least
        /// one row matches.
        /// </summary>
        private void txt_CVDT_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                gridView1.ApplyFindFilter("\"" + txt_CVDT.Text.ToString() + "\"");
                if (gridView1.RowCount > 0)
                {
                    popupContainerControl1.Show();
                    isShowPopupAddress = true;
                }
                else
                {
                    popupContainerControl1.Hide();
                    isShowPopupAddress = false;
                }
                // Focus goes back to the text box so typing continues while the popup is open.
                txt_CVDT.Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_CVDT_EditValueChanging", ex);
                return;
            }
        }

        /// <summary>
        /// Columns are aliased PharmacyFilterID and PharmacyFilterName, the names
        /// GetSearchFilterPharmacy reads. The first column, the material ID, is read as dataRow[0].
        /// </summary>
        private void BindingPharmacyFilter(int groupID)
        {

            DataTable table;
            try
            {
                var materDbs = DataLinq.entities.t_material.Where(a => a.MaterialGroupID == groupID).OrderBy(a => a.MaterialName).Select(a => new { PharmacyFilterID = a.MaterialID, PharmacyFilterName = a.MaterialName });                

                table = Utils.LINQToDataTable(materDbs.ToList());                

                gridControl_Filter.DataSource = table;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPharmacyFilter", ex);
                return;
            }

        }

        private void gridView_Vatlieu_Thuoc_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Only edits to the material-name column drive the filter. e.Value holds the text
                // being typed into the cell.
                if (e.Column == MaterialName_Right)
                {
                    // Filter here // bat su kien go chu len cac cot text ben tho thuat
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter.RowCount > 0)
                    {
                        // Focusing the first match lets Enter pick it directly.
                        gridView_Filter.FocusedRowHandle = 0;
                        // set vi tri popup                     
                        var v = GetCellRect(gridView_Vatlieu_Thuthuat, gridView_Vatlieu_Thuthuat.FocusedRowHandle, MaterialName_Right);
                        // The popup is placed at the cell's bounds plus a fixed offset. If
                        // GetCellRect returns Rectangle.Empty, the popup lands at the offset
                        // alone.
                        this.popupContainer_Filter.Location = new System.Drawing.Point(v.Location.X + 331, v.Location.Y + 280);
                        // hien thi popup
                        this.popupContainer_Filter.Show();
                    }
                    else
                    {
                        this.popupContainer_Filter.Hide();
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanging", ex);
                return;
            }
        }

        private void gridView_Vatlieu_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Acts only while the name column is focused and the filter has matches. Enter
                // picks the focused match, and Down moves into the popup and clears flagValidate.
                if (gridView_Vatlieu_Thuthuat.FocusedColumn == MaterialName_Right)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Enter)
                        {
                            GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                            SetValueRowSource();
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter.Focus();
                            if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;
                            flagValidate = false;
                        }
                    }

                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_KeyDown", ex);
                return;
            }
        }

        private void gridView_Vatlieu_Thuoc_ColumnWidthChanged(object sender, ColumnEventArgs e)
        {
            // Keeps the popup as wide as the name column whenever a column is resized.
            popupContainer_Filter.Width = this.MaterialName_Right.Width; // lay kich thuoc popup bang kich thuoc cot name
        }

        private void gridView_Vatlieu_Thuoc_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // Leaving the name column hides the popup and sets flagValidate back to true, undoing
            // the Down-key change.
            if (e.FocusedColumn != MaterialName_Right)
            {
                popupContainer_Filter.Hide();
                flagValidate = true;
            }
        }

        /// <summary>
        /// Returns the on-screen bounds of a cell. The result is Rectangle.Empty when the cell is
        /// not currently laid out or when reading the view info throws.
        /// </summary>
        private Rectangle GetCellRect(GridView view, int rowHandle, GridColumn column)
        {
            try
            {
                GridViewInfo vi = view.GetViewInfo() as GridViewInfo;
                GridCellInfo ci = vi.GetGridCellInfo(rowHandle, column);
                if (ci != null) return ci.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return System.Drawing.Rectangle.Empty;
            }
        }

        /// <summary>
        /// Writes the picked name into the focused material row, then sets its unit column to the
        /// material's unit ID. If the material is not found, the unit is left unchanged.
        /// </summary>
        private void GetSearchFilterPharmacy(int indexFilter)
        {
            try
            {
                DataRow dataRow;
                dataRow = gridView_Filter.GetDataRow(indexFilter);
                gridView_Vatlieu_Thuthuat.SetRowCellValue(gridView_Vatlieu_Thuthuat.FocusedRowHandle, MaterialName_Right, dataRow["PharmacyFilterName"].ToString());
                int materID = Convert.ToInt32(dataRow[0]);

                var supplyDbs = from m in DataLinq.entities.t_material
                                where m.MaterialID == materID
                                select m;
                t_material materDb = supplyDbs.FirstOrDefault();
                if (materDb != null)
                {
                    gridView_Vatlieu_Thuthuat.SetFocusedRowCellValue(UnitName_Right, materDb.t_material_unit.UnitID);
                }

                // The filter is set to the chosen name so the popup shows that item if it reopens.
                // The editor is then reopened on the focused cell.
                gridView_Filter.ApplyFindFilter("\"" + dataRow["PharmacyFilterName"].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();

                gridView_Vatlieu_Thuthuat.ShowEditor();


            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy", ex);
                return;
            }
        }

        /// <summary>
        /// Enter follows the same path as in the material grid: pick the row, then call
        /// SetValueRowSource.
        /// </summary>
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Enter)
                    {
                        GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                        SetValueRowSource();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
                return;
            }
        }

        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Only non-negative (data) row handles are picked.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterPharmacy(e.RowHandle);
                    SetValueRowSource();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
                return;
            }
        }
    }
}
