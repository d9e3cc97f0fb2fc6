/*
 * Runs one keyword and/or date search and fills two tabs from it: prospective sale customers and
 * already-registered customers. The handler rebuilds the shared entity context, then reloads the
 * customers table from sale records and the registration table from examinations plus
 * commissionable operation payments. Rows are added to the backing data tables, after which each
 * grid's first row is focused and its caption and tab text show the row count. Dispose releases
 * the form's designer components.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraScheduler;


namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_SaleCTV : DevExpress.XtraEditors.XtraForm
    {
        #region frm_SaleCTV : btn_Search_TaCa_Click
        private void btn_Search_TaCa_Click(object sender, EventArgs e)
        {
            try
            {
                // Set before validation, so the flag stays true even when the warning below
                // cancels the search.
                _flag_Search = true;
                // Each search replaces the shared context with a new one, built by substituting
                // the general entities name into the connection string template.
                DataLinq.entities = new Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));
                var _keyText = txt_Key_Combo.Text.ToLower().Trim();
                // At least one criterion is required: a keyword or the date-range checkbox. This
                // guarantees that one of the branches below assigns quotes before the loop uses
                // it.
                if (string.IsNullOrEmpty(_keyText) && !check_Ngay.Checked)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập từ khóa cần tìm hoặc chọn xem Từ ngày.", CatchObject._messageBoxTitle);
                    return;
                }
                #region Customers
                this.tableCustomers.Rows.Clear();
                List<t_sale_detail> quotes = null;
                // The keyword is lower-cased and trimmed, and is matched as a substring against
                // name, email, address and both mobile numbers.
                if (!string.IsNullOrEmpty(_keyText))
                    quotes = (from a in DataLinq.entities.t_sale_detail
                              where
                                  (a.CustomerName.Contains(_keyText) || a.Email.Contains(_keyText) || a.Address.Contains(_keyText)
                                  || a.Mobile1.Contains(_keyText) || a.Mobile2.Contains(_keyText)
                                  )
                              orderby a.CreateDate
                              select a).ToList<t_sale_detail>();
                // The date range is inclusive at both ends. With no keyword it is applied in the
                // database query; with a keyword it filters the list already loaded in memory, and
                // the creation-date order is kept either way.
                if (check_Ngay.Checked)
                {
                    if (quotes == null)
                        quotes = DataLinq.entities.t_sale_detail.Where(a => a.CreateDate >= this.dateEdit_Begin.DateTime && a.CreateDate <= this.dateEdit_End.DateTime).OrderBy(a => a.CreateDate).ToList();
                    else
                        quotes = quotes.Where(a => a.CreateDate >= this.dateEdit_Begin.DateTime && a.CreateDate <= this.dateEdit_End.DateTime).OrderBy(a => a.CreateDate).ToList();
                }
                // Each numeric code on the sale record is mapped to a display label; a null or
                // unmapped code gives an empty string.
                string _statusSale, _saleDirec, _phanloaiData;
                int _stt = 0;
                foreach (var item in quotes.ToList())
                {
                    _statusSale = "";
                    if (item.Status == null) _statusSale = "";
                    else _statusSale = item.Status == 0 ? "Chưa đến" : (item.Status == 1 ? "Tư vấn" : (item.Status == 2 ? "Thực hiện dịch vụ" : ""));
                    _saleDirec = "";
                    if (item.SaleDirec == null) _saleDirec = "";
                    else _saleDirec = item.SaleDirec == 0 ? "Facebook" : (item.SaleDirec == 1 ? "Zalo" : (item.SaleDirec == 2 ? "Website" : (item.SaleDirec == 3 ? "Youtube" : (item.SaleDirec == 4 ? "Hotline" : (item.SaleDirec == 5 ? "Nguồn khác" : "")))));
                    _phanloaiData = "";
                    if (item.PhanLoaiData == null) _phanloaiData = "";
                    else _phanloaiData = item.PhanLoaiData == 0 ? "Không liên lạc được" : (item.PhanLoaiData == 1 ? "KH không tiện nghe máy/ KH im lặng sau tư vấn" : (item.PhanLoaiData == 2 ? "Từ chối dịch vụ" : (item.PhanLoaiData == 3 ? "Hẹn đến tư vấn" : (item.PhanLoaiData == 4 ? "Hẹn đến làm/ KH đặt cọc từ xa" : (item.PhanLoaiData == 5 ? "Tiềm năng" : (item.PhanLoaiData == 6 ? "Khác" : ""))))));
                    // The sequence number counts from 1 in creation-date order.
                    _stt++;                    
                    // The two mobiles are joined with " - " only when the second one is present,
                    // and each missing employee reference shows as an empty name.
                    this.tableCustomers.Rows.Add(item.SaleID
                        ,_stt
                        , item.CreateDate, item.CustomerName, Function.GetDisplaySexType(item.Sex), item.BirthDay
                        , item.Mobile1 + (!string.IsNullOrEmpty(item.Mobile2) ? " - " + item.Mobile2 : ""), item.Address, item.Email, item.CustomerType
                        , _statusSale, item.Operation_QuanTam, item.ChiPhi, (item.t_employee != null ? item.t_employee.EmployeeName : "")
                        , item.Notes_Sale, item.NgayHenDenTuVan, (item.t_employee1 != null ? item.t_employee1.EmployeeName : "")
                        , item.Notes_TuVan, item.NgayGoiCSKH, (item.t_employee2 != null ? item.t_employee2.EmployeeName : "")
                        , item.Notes_CSKH, _phanloaiData, _saleDirec, item.TypePatient, item.LinkFacebook, (item.t_sale_group.GroupName));
                }
                // Focus goes to the first row so the detail view has a current record right after
                // the reload.
                gridView_Sale.SelectRow(0);
                gridView_Sale.FocusedRowHandle = 0;
                gridView_Sale.ViewCaption = "Danh sách khách hàng quan tâm (" + gridView_Sale.RowCount + ")";
                this.tab_Sale.Text = "Khách hàng quan tâm (" + gridView_Sale.RowCount + ")";
                #endregion
                #region Đã đăng ký
                // The registration tab uses only the keyword, not the date range, and includes
                // only examinations that have a sale employee.
                this.tableDangKys.Rows.Clear();
                var _quotes = DataLinq.entities.t_examination.Where(a => (a.t_patient.PatientName.Contains(_keyText) || a.t_patient.Mobile.Contains(_keyText)) && a.EmployeeID_Sale != null).OrderBy(a => a.ExaminationDate).ToList<t_examination>();
                // This counter is not reset before the payment rows, so numbering runs on from the
                // examination rows: 3 examinations and 2 payments give numbers 1 to 5.
                int _count = 0;
                foreach (t_examination item in _quotes)
                {
                    _count++;
                    // Examination rows leave the commission label empty and the commission amount
                    // at 0; only payment rows below fill these columns.
                    this.tableDangKys.Rows.Add(item.ExaminationID, _count, item.ExaminationDate
                        , item.t_patient.PatientCode, item.t_patient.PatientName, Function.GetDisplaySexType(item.t_patient.Sex), item.t_patient.BirthDay
                        , item.t_patient.Mobile, item.t_patient.Address, item.OperationDesc, item.WorkDesc, item.TotalCost, item.HasCost
                        , "", 0, item.t_employee2.EmployeeName, item.Notes);
                }
                // One row per payment of an operation, restricted to operations with a positive
                // group id on examinations that have an employee, ordered by payment date.
                var _oper_payment = DataLinq.entities.t_examination_oper.Join(DataLinq.entities.t_examination_oper_payment, a => a.ID, b => b.ExaminationOperationID, (a, b) => new { a, b })
                    .Where(h => (h.a.t_examination.t_patient.PatientName.Contains(_keyText) || h.a.t_examination.t_patient.Mobile.Contains(_keyText)) && h.a.t_examination.EmployeeID != null && h.a.OperationGroupID > 0)
                    .OrderBy(h => h.b.DatePayment).Select(h => h.b).ToList<t_examination_oper_payment>();
                float _consultPercent;
                decimal _orPayment, _hasPayment;
                foreach (t_examination_oper_payment item in _oper_payment)
                {
                    _consultPercent = 0;
                    _hasPayment = 0;
                    _orPayment = 0;
                    // When the group's AssistantSubLabo flag is set, the base is the payment
                    // alone; otherwise the sub-labo amount is added to it.
                    if (item.t_examination_oper.t_operation_group.AssistantSubLabo)
                        _hasPayment = item.HasPayment;
                    else _hasPayment = item.HasPayment + item.SubLabo;
                    // A commission is computed only for a positive group percentage. For example,
                    // HasPayment 1,000,000, SubLabo 200,000 and the flag off give a base of
                    // 1,200,000, and at 10% the result is 120,000.
                    if (item.t_examination_oper.t_operation_group != null && item.t_examination_oper.t_operation_group.ConsultPercent > 0)
                    {
                        _consultPercent = item.t_examination_oper.t_operation_group.ConsultPercent;
                        _orPayment = (_hasPayment * (decimal)_consultPercent) / 100;
                    }
                    _count++;
                    // The commission label combines the group symbol with the percentage used, for
                    // example "X (10%)", or "(0%)" when no percentage applied.
                    this.tableDangKys.Rows.Add(item.t_examination_oper.ExaminationID, _count, item.t_examination_oper.t_examination.ExaminationDate
                    , item.t_examination_oper.t_examination.t_patient.PatientCode, item.t_examination_oper.t_examination.t_patient.PatientName
                    , Function.GetDisplaySexType(item.t_examination_oper.t_examination.t_patient.Sex), item.t_examination_oper.t_examination.t_patient.BirthDay
                    , item.t_examination_oper.t_examination.t_patient.Mobile, item.t_examination_oper.t_examination.t_patient.Address
                    , item.t_examination_oper.OperationDesc, item.t_examination_oper.t_examination.WorkDesc, item.t_examination_oper.t_examination.TotalCost, item.t_examination_oper.t_examination.HasCost
                    , item.t_examination_oper.t_operation_group.Symbol + " (" + _consultPercent + "%)", _orPayment
                    , item.t_examination_oper.t_examination.t_employee2.EmployeeName, item.t_examination_oper.t_examination.Notes);
                }
                // The same focus and count refresh as for the customers grid, applied to the
                // registration grid.
                gridView_DK.SelectRow(0);
                gridView_DK.FocusedRowHandle = 0;
                gridView_DK.ViewCaption = "Danh sách khách hàng đã đăng ký (" + gridView_DK.RowCount + ")";
                this.tab_DaDangKy.Text = "Khách hàng đã đăng ký (" + gridView_DK.RowCount + ")";
                #endregion
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("btn_NangCao_Click", ex); }
        }
        #endregion
        

        /// <summary>
        /// Standard form disposal: the components container is released only on an explicit
        /// dispose, before the base XtraForm cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
