using System;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    partial class ucl_Income_Patient
    {
        private void Income_Patient_LoadForm()
        {
            // kiem tra chi nhanh hay cong ty
            if ((Separate.Variable._app_Active == "home") || (Separate.Variable._app_Active == "local") ||
                (Separate.Variable._count_branch == 1) ||
                ((Separate.Variable._userLogin.RightKind != "Administrator") &&
                 (Separate.Variable._userLogin.RightKind != "Admin")))
            {
                this.BranchName_View.Visible = false;
                this.BranchName_Debt.Visible = false;
            }
            // ***debt TableDebt
            tableDebt = Utils.ContructorDataTableColumns("ExaminationID_Debt", "STT", "PatientCode_Debt",
                                                         "PatientName_Debt", "Sex_Debt",
                                                         "ExaminationDate_Debt", "DebtCost_Debt", "BranchName_GhiNo",
                                                         "Tuoi_Debt",
                                                         "DiaChi_Debt", "YBacSi", "OperationDesc","WorkDesc");
            tableDebt.Columns["ExaminationDate_Debt"].DataType = typeof(DateTime);
            tableDebt.Columns["DebtCost_Debt"].DataType = typeof(decimal);
            this.gridControl_DanhSachGhiNo.DataSource = tableDebt;
            // datetime Keydown
            this.date_TuNgay_GhiNo.KeyDown += new KeyEventHandler(date_KeyDown_GhiNho);
            this.date_DenNgay_GhiNo.KeyDown += new KeyEventHandler(date_KeyDown_GhiNho);
            this.txt_Find_GhiNo.KeyDown += new KeyEventHandler(date_KeyDown_GhiNho);
            // RowCountChanged
            gridView_ChiTietThanhToan.RowCountChanged += new EventHandler(gridView_ChiTietThanhToan_RowCountChanged);
            this.gridView_ChiTietThanhToan.DoubleClick += new EventHandler(gridView_ChiTietThanhToan_DoubleClick);
            // gan ngay
            this.date_TuNgay_GhiNo.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0,
                                                           0, 0);
            this.date_DenNgay_GhiNo.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                                                            23, 59, 59);
            this.date_NoDen.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                                                    23, 59, 59);
            // ViewPatientDebt
            ViewPatientDebt();
            // ***history Table
            tableHistory = Utils.ContructorDataTableColumns("ExamID_Costs", "STT", "PatientCode_Costs",
                                                            "PatientName_Costs", "Sex_Costs",
                                                            "ExaminationDate_Costs", "TotalCost_Costs", "DiscountCost_Cost",
                                                            "SauGiamGia", "HasCost_Costs", "DebtCost_Costs",
                                                            "EmployeeName_Costs","CreateDate_Costs", "BranchName_View", "BranchID",
                                                            "Insure", "Tuoi_Costs", "DiaChi_Costs", "ReturnCosts","SumDebt",
                                                            "HTTT_Name","YBacSi","OperationDesc","WorkDesc","Mobile","AppointNext","BHChiTra","TienSuBenh","Notes");
            tableHistory.Columns["ExaminationDate_Costs"].DataType = typeof(DateTime);
            tableHistory.Columns["CreateDate_Costs"].DataType = typeof(DateTime);
            tableHistory.Columns["TotalCost_Costs"].DataType = typeof(decimal);
            tableHistory.Columns["DiscountCost_Cost"].DataType = typeof(decimal);
            tableHistory.Columns["SauGiamGia"].DataType = typeof(decimal);
            tableHistory.Columns["HasCost_Costs"].DataType = typeof(decimal);
            tableHistory.Columns["DebtCost_Costs"].DataType = typeof(decimal);
            tableHistory.Columns["ReturnCosts"].DataType = typeof(decimal);
            tableHistory.Columns["BHChiTra"].DataType = typeof(decimal);
            this.gridControl_ChiTietThanhToan.DataSource = tableHistory;
            // datetime Keydown
            this.date_TuNgay_XemLai.KeyDown += new KeyEventHandler(date_KeyDown_XemLai);
            this.date_DenNgay_XemLai.KeyDown += new KeyEventHandler(date_KeyDown_XemLai);
            // gan ngay
            this.date_TuNgay_XemLai.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0,
                                                            0, 0);
            this.date_DenNgay_XemLai.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                                                             23, 59, 59);
            // RowCountChanged
            this.gridView_DanhSachGhiNo.RowCountChanged += new EventHandler(gridView_DanhSachGhiNo_RowCountChanged);
            this.gridView_DanhSachGhiNo.DoubleClick += new EventHandler(gridView_DanhSachGhiNo_DoubleClick);
            // fill lookupPhuongThucThanhToan
            Utils.FillLookUpEdit_SelectedIndex_OrderBy(this.lookUp_HTTT, "t_phuongthucthanhtoan", "ID", "Name",
                                                       "- H.Thức T.Toán -", -1, "t_phuongthucthanhtoan.Index");
            // fill lookup Bac Si
            Utils.FillLookUpEdit_SelectedIndex_Emps(this.lookUp_BacSi, "- Tất cả bác sĩ -", -1,
                                                    Separate.Variable._userLogin.RightKind.Contains("Admin") ? false : true, "DisplayAll = 1 || DisplayDoctorList = 1 || DisplayDalneroTa = 1",
                                                    Separate.Variable._empForBranchs_Where);
            // view data
            ViewHistoryPayment();
            if ((Separate.Variable._userLogin.RightKind != "Administrator") &&
                (Separate.Variable._userLogin.RightKind != "Admin"))
            {
                var a = DataLinq.entities.t_config_server.Where(x => x.Script == "SoNgayXemDoanhThu").FirstOrDefault();
                if (a != null && Convert.ToInt32(a.Value) > 0)
                {
                    this.date_TuNgay_XemLai.Properties.MinValue = DateTime.Now.AddDays(
                        -Convert.ToInt32(a.Value));
                    this.date_TuNgay_GhiNo.Properties.MinValue = DateTime.Now.AddDays(
                        -Convert.ToInt32(a.Value));
                }
                if (!Separate.Variable._rightIDs.Contains(955)) this.Mobile.Visible = false;
                // cat quyen
                if (!Utils.xuatExcel) this.btn_Excel_ThanhToan.Enabled = false;
                if (!Utils.copyData)
                {
                    Utils.Gridview_CreateEvent_NotAllowCopy(gridView_ChiTietThanhToan, gridView_DanhSachGhiNo);
                }
            }
            // tinh tong
            Utils.Gridview_CreateEvent_Fillter(gridView_ChiTietThanhToan, gridView_DanhSachGhiNo);
            // click edit
            rHyperLink_HoSo.Click += rHyperLink_HoSo_Click;
            rHyperLink_HoSo_No.Click += rHyperLink_HoSo_No_Click;
            check_Ngay_CheckedChanged(null, null);
        }
    }
}
