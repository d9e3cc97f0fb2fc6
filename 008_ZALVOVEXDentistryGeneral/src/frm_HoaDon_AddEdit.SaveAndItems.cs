/*
 * Builds one invoice for a patient on an edit form. Service lines live in a DataTable shown in an
 * item grid. Each edit recomputes that line's amounts and calls SumMoneyOper, which totals the
 * lines into three form fields. A patient search fills a lookup from t_patient, and picking a
 * patient copies the patient's details into the buyer fields. A popup grid of operations drawn
 * from t_operation can fill the focused line. Saving checks the required fields in a fixed order,
 * copies form values and the stored totals into recordInvoice, sets the flags _xuatHD and
 * _xuatHD_Nhap from the clicked button, and closes the form with OK.
 */
namespace ZALVOVEX.Dentistry.General
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;
    using ZALVOVEX.Separate;
    using ZALVOVEX.Utilities;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frm_HoaDon_AddEdit : XtraForm
    {
        /// <summary>
        /// Handles more than one button, so sender must be a SimpleButton, and its Name decides the
        /// output flags. The checks run in order: patient, seller name, seller tax code, seller
        /// address, template code, series, branch, employee. The first failure warns, focuses that
        /// control and stops. The method writes nothing to the database; it only fills
        /// recordInvoice and closes the form.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn khách hàng cần xuất hoá đơn.", CatchObject._messageBoxTitle);
                    this.lookUp_BenhNhan.Focus();
                }
                else
                {
                    if (string.IsNullOrEmpty(this.txt_TenCongTy.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập Tên công ty/HKD đơn vị xuất hoá đơn.", CatchObject._messageBoxTitle);
                        this.txt_TenCongTy.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(this.txt_MST_NguoiBan.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập Mã số thuế đơn vị xuất hoá đơn.", CatchObject._messageBoxTitle);
                        this.txt_MST_NguoiBan.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(this.txt_DiaChi_NguoiBan.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập Địa chỉ đơn vị xuất hoá đơn.", CatchObject._messageBoxTitle);
                        this.txt_DiaChi_NguoiBan.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(this.txt_KyHieuMau.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập Ký hiệu mẫu hoá đơn.", CatchObject._messageBoxTitle);
                        this.txt_KyHieuMau.Focus();
                        return;
                    }
                    if (string.IsNullOrEmpty(this.txt_KyHieuHD.Text))
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa nhập Ký hiệu hoá đơn.", CatchObject._messageBoxTitle);
                        this.txt_KyHieuHD.Focus();
                        return;
                    }
                    // The branch check applies only to a new invoice (InvoiceID <= 0) and only
                    // when the branch lookup is visible. ItemIndex 0 is treated as "nothing
                    // chosen", as it is for the employee lookup below.
                    if (((this.recordInvoice.InvoiceID <= 0L) && this.lookUp_ChiNhanh.Visible) && this.lookUp_ChiNhanh.ItemIndex == 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh.", CatchObject._messageBoxTitle);
                        this.lookUp_ChiNhanh.Focus();
                        return;
                    }
                    // This runs before the employee check, so the patient ID is written into
                    // recordInvoice even when that check then fails. An invoice that already has a
                    // patient keeps it.
                    if (this.recordInvoice.PatientID <= 0L)
                    {
                        this.recordInvoice.PatientID = this.recordPatient.PatientID;
                    }
                    // When no employee is chosen there is no explicit return, but the else branch
                    // below is skipped, so nothing more is copied and the form stays open.
                    if (this.lookUp_NVLapHD.ItemIndex == 0)
                    {
                        Utils.ShowMessageBox_Warning("Bạn chưa chọn nhân viên lập hoá đơn.", CatchObject._messageBoxTitle);
                        this.lookUp_NVLapHD.Focus();
                    }
                    else
                    {
                        this.recordInvoice.EmployeeID = Convert.ToInt32(this.lookUp_NVLapHD.EditValue);
                        this.recordInvoice.GeneralInvoiceInfo_currencyCode = "VND";
                        // The invoice type falls back to 1 when the spin editor has no value.
                        this.recordInvoice.GeneralInvoiceInfo_invoiceType = (this.spin_MaLoaiHD.EditValue != null) ? Convert.ToInt32(this.spin_MaLoaiHD.EditValue) : 1;
                        this.recordInvoice.GeneralInvoiceInfo_templateCode = this.txt_KyHieuMau.Text.Trim();
                        this.recordInvoice.GeneralInvoiceInfo_invoiceSeries = this.txt_KyHieuHD.Text.Trim();
                        this.recordInvoice.SellerInfo_sellerLegalName = this.txt_TenCongTy.Text.Trim();
                        this.recordInvoice.SellerInfo_sellerTaxCode = this.txt_MST_NguoiBan.Text.Trim();
                        this.recordInvoice.SellerInfo_sellerAddressLine = this.txt_DiaChi_NguoiBan.Text.Trim();
                        this.recordInvoice.SellerInfo_sellerPhoneNumber = this.txt_DT_NguoiBan.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerLegalName = this.txt_TenDonVi.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerTaxCode = this.txt_MST_NguoiMua.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerAddressLine = this.txt_DiaChi_NguoiMua.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerPhoneNumber = this.txt_DT_NguoiMua.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerName = this.txt_HoTen_NguoiMua.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerIdNo = this.txt_CCCD_NguoiMua.Text.Trim();
                        this.recordInvoice.BuyerInfo_buyerCode = this.recordPatient.PatientCode;
                        this.recordInvoice.Payments_paymentMethodName = this.cbb_HTTT.Text.Trim();
                        // Payment status is true only when the first entry of cbb_TrangThaiTT is
                        // selected; any other index stores false.
                        this.recordInvoice.GeneralInvoiceInfo_paymentStatus = this.cbb_TrangThaiTT.SelectedIndex == 0;
                        // The totals are not recomputed here. They are the field values last
                        // written by SumMoneyOper, so they match the grid only as of the last line
                        // add, edit or delete.
                        this.recordInvoice.SummarizeInfo_totalAmountWithoutTax = this._sumItemTotalAmountWithoutTax;
                        this.recordInvoice.SummarizeInfo_totalTaxAmount = this._sumTaxAmount;
                        this.recordInvoice.SummarizeInfo_totalAmountWithTax = this._sumItemTotalAmountWithTax;
                        // The amount in words comes from Number2Letter, applied to the total with
                        // tax just assigned.
                        this.recordInvoice.SummarizeInfo_totalAmountWithTaxInWords = Number2Letter.Convert(this.recordInvoice.SummarizeInfo_totalAmountWithTax);
                        this.recordInvoice.CreateDate = this.date_NgayLap.DateTime;
                        // The issue date is set equal to the creation date taken from the date
                        // editor.
                        this.recordInvoice.GeneralInvoiceInfo_invoiceIssuedDate = this.recordInvoice.CreateDate;
                        // A visible branch lookup overrides the form's branchID field; otherwise
                        // the form's own branch is used.
                        if (this.lookUp_ChiNhanh.Visible)
                        {
                            this.recordInvoice.BranchID = Convert.ToInt32(this.lookUp_ChiNhanh.EditValue);
                        }
                        else
                        {
                            this.recordInvoice.BranchID = this.branchID;
                        }
                        // These defaults apply only to new invoices. An existing invoice keeps its
                        // adjustment type, right flag and Status. The buyer code is set again here
                        // with the same value as above.
                        if (this.recordInvoice.InvoiceID <= 0L)
                        {
                            this.recordInvoice.GeneralInvoiceInfo_adjustmentType = "1";
                            this.recordInvoice.GeneralInvoiceInfo_cusGetInvoiceRight = true;
                            this.recordInvoice.BuyerInfo_buyerCode = this.recordPatient.PatientCode;
                            this.recordInvoice.Status = "Chưa phát hành";
                        }
                        // Any button other than btn_Save marks the invoice for export, so
                        // btn_LuuXuat_Nhap sets both _xuatHD and _xuatHD_Nhap to true.
                        this._xuatHD = ((SimpleButton) sender).Name != "btn_Save";
                        this._xuatHD_Nhap = ((SimpleButton) sender).Name == "btn_LuuXuat_Nhap";
                        base.DialogResult = DialogResult.OK;
                        base.Close();
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", exception);
            }
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow row = this.tableOper.NewRow();
                row["LineNumber"] = this.tableOper.Rows.Count + 1;
                row["ItemName"] = "";
                row["Quantity"] = 1;
                row["UnitName"] = "";
                row["UnitPrice"] = 0;
                row["ItemTotalAmountWithoutTax"] = 0;
                row["TaxAmount"] = 0;
                row["TaxPercentage"] = "";
                row["ItemTotalAmountWithTax"] = 0;
                this.tableOper.Rows.Add(row);
                // The new row is the last grid row, so RowCount - 1 is its handle for selection,
                // focus and the open editor.
                this.gridView_Item.ClearSelection();
                this.gridView_Item.SelectRow(this.gridView_Item.RowCount - 1);
                this.gridView_Item.FocusedRowHandle = this.gridView_Item.RowCount - 1;
                this.gridView_Item.FocusedColumn = this.ItemName;
                this.gridView_Item.ShowEditor();
                this.gridView_Filter.FocusedRowHandle = 0;
                // The popup is placed at a fixed offset from the top-left of the focused ItemName
                // cell's rectangle.
                Rectangle cellRect = this.GetCellRect(this.gridView_Item, this.gridView_Item.FocusedRowHandle, this.ItemName);
                this.popupContainer_Filter.Location = new Point(cellRect.Location.X + 15, cellRect.Location.Y + 196);
                this.popupContainer_Filter.Show();
                this.gridView_Filter.ApplyFindFilter("\"\"");
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Add_Click", exception);
            }
        }

        /// <summary>
        /// Removes every selected line and recomputes the totals. The selected handles are turned
        /// into DataRows and copied into a list first, because removing rows from the table shifts
        /// the grid's row handles during the loop.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gridView_Item.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có dịch vụ nào được chọn.", CatchObject._messageBoxTitle);
                }
                else
                {
                    foreach (DataRow row in (from c in this.gridView_Item.GetSelectedRows() select this.gridView_Item.GetDataRow(c)).ToList<DataRow>())
                    {
                        this.tableOper.Rows.Remove(row);
                    }
                    // The focused row is re-selected after removal so the grid keeps a selection,
                    // then SumMoneyOper drops the removed amounts from the totals.
                    this.gridView_Item.SelectRow(this.gridView_Item.FocusedRowHandle);
                    this.SumMoneyOper();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", exception);
            }
        }

        /// <summary>
        /// Escape closes the form with Cancel, so recordInvoice is not filled by the save path.
        /// </summary>
        private void frm_HoaDon_AddEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                {
                    base.DialogResult = DialogResult.Cancel;
                    base.Close();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Appointments_AddEdit_KeyDown", exception);
            }
        }

        /// <summary>
        /// Only edits to Quantity, UnitPrice or TaxPercentage trigger a recompute. The three amount
        /// columns written here are not in that list. Example: quantity 2, price 150000, tax "8"
        /// gives 300000 without tax, 24000 tax and 324000 with tax.
        /// </summary>
        private void gridView_Item_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            decimal num = 0M;
            decimal num2 = 0M;
            decimal num3 = 0M;
            try
            {
                if ((e.Column == this.Quantity) || ((e.Column == this.UnitPrice) || (e.Column == this.TaxPercentage)))
                {
                    DataRowView row = (DataRowView) this.gridControl_Item.MainView.GetRow(e.RowHandle);
                    // Quantity is converted to an int, while the unit price stays decimal for the
                    // line total.
                    int num4 = Convert.ToInt32(row["Quantity"]);
                    decimal num5 = Convert.ToDecimal(row["UnitPrice"]);
                    // The tax percentage is stored as text. An empty value means 0%, and a comma
                    // is replaced with a dot before parsing, so "8,5" is read as 8.5.
                    double num6 = (row["TaxPercentage"].ToString() != "") ? Convert.ToDouble(row["TaxPercentage"].ToString().Replace(',', '.')) : 0.0;
                    num = num4 * num5;
                    // The tax is computed in double and converted back to decimal. The picker path
                    // below computes it fully in decimal.
                    num2 = Convert.ToDecimal((double) (((double) num) * num6) / 100.0);
                    num3 = num + num2;
                    row["ItemTotalAmountWithoutTax"] = num;
                    row["TaxAmount"] = num2;
                    row["ItemTotalAmountWithTax"] = num3;
                    this.SumMoneyOper();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Item_CellValueChanged", exception);
            }
        }

        /// <summary>
        /// Any click on the item grid hides the operation picker popup.
        /// </summary>
        private void gridView_Item_Click(object sender, EventArgs e)
        {
            try
            {
                this.popupContainer_Filter.Hide();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_LanKham_Click", exception);
            }
        }

        /// <summary>
        /// Loads the chosen patient and copies tax code, address, mobile, name and ID number into
        /// the buyer fields. The buyer unit name is cleared and focused. If no row matches the ID,
        /// recordPatient becomes null and the save path warns.
        /// </summary>
        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.lookUp_BenhNhan.EditValue != null)
                {
                    long id = Convert.ToInt64(this.lookUp_BenhNhan.EditValue);
                    this.recordPatient = (from a in DataLinq.entities.t_patient
                        where a.PatientID == id
                        select a).FirstOrDefault<t_patient>();
                    if (this.recordPatient != null)
                    {
                        this.txt_TenDonVi.Text = "";
                        this.txt_MST_NguoiMua.Text = this.recordPatient.MaSoThue;
                        this.txt_DiaChi_NguoiMua.Text = this.recordPatient.Address;
                        this.txt_DT_NguoiMua.Text = this.recordPatient.Mobile;
                        this.txt_HoTen_NguoiMua.Text = this.recordPatient.PatientName;
                        this.txt_CCCD_NguoiMua.Text = this.recordPatient.SoDDCN_CCCD;
                        this.txt_TenDonVi.Focus();
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", exception);
            }
        }

        /// <summary>
        /// An empty or blank search does nothing. Otherwise the search finds patients whose code,
        /// name or mobile contains the text, newest first, and binds them to the patient lookup.
        /// </summary>
        private void FillPatient()
        {
            try
            {
                string key = this.txt_Search.Text.Trim();
                if (!string.IsNullOrEmpty(key))
                {
                    var records = from a in DataLinq.entities.t_patient
                        where ((a.PatientCode.Contains(key) || a.PatientName.Contains(key)) || a.Mobile.Contains(key))
                        orderby a.CreateDate descending
                        select new { 
                            a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, a.BranchID, 
                            BranchName = a.t_branch.BranchName
                        };
                    // Results are limited to the user's branch, and the branch column is hidden,
                    // when the app mode is "home" or "local", when there is one branch, or when
                    // the user's RightKind is neither "Administrator" nor "Admin".
                    if (((Variable._app_Active == "home") || (Variable._app_Active == "local")) || ((Variable._count_branch == 1) || ((Variable._userLogin.RightKind != "Administrator") && (Variable._userLogin.RightKind != "Admin"))))
                    {
                        records = from a in records
                            where a.BranchID == Variable._branchID_User
                            select a;
                        this.lookUp_BenhNhan.Properties.Columns["BranchName"].Visible = false;
                        this.lookUp_BenhNhan.Properties.PopupWidth = 390;
                    }
                    DataTable dataTable = Utils.LINQToDataTable(records);
                    this.lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                    this.lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                    this.lookUp_BenhNhan.Properties.DataSource = dataTable;
                    if ((dataTable != null) && (dataTable.Rows.Count > 0))
                    {
                        this.lookUp_BenhNhan.ShowPopup();
                        this.lookUp_BenhNhan.EditValue = dataTable.Rows[0]["PatientID"];
                        this.lookUp_BenhNhan.Properties.NullText = this.recordPatient.PatientName;
                    }
                    else
                    {
                        // With no match the focus returns to the search box, and the lookup's
                        // empty text shows a not-found message.
                        this.txt_Search.Focus();
                        this.lookUp_BenhNhan.Properties.NullText = "Không tìm thấy khách hàng vừa nhập";
                    }
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", exception);
            }
        }

        /// <summary>
        /// Runs the same patient search as pressing Return in the search box.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.FillPatient();
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", exception);
            }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    this.FillPatient();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", exception);
            }
        }

        /// <summary>
        /// Fills the operation picker's grid with operations that have no branch or belong to this
        /// form's branch, sorted by name. The table is bound before rows are added, so the grid
        /// shows the rows as they are appended.
        /// </summary>
        private void BindingOperationNameFilter()
        {
            try
            {
                DataTable table = Utils.ContructorDataTableColumns(new string[] { "OperationCode", "OperationName", "TotalCost", "TotalCostTo", "UnitName", "ThueVAT" });
                this.gridControl_Filter.DataSource = table;
                var results = from a in DataLinq.entities.t_operation
                    where (a.BranchID == null) || (a.BranchID == this.branchID)
                    orderby a.OperationName
                    select new { 
                        a.OperationCode, a.OperationName, a.TotalCost, a.TotalCostTo, a.UnitName, a.ThueVAT };
                foreach (var record in results.ToList())
                {
                    DataRow row = table.NewRow();
                    row["OperationCode"] = record.OperationCode;
                    row["OperationName"] = record.OperationName;
                    row["TotalCost"] = record.TotalCost;
                    row["TotalCostTo"] = record.TotalCostTo;
                    row["UnitName"] = record.UnitName;
                    // VAT is stored as text. A positive value goes through float to string, and a
                    // null, zero or negative value becomes empty, which the item grid reads as 0%.
                    row["ThueVAT"] = (record.ThueVAT > 0M) ? ((float) record.ThueVAT.Value).ToString() : "";
                    table.Rows.Add(row);
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("BindingOperationNameFilter", exception);
            }
        }

        /// <summary>
        /// Resets the three total fields and sums the matching columns over every row in tableOper.
        /// Lines of 324000 and 110000 with tax give a total with tax of 434000. The fields are read
        /// later by the save path.
        /// </summary>
        private void SumMoneyOper()
        {
            try
            {
                this._sumItemTotalAmountWithoutTax = 0M;
                this._sumTaxAmount = 0M;
                this._sumItemTotalAmountWithTax = 0M;
                foreach (DataRow row in this.tableOper.Rows)
                {
                    this._sumItemTotalAmountWithoutTax += Convert.ToDecimal(row["ItemTotalAmountWithoutTax"]);
                    this._sumTaxAmount += Convert.ToDecimal(row["TaxAmount"]);
                    this._sumItemTotalAmountWithTax += Convert.ToDecimal(row["ItemTotalAmountWithTax"]);
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("SumMoneyOper", exception);
            }
        }

        /// <summary>
        /// Copies the filter grid's row at indexFilter into the focused item line with quantity 1,
        /// so the amount without tax equals the operation's TotalCost. Example: TotalCost 200000
        /// and VAT "10" give 20000 tax and 220000 with tax.
        /// </summary>
        private void GetSearchFilterOperation_Kham(int indexFilter)
        {
            try
            {
                DataRow row = this.gridView_Filter.GetDataRow(indexFilter);
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.ItemName, row["OperationName"].ToString());
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.Quantity, 1);
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.UnitPrice, row["TotalCost"]);
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.UnitName, row["UnitName"].ToString());
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.ItemTotalAmountWithoutTax, Convert.ToDecimal(row["TotalCost"]));
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.TaxPercentage, (row["ThueVAT"].ToString() != "") ? Convert.ToDouble(row["ThueVAT"]).ToString() : "");
                decimal num = 0M;
                decimal num2 = 0M;
                num = (row["ThueVAT"].ToString() != "") ? Convert.ToDecimal(row["ThueVAT"]) : 0M;
                num2 = (Convert.ToDecimal(row["TotalCost"]) * num) / 100M;
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.TaxAmount, num2);
                this.gridView_Item.SetRowCellValue(this.gridView_Item.FocusedRowHandle, this.ItemTotalAmountWithTax, Convert.ToDecimal(row["TotalCost"]) + num2);
                // The totals are refreshed after the line is filled. The find filter is then
                // narrowed to the quoted operation name, the popup is hidden, and focus moves to
                // Quantity.
                this.SumMoneyOper();
                this.gridView_Filter.ApplyFindFilter("\"" + row["OperationName"].ToString().Trim() + "\"");
                this.popupContainer_Filter.Hide();
                this.gridView_Item.FocusedColumn = this.Quantity;
                // The Quantity editor opens only when the filter grid holds focus at this point.
                if (this.gridView_Filter.IsFocusedView)
                {
                    this.gridView_Item.ShowEditor();
                }
            }
            catch (Exception exception)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterOperation_Kham", exception);
            }
        }
    }
}
