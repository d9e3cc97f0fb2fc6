/*
 * Executes a dental examination in a DevExpress form: it holds the examination and patient
 * records, a table of prescribed operations and a table of materials, and keeps the price spin
 * editors in step with them. Load queues LoadFormData to run afterwards.
 * BindingOperationListCheckBoxs fills the operation table from the database. The quantity, percent
 * and discount grid editors rewrite the focused operation row, and each of these paths, like
 * deleting rows, ends in CalculateSumMoney_Operation. The grand total is operations plus
 * materials, and the amount due subtracts only the operation discounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Data.Entity.Core.Objects;
using System.Data;
using System.Data.SqlClient;

using ZALVOVEX.Utilities.Maths;
using ZALVOVEX.Utilities;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

using ZALVOVEX.Dentistry;
using ZALVOVEX.Separate;
using ZALVOVEX.Separate.JournalEntry;
using ZALVOVEX.Separate.Data;
using ZALVOVEX.Dentistry.Pharmacy;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Examination_Excute : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl labelControl4;
        private DateEdit date_NgayKham;
        private LabelControl labelControl2;
        private SimpleButton btn_Cancel;
        private CheckEdit check_DaKhamXong;
        private SimpleButton btn_LayMau;
        private SimpleButton btn_LuuMau;
        private SimpleButton btn_Save;
        private SpinEdit spin_GiaThuThuat;
        private LabelControl labelControl3;
        private System.Windows.Forms.GroupBox groupBox_Ghichu;
        private MemoEdit memo_GhiChu;
        private GridControl gridControl_VatLieu_ThuThuat;
        private GridView gridView_Vatlieu_Thuthuat;
        private GridColumn MaterialID_Right;
        private GridColumn MaterialName_Right;
        private GridColumn Number_Right;
        private RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private GridColumn UnitName_Right;
        private LookUpEdit lookUp_MauVatLieu;
        private LabelControl labelControl13;
        private SimpleButton btn_Find_ChanDoan;
        private TextEdit txt_TextFind_ChanDoan;
        private GridControl gridControl_ChanDoan;
        private GridView gridView_ChanDoan;
        private GridColumn DiseaseTreatmentID;
        private GridColumn Choose_ChanDoan;
        private GridColumn DiseaseTreatmentName;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit4;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private LabelControl labelControl1;
        private SpinEdit spin_GiaVatLieu;
        private LabelControl labelControl10;
        private LookUpEdit lookUp_Khoa;
        private GridColumn Price;
        private GridColumn Money;
        private LabelControl labelControl11;
        private SpinEdit spin_TongCong;
        private SpinEdit spin_PercentGiamGia;
        private SpinEdit spin_GiamGia;
        private LabelControl labelControl5;
        private LabelControl labelControl8;
        private GridControl gridControl_Operation;
        private GridView gridView_Operation;
        private GridColumn OperationID;
        private GridColumn Number;
        private GridColumn OperationName;
        private GridColumn UnitPrice;
        private RepositoryItemSpinEdit rSpin_Number;
        private GridColumn PriceOper;
        private GridColumn NotesOper;
        private SimpleButton btn_XoaThuThuat;
        private GridColumn Discount;
        private RepositoryItemSpinEdit rSpin_Discount;
        private GridColumn DocterMain;
        private GridColumn DoctorAssistant;
        private RepositoryItemCheckedComboBoxEdit rCheckList_Doctors;
        private GridColumn OperationGroupID;
        private RepositoryItemLookUpEdit rLookupEdit_OperationGroup;
        private GridColumn Consult;
        private RepositoryItemLookUpEdit rLookup_NguoiTuVan;
        private GridColumn PercentDiscount;
        private RepositoryItemSpinEdit rSpin_Percent;
        private LookUpEdit lookUp_TheDichVu;
        private CheckEdit check_TinhPhiVatLieu;
        private GridColumn DateExport;
        private RepositoryItemDateEdit repositoryItemDate_Export;
        private LookUpEdit lookUp_NhomVatLieu;
        private LabelControl labelControl6;
        private SimpleButton btn_Remove_VatLieu;
        private PopupContainerControl popupContainer_Filter;
        private GridControl gridControl_Filter;
        private GridView gridView_Filter;
        private GridColumn PharmacyFilterID;
        private GridColumn PharmacyFilterName;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private GridColumn CheckExport;
        private RepositoryItemCheckEdit repositoryItemCheck_KhauTru;
        private PopupContainerControl popupContainerControl1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        private TextEdit txt_CVDT;
        private GridColumn TongChiPhi;
        private LabelControl labelControl9;
        private SpinEdit spin_ThanhTien;
        private ComboBoxEdit cbb_Show;
        private GridColumn TrinhTuID;
        private RepositoryItemLookUpEdit rLookUp_TrinhTu;

        t_examination _recordExamination; //thông tin phiếu khám bệnh
        public t_examination recordExamination
        {
            get { return this._recordExamination; }
            set { this._recordExamination = value; }
        }

        DataTable tableSourceSearch_VatLieu = null;
        DataTable tableSourceTreatment = null;

        int groupMaterialIDActive = 0;
        bool allowAddSelectChange = false;
        bool _insureUse = false;
        bool flagValidate = true;
        bool chophepcapnhat_dathanhtoan = false;
        bool isShowPopupAddress = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Material rows for the examination; CalculateSumMoney_Material adds up their Money
        /// column, so each row needs a Money value that converts to decimal.
        /// </summary>
        DataTable _tableSourceThuThuat_VatLieu;
        public DataTable tableSourceThuThuat_VatLieu
        {
            get { return this._tableSourceThuThuat_VatLieu; }
            set { this._tableSourceThuThuat_VatLieu = value; }
        }

        /// <summary>
        /// Rows are added by position in BindingOperationListCheckBoxs: operation ID, name,
        /// quantity, unit price, gross, percent, discount amount, price after discount, group,
        /// chief doctor IDs, assistant IDs, consultant ID, notes, insurance flag, sequence ID,
        /// examination-operation ID. CalculateSumMoney_Operation reads Price and Discount from
        /// every row.
        /// </summary>
        DataTable _tableSourceOperationList; //lưu các dịch vụ đã kê
        public DataTable tableSourceOperationList
        {
            get { return this._tableSourceOperationList; }
            set { this._tableSourceOperationList = value; }
        }

        List<int> _listChanDoans;
        public List<int> listChanDoans
        {
            get { return this._listChanDoans; }
            set { this._listChanDoans = value; }
        }

        t_patient _recordPatient;
        public t_patient recordPatient
        {
            get { return this._recordPatient; }
            set { this._recordPatient = value; }
        }

        #region Khởi tạo
        public frm_Examination_Excute()
        {
            InitializeComponent();
        }

        private void frm_Examination_Excute_Load(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues LoadFormData on the UI message loop, so it runs after this
                // handler returns; any exception it throws surfaces then and is not caught by this
                // try block.
                BeginInvoke(new Action(LoadFormData));

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Examination_Excute_Load", ex);
            }

        }


        /// <summary>
        /// Recomputes the focused operation row when its quantity editor changes, keeping the row's
        /// stored percent. For example, quantity 3 at unit price 200000 gives a gross of 600000;
        /// Discount is what Calculate_DiscountCost returns for 600000 and that percent, and Price
        /// is 600000 minus that Discount.
        /// </summary>
        private void rSpin_Number_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_Operation.GetFocusedDataRow();
                if (row == null) return;

                // The new quantity is read from the active editor rather than the row, because the
                // edited value has not been posted to the Number cell while this event fires.
                SpinEdit spin = gridView_Operation.ActiveEditor as SpinEdit;

                int number = Convert.ToInt32(spin.Value);
                int percent;
                decimal price = Convert.ToDecimal(row["UnitPrice"]);

                percent = Convert.ToInt32(row["PercentDiscount"]); //tìm phần tram trên giá

                decimal discount = Function.Calculate_DiscountCost((decimal)number * price, percent); ;
                row["Discount"] = discount;
                row["Price"] = (decimal)number * price - discount;
                // TongChiPhi holds the gross before discount; only a quantity change alters it, so
                // the percent and discount handlers leave it alone.
                row["TongChiPhi"] = (decimal)number * price;

                // AcceptChanges resets the row to Unchanged, so RowState cannot tell these edits
                // apart from loaded values. The totals are then refreshed from the whole table.
                row.AcceptChanges();

                //tính tổng thủ thuật
                CalculateSumMoney_Operation();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rSpin_Number_ValueChanged", ex);
            }
        }

        /// <summary>
        /// Same recalculation as the quantity handler, but the percent comes from the editor and
        /// the quantity from the row; the new percent is also written back to PercentDiscount.
        /// </summary>
        private void rSpin_Percent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_Operation.GetFocusedDataRow();
                if (row == null) return;

                SpinEdit spin = gridView_Operation.ActiveEditor as SpinEdit;

                int number = Convert.ToInt32(row["Number"]);
                int percent;
                decimal price = Convert.ToDecimal(row["UnitPrice"]);

                percent = Convert.ToInt32(spin.Value);

                decimal discount = Function.Calculate_DiscountCost((decimal)number * price, percent); ;
                row["Discount"] = discount;
                row["Price"] = (decimal)number * price - discount;

                row["PercentDiscount"] = percent;

                row.AcceptChanges();

                //tính tổng thủ thuật
                CalculateSumMoney_Operation();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rSpin_Percent_ValueChanged", ex);
            }
        }

        /// <summary>
        /// Reverse of the percent handler: the typed amount becomes Discount as entered, Price is
        /// gross minus that amount, and PercentDiscount is derived from it.
        /// </summary>
        private void rSpin_Discount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataRow row = gridView_Operation.GetFocusedDataRow();
                if (row == null) return;

                SpinEdit spin = gridView_Operation.ActiveEditor as SpinEdit;

                int number = Convert.ToInt32(row["Number"]);
                decimal price = Convert.ToDecimal(row["UnitPrice"]);
                decimal centsDiscount = Convert.ToDecimal(spin.Value);

                row["Price"] = (decimal)number * price - centsDiscount;

                // The int cast drops any fractional part of the percentage returned, so the stored
                // percent can be a little lower than the exact ratio of discount to gross.
                decimal percentDiscount = (int)Function.Calculate_DiscountPercent((decimal)number * price, centsDiscount); ;

                row["Discount"] = centsDiscount;
                row["PercentDiscount"] = percentDiscount;

                row.AcceptChanges();

                //tính tổng thủ thuật
                CalculateSumMoney_Operation();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("rSpin_Discount_ValueChanged", ex);
            }
        }


        /// <summary>
        /// Loads the saved operations of one examination into tableSourceOperationList. For each
        /// operation it gathers the chief and assistant doctor IDs and the consultant, then appends
        /// a row. Rows are added to whatever the table already holds. Afterwards the department
        /// lookup is locked if there are any rows, and the totals are recomputed.
        /// </summary>
        private void BindingOperationListCheckBoxs(long examID)
        {
            try
            {
                // The query is deferred; ToList below runs it once and materialises the join
                // before the per-operation queries are issued on the same context.
                var operations = (from a in DataLinq.entities.t_examination_operation_set
                                  join b in DataLinq.entities.t_operation on a.OperationID equals b.OperationID
                                  where a.ExaminationID == examID
                                  select new { b, a });


                foreach (var item in operations.ToList())
                {

                    string stringDoctors = "";
                    string stringDoctors_assitant = "";
                    IQueryable<t_examination_operation_employee> doctors = (from a in DataLinq.entities.t_examination_operation_employee
                                                                            where a.ExaminationOperationID == item.a.ExaminationOperationID
                                                                            select a);

                    // Count() runs its own query, and the chief and assistant queries below each
                    // hit the database again. Operations with no employees keep empty ID strings.
                    if (doctors != null && doctors.Count() > 0)
                    {
                        IQueryable<t_examination_operation_employee> doctorchieves = (from a in doctors
                                                                                      where a.DoctorChief == true
                                                                                      select a);


                        //Nha sĩ chính
                        foreach (var itemx in doctorchieves.ToList())
                        {
                            // A comma goes only between IDs, so two chief doctors with IDs 3 and 7
                            // give "3,7"; the assistant list below is built the same way.
                            if (!string.IsNullOrEmpty(stringDoctors)) stringDoctors += ",";
                            stringDoctors += itemx.EmployeeID.ToString();
                        }

                        //Nha sĩ phụ
                        IQueryable<t_examination_operation_employee> assitants = (from a in doctors
                                                                                  where a.DoctorChief == false
                                                                                  select a);

                        foreach (var itemx in assitants.ToList())
                        {
                            if (!string.IsNullOrEmpty(stringDoctors_assitant)) stringDoctors_assitant += ",";
                            stringDoctors_assitant += itemx.EmployeeID.ToString();
                        }
                    }

                    // Người tư vấn
                    int doctor_advisory = -1;

                    // Only the first consultant record is used; with none, the row stores -1.
                    t_examination_operation_consult doctor_advisory_item = (from a in DataLinq.entities.t_examination_operation_consult
                                                                             where a.ExaminationOperationID == item.a.ExaminationOperationID
                                                                             select a).FirstOrDefault();
                    if (doctor_advisory_item != null)
                        doctor_advisory = doctor_advisory_item.EmployeeID;


                    // Values go in by position, so this order must match the column order of
                    // tableSourceOperationList. The percent is recomputed from the stored Discount
                    // rather than read from the database, and a missing TrinhTuID becomes -1.
                    tableSourceOperationList.Rows.Add(new object[] {
                            item.b.OperationID, item.b.OperationName, item.a.Number, item.a.UnitPrice, (decimal)item.a.Number * item.a.UnitPrice,
                            (int)Function.Calculate_DiscountPercent((decimal)item.a.Number * item.a.UnitPrice, item.a.Discount), item.a.Discount, item.a.Price,
                            item.a.OperationGroupID, stringDoctors, stringDoctors_assitant,
                            doctor_advisory, item.a.Notes, item.b.InsureUse,
                            item.a.TrinhTuID.HasValue ? item.a.TrinhTuID : -1,
                            item.a.ExaminationOperationID
                        });
                }

                // Once any operation is listed, the department lookup is disabled;
                // btn_XoaThuThuat_Click enables it again when the table becomes empty.
                if (tableSourceOperationList.Rows.Count > 0) lookUp_Khoa.Enabled = false;

                //tính tiền
                CalculateSumMoney_Operation();

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingOperationListCheckBoxs", ex);
            }
        }

        #endregion

        #region Xóa
        /// <summary>
        /// Removes every selected operation row from the table, then refreshes the totals.
        /// </summary>
        private void btn_XoaThuThuat_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridView_Operation.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có thủ thuật nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // Rows are collected first because removing rows shifts the grid's row handles,
                // which would make later GetSelectedRows indexes point at the wrong rows.
                List<DataRow> listdr = new List<DataRow>();
                foreach (int i in gridView_Operation.GetSelectedRows())
                {
                    DataRow dr = gridView_Operation.GetDataRow(i);

                    listdr.Add(dr);
                }

                foreach (DataRow dr in listdr)
                {
                    tableSourceOperationList.Rows.Remove(dr);
                }

                // An empty operation list unlocks the department lookup again, reversing the lock
                // set when operations are bound.
                if (tableSourceOperationList.Rows.Count == 0) lookUp_Khoa.Enabled = true;

                //tính tổng thủ thuật
                CalculateSumMoney_Operation();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_XoaThuThuat_Click", ex);
            }
        }
        #endregion

        #region Tính tổng
        /// <summary>
        /// Tính toán chi phí thủ thuật
        /// </summary>
        private void CalculateSumMoney_Operation()
        {
            // Because each row's Price is already net of its Discount, adding both sums back gives
            // the gross operation cost. For example, rows (Price 540000, Discount 60000) and
            // (300000, 0) give sum1 840000 and sum2 60000. The operation price is then 900000;
            // with 100000 of materials the total is 1000000, the discount 60000, and the amount
            // due 940000.
            try
            {
                decimal sum1 = 0; //tổng cộng sau khi trừ giảm giá
                decimal sum2 = 0; // tổng giảm giá trên thủ thuật

                foreach (DataRow tokenRow in tableSourceOperationList.Rows)
                {
                    sum1 += Convert.ToDecimal(tokenRow["Price"]);
                    sum2 += Convert.ToDecimal(tokenRow["Discount"]);
                }

                spin_GiaThuThuat.Value = sum1 + sum2;
                spin_TongCong.Value = spin_GiaThuThuat.Value + spin_GiaVatLieu.Value;

                //thành tiền
                spin_GiamGia.Value = sum2;
                // Only operation discounts are subtracted; material money goes into the total
                // without any discount.
                spin_ThanhTien.Value = spin_TongCong.Value - sum2;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalculateSumMoney_Operation", ex);
            }
        }


        /// <summary>
        /// Tính toán tiền vật liệu
        /// </summary>
        private void CalculateSumMoney_Material()
        {
            // Sums Money over all material rows into the material price and rebuilds the grand
            // total. spin_ThanhTien is not updated here; it changes only when
            // CalculateSumMoney_Operation runs.
            try
            {
                decimal sum1 = 0; //tổng cộng sau khi trừ giảm giá

                foreach (DataRow tokenRow in tableSourceThuThuat_VatLieu.Rows)
                {
                    sum1 += Convert.ToDecimal(tokenRow["Money"]);
                }

                spin_GiaVatLieu.Value = sum1;
                spin_TongCong.Value = spin_GiaThuThuat.Value + spin_GiaVatLieu.Value;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CalculateSumMoney_Material", ex);
            }
        }
        #endregion
    }

}
