/*
 * Fills the invoice add/edit form when it loads. It first settles the branch and the current
 * user's limits, then builds the item table behind the grid. For a new invoice it copies items
 * from the patient's examination and reads seller and template fields from per-branch
 * configuration rows. For an existing invoice it fills every field and item from recordInvoice.
 * The grid event handlers, money formats and operation filter are attached after the table is
 * filled, and any exception is shown through an error message box.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_HoaDon_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        private void frm_HoaDon_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                #region Get info
                //Chỉ có 1 pm home || có 2 pm nhưng chỉ có 1 pm đang dùng
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                {
                    // With only one branch in use, the branch picker is hidden and branchID is set
                    // to a fixed value. The later `branchID <= 0` fallbacks then leave it
                    // unchanged.
                    lookUp_ChiNhanh.Visible = false;
                    branchID = 9;
                }
                // Limits apply only when RightKind is neither "Administrator" nor "Admin". Holders
                // of right 2943 get a read-only creation date.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (Variable._rightIDs.Contains(2943)) date_NgayLap.Enabled = false;
                    // The user's own branch is used only if no branch has been set yet.
                    if (branchID <= 0) branchID = Variable._branchID_User;

                    //Allow copy data control?
                    if (!Utils.copyData)
                    {
                        #region Common
                        // When Utils.copyData is false, copying is blocked in these text boxes and
                        // in the item grid. This applies only to the non-admin users in this
                        // branch.
                        Utils.TextEdit_CreateEvent_NotAllowCopy(new DevExpress.XtraEditors.TextEdit[] {
                            #region
                            txt_CCCD_NguoiMua,
                            txt_DiaChi_NguoiBan,
                            txt_Search,
                            txt_DiaChi_NguoiMua,
                            txt_DT_NguoiBan,
                            txt_DT_NguoiMua,
                            txt_HoTen_NguoiMua,
                            txt_KyHieuHD,
                            txt_KyHieuMau,
                            txt_MST_NguoiBan,
                            txt_MST_NguoiMua,
                            txt_TenCongTy,
                            txt_TenDonVi,
                            #endregion
                        });
                        Utils.Gridview_CreateEvent_NotAllowCopy(gridView_Item);
                        #endregion
                    }
                }
                #region Cập nhật
                lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
                string select_DoctorDefault = "- - - - - Chọn người lập - - - - -";
                // The column order here is the order of values passed to Rows.Add, both when
                // copying examination services and when loading stored invoice items.
                tableOper = ZALVOVEX.Utilities.Utils.ContructorDataTableColumns(new string[] { "LineNumber", "ItemName", "Quantity", "UnitName", "UnitPrice", "ItemTotalAmountWithoutTax", "TaxPercentage", "TaxAmount", "ItemTotalAmountWithTax" });
                gridControl_Item.DataSource = tableOper;

                if (_patientID > 0)
                {
                    // A new context is built by replacing the placeholder in the connection
                    // string, and it is stored in the shared DataLinq.entities. The configuration
                    // queries further down use DataLinq.entities too, so when no patient is given
                    // they run on whatever context it already holds.
                    DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                    recordPatient = DataLinq.entities.t_patient.Where(a => a.PatientID == _patientID).FirstOrDefault();
                    recordInvoice.PatientID = _patientID;
                    // If no examination matches _examID, no items are copied and the grid stays
                    // empty.
                    t_examination record = DataLinq.entities.t_examination.Where(a => a.ExaminationID == _examID).FirstOrDefault();
                    if (record != null)
                    {
                        int index = 1;
                        foreach (var item in record.t_examination_oper.ToList())
                        {
                            // Any discount is spread evenly over the units. For example, UnitPrice
                            // 500000, DiscountCost 100000 and Number 2 give 450000 per unit and a
                            // totalCost of 900000. A Number of 0 throws on the decimal division,
                            // and the outer catch reports it.
                            decimal unitPrice = item.UnitPrice - item.DiscountCost / item.Number;
                            decimal totalCost = item.Number * unitPrice;
                            decimal vat = 0;
                            decimal moneyVAT = 0;
                            decimal totalWithTax = totalCost;
                            // The VAT rate comes from the first operation whose name equals the
                            // service description. If none matches, or its rate is not above zero,
                            // the row carries no tax and the total with tax equals totalCost.
                            t_operation oper = DataLinq.entities.t_operation.Where(a => a.OperationName == item.OperationDesc).FirstOrDefault();
                            if (oper != null && oper.ThueVAT > 0)
                            {
                                vat = oper.ThueVAT.Value;
                                // With totalCost 900000 and a rate of 10, moneyVAT is 90000 and
                                // totalWithTax is 990000.
                                moneyVAT = totalCost * vat / 100;
                                totalWithTax += moneyVAT;
                            }
                            // Rows are numbered from 1 in examination order, and UnitName is left
                            // blank. The tax rate is stored as text, or as an empty string when
                            // there is no tax.
                            tableOper.Rows.Add(index++, item.OperationDesc, item.Number, "", unitPrice, totalCost, vat > 0 ? ((float)vat).ToString() : "", moneyVAT, totalWithTax);
                        }
                        // Totals are recomputed only once, after every item row has been added.
                        SumMoneyOper();
                        // The payment method is copied only when its name is one of the listed
                        // values. Any other name leaves the combo box as it was.
                        if (record.t_phuongthucthanhtoan != null)
                            switch (record.t_phuongthucthanhtoan.Name)
                            {
                                case "TM":
                                case "CK":
                                case "TM/CK":
                                case "DTCN":
                                case "KHAC":
                                case "Tiền mặt":
                                case "Chuyển khoản":
                                case "Tiền mặt/Chuyển khoản":
                                    cbb_HTTT.Text = record.t_phuongthucthanhtoan.Name;
                                    break;
                            }
                    }
                    // If branchID is still unset, the patient's branch is used.
                    if (branchID <= 0) branchID = recordPatient.BranchID;
                }
                #region tạo mới
                // An InvoiceID of 0 marks a new invoice. Any other value loads the saved invoice
                // in the else branch.
                if (recordInvoice.InvoiceID == 0)
                {
                    // Each load of a new invoice gets a fresh transaction UUID.
                    recordInvoice.GeneralInvoiceInfo_transactionUuid = System.Guid.NewGuid().ToString();
                    date_NgayLap.DateTime = System.DateTime.Now;
                    // The creator is preselected as the logged-in employee. The fourth argument is
                    // true only when RightKind does not contain "Admin".
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVLapHD, select_DoctorDefault, Variable._userLogin.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", branchID);
                    // Buyer fields are prefilled only when a patient record was found.
                    if (recordPatient != null)
                    {
                        txt_MST_NguoiMua.Text = recordPatient.MaSoThue;
                        txt_DiaChi_NguoiMua.Text = recordPatient.Address;
                        txt_DT_NguoiMua.Text = recordPatient.Mobile;
                        txt_HoTen_NguoiMua.Text = recordPatient.PatientName;
                        txt_CCCD_NguoiMua.Text = recordPatient.SoDDCN_CCCD;
                    }

                    #region Thông tin chi tiết
                    t_config_invoice cf;
                    // Each seller and template field is read from the t_config_invoice row
                    // matching its Script key and the resolved branchID. A missing row leaves the
                    // field empty.
                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_InvoiceType" && a.BranchID == branchID).FirstOrDefault();
                    spin_MaLoaiHD.Text = cf != null ? cf.Value : "";

                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_TemplateCode" && a.BranchID == branchID).FirstOrDefault();
                    txt_KyHieuMau.Text = cf != null ? cf.Value : "";

                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_InvoiceSeries" && a.BranchID == branchID).FirstOrDefault();
                    txt_KyHieuHD.Text = cf != null ? cf.Value : "";

                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerLegalName" && a.BranchID == branchID).FirstOrDefault();
                    txt_TenCongTy.Text = cf != null ? cf.Value : "";

                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerTaxCode" && a.BranchID == branchID).FirstOrDefault();
                    txt_MST_NguoiBan.Text = cf != null ? cf.Value : "";

                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerAddressLine" && a.BranchID == branchID).FirstOrDefault();
                    txt_DiaChi_NguoiBan.Text = cf != null ? cf.Value : "";

                    cf = DataLinq.entities.t_config_invoice.Where(a => a.Script == "Viettel_SellerPhoneNumber" && a.BranchID == branchID).FirstOrDefault();
                    txt_DT_NguoiBan.Text = cf != null ? cf.Value : "";
                    #endregion
                }
                #endregion
                #endregion
                #region Chỉnh sửa
                else
                {
                    // When editing, the date, creator and branch come from the saved invoice
                    // rather than from the current time and user.
                    date_NgayLap.DateTime = recordInvoice.CreateDate;
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_NVLapHD, select_DoctorDefault, recordInvoice.EmployeeID, Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayTiepTan = 1 || DisplayKeToan = 1", Variable._empForBranchs_Where);
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", recordInvoice.BranchID);

                    #region LoadInfo
                    spin_MaLoaiHD.EditValue = recordInvoice.GeneralInvoiceInfo_invoiceType == null ? null : recordInvoice.GeneralInvoiceInfo_invoiceType;
                    txt_KyHieuMau.Text = recordInvoice.GeneralInvoiceInfo_templateCode;
                    txt_KyHieuHD.Text = recordInvoice.GeneralInvoiceInfo_invoiceSeries;
                    txt_TenCongTy.Text = recordInvoice.SellerInfo_sellerLegalName;
                    txt_MST_NguoiBan.Text = recordInvoice.SellerInfo_sellerTaxCode;
                    txt_DiaChi_NguoiBan.Text = recordInvoice.SellerInfo_sellerAddressLine;
                    txt_DT_NguoiBan.Text = recordInvoice.SellerInfo_sellerPhoneNumber;

                    txt_TenDonVi.Text = recordInvoice.BuyerInfo_buyerLegalName;
                    txt_MST_NguoiMua.Text = recordInvoice.BuyerInfo_buyerTaxCode;
                    txt_DiaChi_NguoiMua.Text = recordInvoice.BuyerInfo_buyerAddressLine;
                    txt_DT_NguoiMua.Text = recordInvoice.BuyerInfo_buyerPhoneNumber;
                    txt_HoTen_NguoiMua.Text = recordInvoice.BuyerInfo_buyerName;
                    txt_CCCD_NguoiMua.Text = recordInvoice.BuyerInfo_buyerIdNo;

                    cbb_HTTT.Text = recordInvoice.Payments_paymentMethodName;
                    // A true paymentStatus selects index 0, while false or null selects index 1.
                    cbb_TrangThaiTT.SelectedIndex = recordInvoice.GeneralInvoiceInfo_paymentStatus == true ? 0 : 1;

                    // Stored items are sorted by LineNumber so the grid shows them in saved order.
                    // The tax rate is formatted as text the same way as for new rows.
                    foreach (var item in recordInvoice.t_invoice_viettel_iteminfo.OrderBy(a => a.LineNumber).ToList())
                    {
                        tableOper.Rows.Add(item.LineNumber, item.ItemName, item.Quantity, item.UnitName, item.UnitPrice, item.ItemTotalAmountWithoutTax, item.TaxPercentage > 0 ? ((float)item.TaxPercentage).ToString() : "", item.TaxAmount, item.ItemTotalAmountWithTax);
                    }
                    SumMoneyOper();
                    #endregion
                }
                #endregion
                // The handlers are attached only after the rows are in place, and they are
                // attached once on each load of the form.
                gridView_Item.Click += gridView_Item_Click;
                gridView_Item.CellValueChanging += new CellValueChangedEventHandler(gridView_Item_CellValueChanging);
                gridView_Item.CellValueChanged += new CellValueChangedEventHandler(gridView_Item_CellValueChanged);
                gridControl_Item.ProcessGridKey += gridControl_Item_ProcessGridKey;
                gridView_Filter.RowClick += new RowClickEventHandler(gridView_Filter_RowClick);
                gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);

                //Định dạng tiền
                Utils.MaskEditFor_Control(rSpin_Money);
                // Only the listed money columns of each grid get the custom display text.
                Function.CustomColumnDisplayText(gridView_Item, new string[] { "UnitPrice", "ItemTotalAmountWithoutTax", "TaxAmount", "ItemTotalAmountWithTax" });
                Function.CustomColumnDisplayText(gridView_Filter, new string[] { "filter_TotalCost", "filter_TotalCostTo" });
                BindingOperationNameFilter();

                // When the invoice belongs to a patient, the lookup shows that name as its
                // NullText. A passed-in patientName takes precedence over recordPatient.
                // panel_Patient is disabled so the patient cannot be changed.
                if(recordInvoice.PatientID > 0)
                {
                    if (string.IsNullOrEmpty(patientName))
                    {
                        lookUp_BenhNhan.Properties.NullText = recordPatient.PatientName;
                    }
                    else
                    {
                        lookUp_BenhNhan.Properties.NullText = patientName;
                    }

                    panel_Patient.Enabled = false;
                }
                #endregion
                txt_TenDonVi.Focus();
            }
            catch (Exception ex)
            {
                // The method name is passed as the error code so the message shows where the
                // failure happened.
                Utils.ShowMessageBox_ErrorCode("frm_HoaDon_AddEdit_Load", ex);
            }
        }
    }
}
