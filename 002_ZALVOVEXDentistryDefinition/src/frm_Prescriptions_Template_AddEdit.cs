/*
 * Lets the user create or edit a prescription template (name, diagnosis, treatment, advice, number
 * of days, a form of treatment number and a grid of drug rows) and writes the header fields back
 * into recordExamPrescriptions on save. The caller must set recordExamPrescriptions before the
 * form loads: an ID of 0 starts a blank template, and a positive ID fills the fields and the drug
 * grid from the record. The drug grid is bound to tableSourcePharmacy, and typing in its name,
 * code or usage cells filters suggestion popups loaded from the pharmacy and usage tables; picking
 * a suggestion copies its values into the focused row. The diagnosis memo works the same way
 * against an ICD list. Three flags shared across the handlers control row validation, save aborts
 * and whether Enter picks an ICD suggestion.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Definition
{
    public partial class frm_Prescriptions_Template_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        //Khai bao doi tuong chính
        public t_prescriptions_template recordExamPrescriptions { get; set; }
        /// <summary>
        /// Rows of the drug grid, in the column order STT, name, quantity, unit, usage, code,
        /// active ingredient. Save copies only the header fields into the record, so the drug rows
        /// stay in this table, which is public.
        /// </summary>
        public DataTable tableSourcePharmacy { get; set; }
        /// <summary>
        /// Cleared when Down moves focus into a suggestion list, and set again by
        /// FocusedColumnChanged or by picking a usage phrase.
        /// </summary>
        private bool flagValidate = true;
        /// <summary>
        /// Reset to true by Save before it forces validation of the current row;
        /// InvalidRowException clears it so Save can stop.
        /// </summary>
        private bool flag_save = true;
        /// <summary>
        /// True while the ICD popup is shown; Enter in the diagnosis memo picks a suggestion only
        /// when it is set.
        /// </summary>
        private bool isShowPopup = false;
        #region InitializeComponent
        public frm_Prescriptions_Template_AddEdit()
        {
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// The setup runs through BeginInvoke, so it executes after Load returns. Each exception is
        /// shown by the inner catch, because the outer try only covers queueing the delegate.
        /// </summary>
        private void frm_Prescriptions_Template_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                this.BeginInvoke((System.Action)(() =>
                {
                    try
                    {
                    Utils.MaskEditFor_Control_NoChanging(spin_SoNgay, MaskType.Numeric, "n0", true, 0, 5, 1);
                    Utils.MaskEditFor_Control_NoChanging(spin_HinhThucDieuTri, MaskType.Numeric, "n0", true, 0, 5, 1);
                    // An ID of 0 is a new template: the treatment form spinner is emptied and the
                    // rest keeps the designer defaults, including "3 ngày" in the days combo.
                    if (recordExamPrescriptions.PrescriptionsTemplateID == 0)
                    {
                        spin_HinhThucDieuTri.EditValue = null;
                    }
                    else
                    {
                        txt_Name.Text = recordExamPrescriptions.PrescriptionsTemplateName;
                        rich_ChanDoan.Text = recordExamPrescriptions.ChanDoan;
                        memo_DieuTri.Text = recordExamPrescriptions.DieuTri;
                        memo_LoiDan.Text = recordExamPrescriptions.HelpAdvice;
                        spin_HinhThucDieuTri.EditValue = recordExamPrescriptions.HinhThucDieuTri;

                        // Days 1 to 10 map to combo index days - 1, for example 7 gives index 6,
                        // "7 ngày". A larger value selects index 10, "Khác", and puts the number
                        // in spin_SoNgay, for example 14 shows "Khác" plus 14. A null value leaves
                        // the default combo item.
                        if (recordExamPrescriptions.SoNgayDung != null)
                        {
                            if (recordExamPrescriptions.SoNgayDung > 10 && recordExamPrescriptions.SoNgayDung != null)
                            {
                                // Setting index 10 raises cbb_SoNgay_SelectedIndexChanged, wired
                                // in the designer, which makes the spinner and its label visible.
                                cbb_SoNgay.SelectedIndex = 10;
                                spin_SoNgay.EditValue = recordExamPrescriptions.SoNgayDung.ToString();
                            }
                            else
                            {
                                cbb_SoNgay.SelectedIndex = recordExamPrescriptions.SoNgayDung.Value - 1;
                            }
                        }
                    }
                    // The unit lookup is filled before the grid is bound, so the unit IDs stored
                    // in the rows display as unit names.
                    Utils.FillLookUpEdit(repositoryItemLookUp_DonViDung, "t_material_unit order by UnitName", "UnitID", "UnitName", null);
                    BindingPharmacyFilter();
                    BindingCachDungFilter();
                    // These grid and popup handlers are attached here rather than in the designer,
                    // so filling the fields above does not trigger the suggestion logic.
                    gridView_Vatlieu_Thuoc.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(gridView_Vatlieu_Thuoc_FocusedColumnChanged);
                    gridView_Vatlieu_Thuoc.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanging);
                    gridView_Vatlieu_Thuoc.KeyDown += new KeyEventHandler(gridView_Vatlieu_Thuoc_KeyDown);
                    gridView_Filter.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_RowClick);
                    gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);
                    gridView_Filter_CachDung.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_CachDung_RowClick);
                    gridView_Filter_CachDung.KeyDown += new KeyEventHandler(gridView_Filter_CachDung_KeyDown);

                    BindingChanDoanFilter();
                    gridview_Filter_ICD.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_ICD_RowClick);
                    gridview_Filter_ICD.KeyDown += new KeyEventHandler(gridView_Filter_ICD_KeyDown);
                    // Moves the ICD popup from its designer spot to just under the diagnosis memo,
                    // which sits at (87, 41) with a height of 52.
                    popupContainer_Filter_ICD.Location = new Point(87, 91);

                    CreateSourcePharmacy();

                    // The row handlers are attached only after CreateSourcePharmacy has loaded the
                    // existing rows.
                    gridView_Vatlieu_Thuoc.InitNewRow += new InitNewRowEventHandler(gridView_Vatlieu_Thuoc_InitNewRow);
                    gridView_Vatlieu_Thuoc.InvalidRowException += new InvalidRowExceptionEventHandler(gridView_Vatlieu_Thuoc_InvalidRowException);
                    gridView_Vatlieu_Thuoc.ValidateRow += new ValidateRowEventHandler(gridView_Vatlieu_Thuoc_ValidateRow);
                    txt_Name.Focus();
                    }
                    catch (Exception ex)
                    {
                        Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_AddEdit_Load", ex);
                    }
                }));
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_AddEdit_Load", ex); }
        }
        /// <summary>
        /// A row stays uncommitted while flagValidate is false. That is the case while Down has
        /// moved focus into a suggestion list, so leaving the half-typed row does not raise errors.
        /// FocusedColumnChanged, or picking a usage phrase, sets the flag back to true.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // Returning early with e.Valid false keeps the row open without setting any column
                // error.
                if (!flagValidate)
                {
                    e.Valid = false;
                    return;
                }
                // Each check below sets its own column error and moves focus to that column. If
                // several fail, focus ends on the last failing one, the name column.
                GridView view = sender as GridView;

                view.ClearColumnErrors();

                // Only DBNull counts as missing. A unit or quantity that is set to any value
                // passes.
                object _DonVi_1 = view.GetRowCellValue(e.RowHandle, DonVi_1);
                if (_DonVi_1 == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(DonVi_1, "Bạn phải chọn Đơn vị tính.");
                    view.FocusedColumn = DonVi_1;
                }

                object _TongSoLuong = view.GetRowCellValue(e.RowHandle, TongSoLuong);
                if (_TongSoLuong == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(TongSoLuong, "Bạn phải nhập Số lượng thuốc.");
                    view.FocusedColumn = TongSoLuong;
                }

                object _TenHieuThuoc = view.GetRowCellValue(e.RowHandle, TenHieuThuoc);
                if (_TenHieuThuoc == DBNull.Value)
                {
                    e.Valid = false;
                    view.SetColumnError(TenHieuThuoc, "Bạn phải nhập Tên thuốc.");
                    view.FocusedColumn = TenHieuThuoc;
                }
                else
                {
                    // The name column is searched across the table's rows. A match on a different
                    // row than the one being edited marks the name as a duplicate.
                    DataRow currentRow = view.GetDataRow(e.RowHandle);
                    // Names are compared as exact strings, so "Amoxicillin" and "amoxicillin "
                    // count as different drugs.
                    DataRow row = tableSourcePharmacy.Rows.Cast<DataRow>().FirstOrDefault(r => r != currentRow && r[TenHieuThuoc.FieldName].ToString() == _TenHieuThuoc.ToString());
                    if (row != null && view.GetDataRow(e.RowHandle) != row)
                    {
                        e.Valid = false;
                        view.SetColumnError(TenHieuThuoc, "Tên thuốc bạn vừa đã tồn tại trong danh sách.");
                        view.FocusedColumn = TenHieuThuoc;
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex); }
        }
        private void gridView_Vatlieu_Thuoc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                // NoAction stops the grid from showing its own error dialog, leaving only the
                // column errors set in ValidateRow.
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
                flag_save = false;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex); }
        }
        private void gridView_Vatlieu_Thuoc_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                // The STT value is written straight into the new DataRow so the number shows as
                // soon as the new row opens.
                DataRow row = gridView_Vatlieu_Thuoc.GetDataRow(e.RowHandle);
                // A new row is numbered one above the highest STT already in the table.
                row[STT.FieldName] = tableSourcePharmacy.Rows.Cast<DataRow>().Select(r => { int n; int.TryParse(r[STT.FieldName].ToString(), out n); return n; }).DefaultIfEmpty(0).Max() + 1;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_InitNewRow", ex); }
        }
        private void CreateSourcePharmacy()
        {
            try
            {
                // The grid columns' FieldName values are passed so that the table's columns line
                // up with the fields the grid binds to.
                tableSourcePharmacy = Utils.ContructorDataTableColumns(STT.FieldName, TenHieuThuoc.FieldName, TongSoLuong.FieldName, DonVi_1.FieldName, CachDung.FieldName, PharmacyCode.FieldName, HoatChat.FieldName);

                if (recordExamPrescriptions.PrescriptionsTemplateID > 0)
                {
                    int count = 0;
                    // Lines are added in STT order. A line with no STT gets its 1-based position
                    // in that order instead.
                    foreach (t_prescriptions_template_set element in recordExamPrescriptions.t_prescriptions_template_set.OrderBy(a => a.STT).ToList())
                    {
                        count++;
                        tableSourcePharmacy.Rows.Add(element.STT.HasValue ? element.STT : count, element.PharmacyName, element.SumNumber, element.PharmacyUnitID, element.CachDung, element.PharmacyCode, element.HoatChat);
                    }
                }
                // Column 0 is STT. Making it the primary key means two rows cannot share an STT
                // number.
                tableSourcePharmacy.Columns[0].DataType = typeof(string);
                tableSourcePharmacy.PrimaryKey = new DataColumn[] { tableSourcePharmacy.Columns[0] };
                gridControl_VatLieu_Thuoc.DataSource = tableSourcePharmacy;
                if (tableSourcePharmacy.Rows.Count > 0)
                {
                    // Focuses the last existing line, next to the new-item row at the bottom.
                    this.gridView_Vatlieu_Thuoc.MoveLast();
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("CreateSourcePharmacy", ex); }
        }
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // UpdateCurrentRow runs ValidateRow on the row being edited. An invalid row raises
                // InvalidRowException, which clears flag_save, so the flag has to be reset before
                // the call and read after it.
                flag_save = true;
                this.gridView_Vatlieu_Thuoc.UpdateCurrentRow();
                if (flag_save == false) return;

                if (string.IsNullOrEmpty(txt_Name.Text))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập vào Tên mẫu đơn thuốc.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // The lookup is case-insensitive and compares against the trimmed input, so " Mau
                // A" matches a stored "mau a".
                t_prescriptions_template table = DataLinq.entities.t_prescriptions_template.Where(f => f.PrescriptionsTemplateName.ToLower() == txt_Name.Text.ToLower().Trim()).FirstOrDefault();
                // A matching name blocks a new template (ID ≤ 0) and blocks an edited template
                // when the match is a different record. Editing template 5 and keeping its own
                // name finds template 5 itself and passes.
                if ((table != null && recordExamPrescriptions.PrescriptionsTemplateID <= 0) || (table != null && table.PrescriptionsTemplateID != recordExamPrescriptions.PrescriptionsTemplateID))
                {
                    Utils.ShowMessageBox_Warning("Tên mẫu đơn thuốc này đã tồn tại, vui lòng nhập tên khác.", CatchObject._messageBoxTitle);
                    txt_Name.Focus();
                    return;
                }
                // The count is taken after UpdateCurrentRow, so a row still being typed counts
                // once it has been committed.
                if (tableSourcePharmacy.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu đơn thuốc\nbạn phải có ít nhất 1 tên thuốc trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }
                // Index 10 is "Khác", the only choice that reads the free number from spin_SoNgay.
                if (cbb_SoNgay.SelectedIndex == 10 && spin_SoNgay.Value <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập số ngày dùng thuốc", CatchObject._messageBoxTitle);
                    spin_SoNgay.Focus();
                    return;
                }

                recordExamPrescriptions.PrescriptionsTemplateName = txt_Name.Text.Trim();
                recordExamPrescriptions.HelpAdvice = memo_LoiDan.Text.Trim();
                recordExamPrescriptions.ChanDoan = rich_ChanDoan.Text.Trim();
                recordExamPrescriptions.DieuTri = memo_DieuTri.Text.Trim();
                // For a listed choice the day count is index + 1, for example index 4 ("5 ngày")
                // stores 5.
                if (cbb_SoNgay.SelectedIndex == 10)
                    recordExamPrescriptions.SoNgayDung = Convert.ToInt32(spin_SoNgay.Text);
                else
                    recordExamPrescriptions.SoNgayDung = cbb_SoNgay.SelectedIndex + 1;

                // An empty spinner stores null, so the record can hold "no treatment form" rather
                // than 0.
                if (!string.IsNullOrEmpty(spin_HinhThucDieuTri.Text))
                    recordExamPrescriptions.HinhThucDieuTri = Convert.ToInt32(spin_HinhThucDieuTri.Text);
                else
                    recordExamPrescriptions.HinhThucDieuTri = null;

                // Setting DialogResult to OK tells the caller the record was filled. Cancel
                // returns through btn_Cancel's designer-set DialogResult.Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex); }
        }
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                // The rows are collected first and removed in a second loop, because removing rows
                // while the selection is being read would shift the handles.
                List<DataRow> ListRow = new List<DataRow>();
                foreach (int rowHandle in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    // A negative handle, such as the new-item row, ends the method before anything
                    // is removed, even if valid rows are also selected.
                    if (rowHandle < 0) return;
                    DataRow row = gridView_Vatlieu_Thuoc.GetDataRow(rowHandle);
                    ListRow.Add(row);
                }
                foreach (DataRow _g in ListRow)
                {
                    DataRow row = _g;
                    tableSourcePharmacy.Rows.Remove(row);
                }
                // Reselects whatever row the grid focused after the removal, so a following Delete
                // works on it.
                this.gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex); }
        }
        private void BindingPharmacyFilter()
        {
            try
            {
                // The anonymous property names match the FieldNames of the pharmacy filter grid.
                // PharmacyFilterID comes first, so the built table has the ID at column 0, which
                // GetSearchFilterPharmacy reads, and each drug's Notes becomes its default usage.
                var item = from a in DataLinq.entities.t_pharmacy.OrderBy(a => a.PharmacyName)
                           select new { PharmacyFilterID = a.PharmacyID, PharmacyFilterName = a.PharmacyName, PharmacyCode_Filter = a.PharmacyCode, CachDung_Filter = a.Notes, HoatChat_Filter = a.HoatChat };

                DataTable table = Utils.LINQToDataTable(item.ToList());
                gridControl_Filter.DataSource = table;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingPharmacyFilter", ex); }
        }
        private void BindingCachDungFilter()
        {
            try
            {
                // The single column name matches CachDung_Filter1's FieldName, so the usage popup
                // shows the phrases without further mapping.
                var item = from a in DataLinq.entities.t_pharmacy_cachdung.OrderBy(a => a.CachDung)
                           select new { CachDung_Filter1 = a.CachDung };

                DataTable table = Utils.LINQToDataTable(item.ToList());
                gridControl_Filter_CachDung.DataSource = table;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingCachDungFilter", ex); }
        }
        private void gridView_Vatlieu_Thuoc_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                // Typing in the name or the code cell filters the same pharmacy list. The popup is
                // anchored under the code cell in both cases.
                if (e.Column == TenHieuThuoc || e.Column == PharmacyCode)
                {
                    // Quoting the text makes the find panel match it as one phrase instead of
                    // separate words.
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter.RowCount > 0)
                    {
                        gridView_Filter.FocusedRowHandle = 0;

                        Rectangle r = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode);
                        // The grid sits at (11, 103) on the form with a row height of 24, so
                        // adding 11 and 127 converts the grid-relative cell bounds to form
                        // coordinates one row below the cell's top. A cell that is not on screen
                        // gives an empty rectangle, and the popup lands at (11, 127).
                        popupContainer_Filter.Location = new System.Drawing.Point(r.Location.X + 11, r.Location.Y + 127);
                        popupContainer_Filter.Show();
                    }
                    else
                    {
                        popupContainer_Filter.Hide();
                    }
                }
                else if (e.Column == CachDung)
                {
                    gridView_Filter_CachDung.ApplyFindFilter("\"" + e.Value.ToString() + "\"");
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        gridView_Filter_CachDung.FocusedRowHandle = 0;

                        Rectangle r = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung);
                        popupContainer_Filter_CachDung.Location = new System.Drawing.Point(r.Location.X + 11, r.Location.Y + 127);
                        popupContainer_Filter_CachDung.Show();
                    }
                    else
                    {
                        popupContainer_Filter_CachDung.Hide();
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanging", ex); }
        }
        private void gridView_Vatlieu_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the name column has key handling, so Down and Return do nothing special
                // while typing in the code column.
                if (gridView_Vatlieu_Thuoc.FocusedColumn == TenHieuThuoc)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        // Return takes the suggestion already focused, which is row 0 right after
                        // filtering.
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            // Down moves keyboard focus into the suggestion list and steps one row
                            // down. Clearing flagValidate keeps the half-filled drug row from
                            // failing validation when focus leaves it.
                            gridView_Filter.Focus();
                            if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;

                            flagValidate = false;
                        }
                    }
                }
                else if (gridView_Vatlieu_Thuoc.FocusedColumn == CachDung) // Cách dùng thuốc
                {
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down)
                        {
                            gridView_Filter_CachDung.Focus();
                            if (gridView_Filter_CachDung.RowCount + 1 > gridView_Filter_CachDung.FocusedRowHandle)
                                gridView_Filter_CachDung.FocusedRowHandle = gridView_Filter_CachDung.FocusedRowHandle + 1;

                            flagValidate = false;
                        }
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_KeyDown", ex); }
        }
        private void gridView_Vatlieu_Thuoc_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Leaving the suggestion columns closes both popups and restores validation. Moving
            // between the name and usage columns keeps any open popup.
            if (e.FocusedColumn != TenHieuThuoc && e.FocusedColumn != CachDung)
            {
                popupContainer_Filter.Hide();
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;
            }
        }
        private Rectangle GetCellRect(GridView view, int rowHandle, GridColumn column)
        {
            try
            {
                // Cell bounds come from the view's layout info and are relative to the grid
                // control. A cell that is scrolled out of view yields no cell info and returns an
                // empty rectangle.
                GridViewInfo vi = view.GetViewInfo() as GridViewInfo;
                GridCellInfo cell = vi.GetGridCellInfo(rowHandle, column);
                if (cell != null)
                    return cell.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetCellRect", ex); return Rectangle.Empty; }
        }
        private void GetSearchFilterPharmacy(int indexFilter)
        {
            try
            {
                // The suggestion's values overwrite the name, usage, code and active ingredient of
                // the focused row, including values typed earlier.
                DataRow rowClick = gridView_Filter.GetDataRow(indexFilter);

                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, TenHieuThuoc, rowClick[PharmacyFilterName.FieldName].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, rowClick[CachDung_Filter.FieldName].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode, rowClick[PharmacyCode_Filter.FieldName].ToString());
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, HoatChat, rowClick[HoatChat_Filter.FieldName].ToString());
                // Đặt Unit
                int pharacyID = Convert.ToInt32(rowClick[0]);
                // The unit is read from the database by ID and not from the filter table, which
                // carries no unit column.
                t_pharmacy pharcy = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyID == pharacyID).FirstOrDefault();
                if (pharcy != null)
                {
                    gridView_Vatlieu_Thuoc.SetFocusedRowCellValue(DonVi_1, pharcy.t_material_unit.UnitID);
                }

                // The find filter is set to the chosen name, so reopening the popup on this row
                // starts from that drug.
                gridView_Filter.ApplyFindFilter("\"" + rowClick[PharmacyFilterName.FieldName].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();

                // Moving to the quantity column raises FocusedColumnChanged, which sets
                // flagValidate back to true, so this method does not set it.
                gridView_Vatlieu_Thuoc.FocusedColumn = TongSoLuong;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy", ex); }
        }
        private void GetSearchFilterPharmacy_CachDung(int indexFilter)
        {
            try
            {
                DataRow rowClick = gridView_Filter_CachDung.GetDataRow(indexFilter);

                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, rowClick[CachDung_Filter1.FieldName].ToString());
                gridView_Filter_CachDung.ApplyFindFilter("\"" + rowClick[CachDung_Filter1.FieldName].ToString().Trim() + "\"");
                popupContainer_Filter_CachDung.Hide();
                // The focus stays in the usage column, so FocusedColumnChanged does not fire, and
                // validation has to be re-enabled here.
                flagValidate = true;

                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy_CachDung", ex); }
        }
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        // Return inside the suggestion list after Down has moved focus there picks
                        // the focused drug, the same as Return in the grid cell.
                        GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex); }
        }
        private void gridView_Filter_CachDung_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter_CachDung.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_KeyDown", ex); }
        }
        private void gridView_Filter_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // A negative handle marks a non-data row, such as a group row, which has no
                // DataRow to copy.
                if (e.RowHandle < 0) return;

                GetSearchFilterPharmacy(e.RowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex); }
        }
        private void gridView_Filter_CachDung_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle < 0) return;

                GetSearchFilterPharmacy_CachDung(e.RowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_RowClick", ex); }
        }
        private void BindingChanDoanFilter()
        {
            try
            {
                // Code and Desc match the FieldNames of the ICD filter grid columns, and the list
                // is sorted by description.
                var item = from a in DataLinq.entities.t_ba_chandoan_icd.OrderBy(a => a.Desc)
                           select new { Code = a.Code, Desc = a.Desc };

                gridControl_Filler_ICD.DataSource = Utils.LINQToDataTable(item.ToList());
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("BindingChanDoanFilter", ex); }
        }
        private void GetSearchFilterICD(int indexFilter)
        {
            try
            {
                DataRow rowClick = gridview_Filter_ICD.GetDataRow(indexFilter);
                // A chosen entry is written as "Desc (Code)".
                string chandoan = rowClick["Desc"].ToString() + " (" + rowClick["Code"].ToString() + ")";
                // The memo holds a comma-separated list, and the last entry is the one being
                // typed. With text "A (X), b" the split gives two parts; the loop keeps "A (X)"
                // and the picked entry replaces "b". A single part is replaced outright.
                string[] arrayChanDoan = rich_ChanDoan.Text.Trim().Split(',');
                if (arrayChanDoan.Length == 1)
                    rich_ChanDoan.Text = chandoan;
                else
                {
                    rich_ChanDoan.Text = "";
                    for (int i = 0; i < arrayChanDoan.Length - 1; i++)
                    {
                        if (rich_ChanDoan.Text == "") rich_ChanDoan.Text = arrayChanDoan[i].Trim();
                        else rich_ChanDoan.Text += ", " + arrayChanDoan[i].Trim();
                    }
                    rich_ChanDoan.Text += ", " + chandoan;
                }

                // An empty quoted phrase clears the find filter, so the next search starts from
                // the full ICD list.
                gridview_Filter_ICD.ApplyFindFilter("\"\"");
                rich_ChanDoan.Focus();
                // Putting the caret at the end lets the user type a comma and the next diagnosis
                // straight away.
                rich_ChanDoan.SelectionStart = rich_ChanDoan.Text.Length;
                popupContainer_Filter_ICD.Hide();
                isShowPopup = false;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetSearchFilterICD", ex); }
        }
        private void txt_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    // Return picks a suggestion only while the popup is shown. Otherwise it falls
                    // through to the memo. SuppressKeyPress stops the picked Enter from also
                    // adding a line break.
                    if (e.KeyData == Keys.Return && isShowPopup)
                    {
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        gridview_Filter_ICD.Focus();
                        if (gridview_Filter_ICD.RowCount + 1 > gridview_Filter_ICD.FocusedRowHandle)
                            gridview_Filter_ICD.FocusedRowHandle = gridview_Filter_ICD.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridview_Filter_ICD.Focus();
                        // Up stops at the first suggestion, since handle 0 is never decremented.
                        if (gridview_Filter_ICD.FocusedRowHandle != 0)
                            gridview_Filter_ICD.FocusedRowHandle = gridview_Filter_ICD.FocusedRowHandle - 1;
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_ICD_KeyDown", ex); }
        }
        private void gridView_Filter_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_KeyDown", ex); }
        }
        private void gridView_Filter_ICD_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle < 0) return;

                GetSearchFilterICD(e.RowHandle);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_RowClick", ex); }
        }
        private void txt_ICD_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Only the text after the last comma is searched, so earlier diagnoses in the list
                // do not narrow the suggestions.
                string[] arrayChanDoan = rich_ChanDoan.Text.Trim().Split(',');
                string chandoanSauCung = arrayChanDoan[arrayChanDoan.Length - 1].Trim();
                gridview_Filter_ICD.ApplyFindFilter("\"" + chandoanSauCung + "\"");

                // An empty memo or no matching entries hides the popup and clears the filter, so a
                // double click later shows the full list.
                if (gridview_Filter_ICD.RowCount > 0 && !string.IsNullOrEmpty(rich_ChanDoan.Text.Trim()))
                {
                    this.popupContainer_Filter_ICD.Show();
                    isShowPopup = true;
                }
                else
                {
                    gridview_Filter_ICD.ApplyFindFilter("\"\"");
                    this.popupContainer_Filter_ICD.Hide();
                    isShowPopup = false;
                }
                ((TextEdit)sender).Focus();
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_ICD_EditValueChanging", ex); }
        }
        private void txt_ICD_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A double click opens the ICD popup with whatever filter is currently applied,
                // without retyping.
                this.popupContainer_Filter_ICD.Show();
                isShowPopup = true;
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("txt_ICD_DoubleClick", ex); }
        }
        private void btn_Close_Popup_ICD_Click(object sender, EventArgs e)
        {
            this.popupContainer_Filter_ICD.Hide();
            isShowPopup = false;
        }
        private void cbb_SoNgay_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 10 is "Khác". It reveals the free-number spinner and its "ngày" label; any
                // listed day count hides them again.
                if (cbb_SoNgay.SelectedIndex == 10)
                {
                    spin_SoNgay.Visible = true;
                    lb_Ngay.Visible = true;
                    spin_SoNgay.Focus();
                }
                else
                {
                    spin_SoNgay.Visible = false;
                    lb_Ngay.Visible = false;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("cbb_SoNgay_SelectedIndexChanged", ex); }
        }
        private void btn_Close_Popup_HieuThuoc_Click(object sender, EventArgs e)
        {
            this.popupContainer_Filter.Hide();
            isShowPopup = false;
        }
        private void btn_Close_Popup_CachDung_Click(object sender, EventArgs e)
        {
            this.popupContainer_Filter_CachDung.Hide();
            isShowPopup = false;
        }
    }
}
