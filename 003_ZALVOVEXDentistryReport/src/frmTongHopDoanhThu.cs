/*
 * Builds a revenue summary report for one period mode chosen with four radio buttons: each day of
 * a month, each month of a year, each quarter of a year, or each day of a free date range.
 * button_Print_Click splits the period into slices and writes each slice's bounds into the shared
 * fields beginDate, endDate, sqlBeginDate and sqlEndDate. It then calls GetResultData, which reads
 * those fields and returns visit counts and money totals for that slice. The per-slice rows, one
 * grand-total row and the per-payment-method totals from tbPTTT go into _dsParent, which feeds the
 * rTongHopDoanhThu report shown in ucReport. Load must run first, because it sets up the entities
 * context, branchID, tbPTTT and the starting mode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Dentistry.Report.DataSet;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using System.Data;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmTongHopDoanhThu : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo

        /// <summary>
        /// Report dataset reused by every print; it is cleared at the start of button_Print_Click
        /// so rows from an earlier run do not stay.
        /// </summary>
        dsPatient _dsParent = new dsPatient();
        /// <summary>
        /// Branch filter read by GetResultData; -1 means every branch. Load sets it to the user's
        /// own branch when the picker is hidden, otherwise lookUp_ChiNhanh_EditValueChanged writes
        /// the chosen value.
        /// </summary>
        int branchID = -1;

        /// <summary>
        /// Bounds of the slice being summed, both inclusive, from 00:00:00 of the first day to
        /// 23:59:59 of the last day. button_Print_Click sets them before each GetResultData call,
        /// and its LINQ query reads them.
        /// </summary>
        DateTime beginDate, endDate;
        /// <summary>
        /// Name of the checked radio button, which selects the case in button_Print_Click; Load
        /// replaces this starting value with "check_Ngay".
        /// </summary>
        string checkName = "check_TheoThang";
        /// <summary>
        /// Same bounds as beginDate and endDate, formatted as yyyy-MM-dd HH:mm:ss for the SQL text
        /// in GetResultData; the caller keeps them in step with the DateTime fields.
        /// </summary>
        string sqlBeginDate = "", sqlEndDate = "";

        /// <summary>
        /// Running totals per payment method, keyed by IDPhuongThucTT so that Rows.Find can locate
        /// a method. TongTien is reset to zero on each print and summed over every slice of that
        /// print.
        /// </summary>
        DataTable tbPTTT = null;

        #endregion 
        #region Hàm khởi tạo

        public frmTongHopDoanhThu() { InitializeComponent(); }
        
        #endregion
        #region Các sự kiện

        private void frmTongHopDoanhThu_Load(object sender, EventArgs e)
        {
            try
            {
                // Every query through DataLinq.entities in this form, GetResultData included, uses
                // the context built here from the shared connection string with its EntitiesName
                // token replaced.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                DateTime now = DateTime.Now;
                // Drops the time part so the pickers and the start date begin at midnight. The end
                // date below is set to 23:59:59 of the same day, so a range covering only today
                // passes the start-before-end check.
                now = new DateTime(now.Year, now.Month, now.Day,0,0,0);

                date_Thang.DateTime = now;
                date_Ngay.DateTime = now;
                date_Quy.DateTime = now;
                date_Begin.DateTime = now;
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23,59,59);

                // The branch picker is hidden and the report is locked to the user's own branch in
                // home or local mode, when there is only one branch, or when the user's RightKind
                // is neither Administrator nor Admin. Only an administrator in a multi-branch
                // setup can pick a branch.
                if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1 || (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin"))
                {
                    branchID = Variable._branchID_User;
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // Lists t_branch with an added all-branches entry; the value picked is copied
                    // into branchID by lookUp_ChiNhanh_EditValueChanged.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Tất cả chi nhánh - - -", -1);
                }

                tbPTTT = Utils.ContructorDataTableColumns(new string[]{
                    "IDPhuongThucTT", "TenPTTT", "TongTien"
                });

                // The primary key lets GetResultData call Rows.Find with a payment-method id. One
                // row is seeded per method from t_phuongthucthanhtoan, with TongTien set to 0.
                tbPTTT.PrimaryKey = new DataColumn[] { tbPTTT.Columns["IDPhuongThucTT"] };
                foreach (var item in DataLinq.entities.t_phuongthucthanhtoan.ToList())
                    tbPTTT.Rows.Add(item.ID, item.Name, 0);

                // A null sender selects the day-of-month mode, enables only date_Ngay and
                // overwrites the starting checkName, matching check_Ngay being checked in the
                // designer.
                check_Ngay_CheckedChanged(null, null);

                // The form has KeyPreview set, so this handler sees Escape even when a child
                // control has focus.
                KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientDebt_Load", ex); }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form; every other key is ignored here.
            try { if (e.KeyData == Keys.Escape) this.Close(); }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex); }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Empties all tables of the reused dataset, so detail, total and payment-method
                // rows from an earlier print are not repeated.
                _dsParent.Clear();

                Utils.Show_WaitDialogForm(11, 10, "Vui lòng chờ...", "Đang lấy dữ liệu", new Size(155, 50));

                // Captions for the report's period text, in the same order as the modes: day of
                // month, month of year, quarter of year, date range.
                string[] thoigian323 = "Theo ngày của tháng,Theo tháng của năm,Theo quý của năm,Từ ngày".Split(',');
                string nameThoiGian323 = "", txt_ngayHeader = "";
                // Grand totals over all slices; they are written to the single TongHopDoanhThu_Sum
                // row after the switch.
                decimal tongThu = 0, tongThuKhac = 0, tongChi = 0, thucThu = 0;
                int luotKhach = 0, khachCu = 0, khachMoi = 0;

                // Payment-method totals must start from zero on each print, because GetResultData
                // only adds to them.
                foreach (DataRow row in tbPTTT.Rows) row["TongTien"] = 0;

                int beginNgayThang = 0; int beginThangNam = 0, beginQuyNam = 0; int beginTuNgay = 0;
                int endQuyNam = 0, add = 0;

                // Each case walks its slices in order: it sets the shared date fields for the
                // slice, calls GetResultData, adds one detail row and adds that row into the grand
                // totals. An unknown mode adds no detail rows but still produces a total row of
                // zeros.
                switch (checkName)
                {
                    case "check_Ngay":
                        txt_ngayHeader = "NGÀY";
                        nameThoiGian323 = thoigian323[0] + " " + date_Ngay.DateTime.ToString("MM/yyyy");
                        // One slice per calendar day of the chosen month; for example, February
                        // 2024 gives 29 rows and April gives 30.
                        int countday = DateTime.DaysInMonth(date_Ngay.DateTime.Year, date_Ngay.DateTime.Month);
                        for (int i = 1; i <= countday; i++)
                        {
                            beginDate = new DateTime(date_Ngay.DateTime.Year, date_Ngay.DateTime.Month, i, 0, 0, 0);
                            endDate = new DateTime(date_Ngay.DateTime.Year, date_Ngay.DateTime.Month, i, 23, 59, 59);

                            sqlBeginDate = beginDate.ToString("yyyy-MM-dd HH:mm:ss");
                            sqlEndDate = endDate.ToString("yyyy-MM-dd HH:mm:ss");

                            // Running row number used by all modes; it becomes the STT column,
                            // starting at 1 for the first slice.
                            beginNgayThang++;

                            var itemRow = _dsParent.TongHopDoanhThu.NewTongHopDoanhThuRow();
                            itemRow.STT = beginNgayThang.ToString();
                            itemRow.NgayThangQuy = beginDate.ToString("dd/MM/yyyy");

                            // Fresh zeros for every slice. GetResultData adds to the first value,
                            // and it overwrites the other money values only when a query returns a
                            // non-null sum.
                            decimal tmpChi = 0; decimal tmpTC = 0; decimal tmpThuKhac = 0; decimal thuChiKhac = 0;
                            int tmpluotkhach = 0, tmpkhachcu = 0, tmpkhachmoi = 0;

                            GetResultData(ref tmpTC, ref tmpThuKhac, ref tmpChi, ref thuChiKhac, ref tmpluotkhach, ref tmpkhachcu, ref tmpkhachmoi);

                            itemRow.LuotKhach = tmpluotkhach;
                            itemRow.KhachCu = tmpkhachcu;
                            itemRow.KhacMoi = tmpkhachmoi;

                            itemRow.TongThu = tmpTC; // Tổng thu bao gồm tiền phiếu chi (thu nợ) và giá trị khám bệnh
                            itemRow.TongThuKhac = tmpThuKhac;
                            itemRow.TongChi = tmpChi; // Số tiền chi phí (ko bao gồm chi trả hoàn tiền cho bệnh nhân)
                            // Net takings for the slice: visit charges plus other income, minus
                            // expenses and the refunded amount that GetResultData returns through
                            // its hoanTra parameter. For example, 1,000,000 + 200,000 - 300,000 -
                            // 50,000 = 850,000.
                            itemRow.ThucThu = tmpTC + tmpThuKhac - tmpChi - thuChiKhac;
                            _dsParent.TongHopDoanhThu.AddTongHopDoanhThuRow(itemRow);

                            tongThu += itemRow.TongThu; 
                            tongThuKhac += itemRow.TongThuKhac; 
                            tongChi += itemRow.TongChi;
                            thucThu += itemRow.ThucThu;

                            // Visit counts are summed per slice, so a patient seen in two
                            // different slices counts once in each.
                            luotKhach += itemRow.LuotKhach; 
                            khachCu += itemRow.KhachCu; 
                            khachMoi += itemRow.KhacMoi;
                        }
                        break;
                    case "check_Thang":
                        txt_ngayHeader = "THÁNG";
                        nameThoiGian323 = thoigian323[1] + " " + date_Thang.DateTime.Year;
                        // Twelve slices, each running from the 1st at 00:00:00 to the month's last
                        // day at 23:59:59; DaysInMonth gives 28 or 29 for February depending on
                        // the year.
                        for (int i = 1; i <= 12; i++)
                        {
                            beginDate = new DateTime(date_Thang.DateTime.Year, i, 1, 0, 0, 0);
                            endDate = new DateTime(date_Thang.DateTime.Year, i, DateTime.DaysInMonth(date_Thang.DateTime.Year, i), 23, 59, 59);

                            sqlBeginDate = beginDate.ToString("yyyy-MM-dd HH:mm:ss");
                            sqlEndDate = endDate.ToString("yyyy-MM-dd HH:mm:ss");

                            beginNgayThang++;

                            var itemRow = _dsParent.TongHopDoanhThu.NewTongHopDoanhThuRow();

                            itemRow.STT = beginNgayThang.ToString();
                            itemRow.NgayThangQuy = beginDate.ToString("MM/yyyy");

                            decimal tmpChi = 0; decimal tmpTC = 0; decimal tmpThuKhac = 0; decimal thuChiKhac = 0;
                            int tmpluotkhach = 0, tmpkhachcu = 0, tmpkhachmoi = 0;

                            GetResultData(ref tmpTC, ref tmpThuKhac, ref tmpChi, ref thuChiKhac, ref tmpluotkhach, ref tmpkhachcu, ref tmpkhachmoi);

                            itemRow.LuotKhach = tmpluotkhach;
                            itemRow.KhachCu = tmpkhachcu;
                            itemRow.KhacMoi = tmpkhachmoi;

                            itemRow.TongThu = tmpTC; // Tổng thu bao gồm tiền phiếu chi (thu nợ) và giá trị khám bệnh
                            itemRow.TongThuKhac = tmpThuKhac;
                            itemRow.TongChi = tmpChi; // Số tiền chi phí (ko bao gồm chi trả hoàn tiền cho bệnh nhân)
                            itemRow.ThucThu = tmpTC + tmpThuKhac - tmpChi - thuChiKhac;
                            _dsParent.TongHopDoanhThu.AddTongHopDoanhThuRow(itemRow);

                            tongThu += itemRow.TongThu; tongThuKhac += itemRow.TongThuKhac; tongChi += itemRow.TongChi;
                            thucThu += itemRow.ThucThu;

                            luotKhach += itemRow.LuotKhach; khachCu += itemRow.KhachCu; khachMoi += itemRow.KhacMoi;
                        }
                        break;
                    case "check_Quy":
                        txt_ngayHeader = "QUÝ";
                        nameThoiGian323 = thoigian323[2] + " " + date_Quy.DateTime.Year;
                        // Quarter months are 1-3, 4-6, 7-9 and 10-12. Both bounds move forward by
                        // three after each slice, so quarter 4 runs from 1 October to 31 December
                        // at 23:59:59.
                        beginQuyNam = 1;
                        endQuyNam = 3;
                        for (int i = 1; i <= 4; i++)
                        {
                            beginDate = new DateTime(date_Quy.DateTime.Year, beginQuyNam, 1, 0, 0, 0);
                            endDate = new DateTime(date_Quy.DateTime.Year, endQuyNam, DateTime.DaysInMonth(date_Quy.DateTime.Year, endQuyNam), 23, 59, 59);

                            sqlBeginDate = beginDate.ToString("yyyy-MM-dd HH:mm:ss");
                            sqlEndDate = endDate.ToString("yyyy-MM-dd HH:mm:ss");

                            beginNgayThang++;

                            var itemRow = _dsParent.TongHopDoanhThu.NewTongHopDoanhThuRow();

                            itemRow.STT = beginNgayThang.ToString();
                            itemRow.NgayThangQuy = "Quý " + i;

                            decimal tmpChi = 0; decimal tmpTC = 0; decimal tmpThuKhac = 0; decimal thuChiKhac = 0;
                            int tmpluotkhach = 0, tmpkhachcu = 0, tmpkhachmoi = 0;

                            GetResultData(ref tmpTC, ref tmpThuKhac, ref tmpChi, ref thuChiKhac, ref tmpluotkhach, ref tmpkhachcu, ref tmpkhachmoi);

                            itemRow.LuotKhach = tmpluotkhach;
                            itemRow.KhachCu = tmpkhachcu;
                            itemRow.KhacMoi = tmpkhachmoi;

                            itemRow.TongThu = tmpTC; // Tổng thu bao gồm tiền phiếu chi (thu nợ) và giá trị khám bệnh
                            itemRow.TongThuKhac = tmpThuKhac;
                            itemRow.TongChi = tmpChi; // Số tiền chi phí (ko bao gồm chi trả hoàn tiền cho bệnh nhân)
                            itemRow.ThucThu = tmpTC + tmpThuKhac - tmpChi - thuChiKhac;
                            _dsParent.TongHopDoanhThu.AddTongHopDoanhThuRow(itemRow);

                            tongThu += itemRow.TongThu; tongThuKhac += itemRow.TongThuKhac; tongChi += itemRow.TongChi;
                            thucThu += itemRow.ThucThu;

                            luotKhach += itemRow.LuotKhach; khachCu += itemRow.KhachCu; khachMoi += itemRow.KhacMoi;

                            beginQuyNam += 3;
                            endQuyNam += 3;
                        }
                        break;
                    case "check_TuNgay":
                        // The range must start strictly before it ends. Otherwise a warning is
                        // shown, focus returns to the start picker and no report is built.
                        if (date_Begin.DateTime >= date_End.DateTime)
                        {
                            Utils.ShowMessageBox_Warning("Thời gian bắt đầu phải ngắn hơn thời gian kết thúc.", CatchObject._messageBoxTitle);
                            date_Begin.Focus(); return;
                        }
                        else
                        {
                            nameThoiGian323 = thoigian323[3] + " " + date_Begin.DateTime.ToString("dd/MM/yyyy") + " - " + date_End.DateTime.ToString("dd/MM/yyyy");
                            // Whole days between the pickers, with any part day dropped. With the
                            // default times, 01/03 00:00:00 to 05/03 23:59:59 is 4 days 23:59:59,
                            // so Days is 4 and the loop below makes 5 daily rows.
                            add = (date_End.DateTime - date_Begin.DateTime).Days;
                            // Only the start picker's calendar day is used. Each slice is one full
                            // day, and both bounds move forward one day at the end of every pass.
                            beginDate = new DateTime(date_Begin.DateTime.Year, date_Begin.DateTime.Month, date_Begin.DateTime.Day, 0, 0, 0);
                            endDate = new DateTime(date_Begin.DateTime.Year, date_Begin.DateTime.Month, date_Begin.DateTime.Day, 23, 59, 59);

                            for (int i = 0; i <= add; i++)
                            {
                                sqlBeginDate = beginDate.ToString("yyyy-MM-dd HH:mm:ss");
                                sqlEndDate = endDate.ToString("yyyy-MM-dd HH:mm:ss");

                                beginNgayThang++;

                                var itemRow = _dsParent.TongHopDoanhThu.NewTongHopDoanhThuRow();
                                itemRow.STT = beginNgayThang.ToString();
                                itemRow.NgayThangQuy = beginDate.ToString("dd/MM/yyyy");

                                decimal tmpChi = 0; decimal tmpTC = 0; decimal tmpThuKhac = 0; decimal thuChiKhac = 0;
                                int tmpluotkhach = 0, tmpkhachcu = 0, tmpkhachmoi = 0;

                                GetResultData(ref tmpTC, ref tmpThuKhac, ref tmpChi, ref thuChiKhac, ref tmpluotkhach, ref tmpkhachcu, ref tmpkhachmoi);

                                itemRow.LuotKhach = tmpluotkhach;
                                itemRow.KhachCu = tmpkhachcu;
                                itemRow.KhacMoi = tmpkhachmoi;

                                itemRow.TongThu = tmpTC; // Tổng thu bao gồm tiền phiếu chi (thu nợ) và giá trị khám bệnh
                                itemRow.TongThuKhac = tmpThuKhac;
                                itemRow.TongChi = tmpChi; // Số tiền chi phí (ko bao gồm chi trả hoàn tiền cho bệnh nhân)
                                itemRow.ThucThu = tmpTC + tmpThuKhac - tmpChi - thuChiKhac;
                                _dsParent.TongHopDoanhThu.AddTongHopDoanhThuRow(itemRow);

                                tongThu += itemRow.TongThu; tongThuKhac += itemRow.TongThuKhac; tongChi += itemRow.TongChi;
                                thucThu += itemRow.ThucThu;

                                luotKhach += itemRow.LuotKhach; khachCu += itemRow.KhachCu; khachMoi += itemRow.KhacMoi;

                                beginDate = beginDate.AddDays(1);
                                endDate = endDate.AddDays(1);
                            }
                        }
                        break;
                    default: break;
                }

                // The single total row holds the grand sums collected across all slices of this
                // print.
                var itemSum = _dsParent.TongHopDoanhThu_Sum.NewTongHopDoanhThu_SumRow();
                itemSum.SumTongThu = tongThu;
                itemSum.SumTongThuKhac = tongThuKhac;
                itemSum.SumTongChi = tongChi;
                itemSum.SumThucThu = thucThu;
                itemSum.SumLuotKhach = luotKhach;
                itemSum.SumKhachCu = khachCu;
                itemSum.SumKhachMoi = khachMoi;
                _dsParent.TongHopDoanhThu_Sum.AddTongHopDoanhThu_SumRow(itemSum);

                // Copies every payment method, including those that stayed at zero, into the
                // report's method table.
                foreach (DataRow item in tbPTTT.Rows)
                {
                    var itemPTTT = _dsParent.TongHopDoanhThu_LoaiThu.NewTongHopDoanhThu_LoaiThuRow();
                    itemPTTT.IDPhuongThucTT = Convert.ToInt32(item["IDPhuongThucTT"]);
                    itemPTTT.TenPTTT = item["TenPTTT"].ToString();
                    itemPTTT.TongTien = Convert.ToDecimal(item["TongTien"]);
                    _dsParent.TongHopDoanhThu_LoaiThu.AddTongHopDoanhThu_LoaiThuRow(itemPTTT);
                }

                // Publishes the branch used for this print through CatchObject before the report
                // object is created.
                CatchObject._branchID_HeaderReport = branchID;

                rTongHopDoanhThu rpt = new rTongHopDoanhThu();

                rpt._chinhanh = lookUp_ChiNhanh.Text;
                rpt._ngayHeader = txt_ngayHeader;
                rpt._ngaythongke = nameThoiGian323;

                // RequestParameters false stops the report from asking for parameters.
                // CreateDocument builds the pages from _dsParent before its printing system is
                // handed to the viewer in ucReport.
                rpt.RequestParameters = false;
                rpt.DataSource = _dsParent;
                rpt.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;

                Utils.Close_WaitDialogForm();
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                // The wait dialog is closed before the error box so it does not stay open behind
                // it.
                Utils.Close_WaitDialogForm();
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Summarises one slice bounded by the shared beginDate/endDate and sqlBeginDate/sqlEndDate
        /// fields, which the caller must set first. Visits come from t_examination through LINQ,
        /// while other expenses (Type 0), other income (Type 1) and refunds come from three SQL
        /// sums. If an exception occurs, an error box is shown and the values gathered up to that
        /// point are kept.
        /// </summary>
        private void GetResultData(ref decimal tongThu, ref decimal tongThuKhac, ref decimal tongChi, ref decimal hoanTra,
            ref int luotKhach, ref int khachCu, ref int khachMoi)
        {
            string strExcute = "";
            try
            {
                var examination = DataLinq.entities.t_examination
                    .Where(a => a.ExaminationDate >= beginDate && a.ExaminationDate <= endDate)
                    .OrderBy(a => a.ExaminationDate)
                    .Select(a => new
                    {
                        PatientID = a.PatientID,
                        BranchID = a.BranchID,
                        HasCost = a.HasCost,
                        PTTToan_ID = a.PTTToan_ID,
                        CreateDate = a.t_patient.CreateDate,
                    });

                // The branch filter applies to visits only when a single branch is chosen and
                // there is more than one branch.
                if (branchID != -1 && Variable._count_branch > 1)
                    examination = examination.Where(a => a.BranchID == branchID);

                // Patients already counted in this slice; a new, empty list is made on each call.
                List<long> patientAdd = new List<long>();

                foreach (var item in examination.ToList())
                {
                    // Đếm số bệnh nhân phát sinh trong khoảng thì gian đang thống kê
                    if (!patientAdd.Contains(item.PatientID))
                    {
                        // A patient counts as new when the patient record was created at or after
                        // the slice start, and as returning otherwise. For example, a patient
                        // created on 10/03 and seen in the March slice is new, while one created
                        // in February is returning.
                        if (item.CreateDate >= beginDate) khachMoi++;
                        else khachCu++; 

                        luotKhach++; patientAdd.Add(item.PatientID);
                    }

                    // Visits with a zero cost are skipped; positive and negative costs are both
                    // added to the slice total and to a payment method.
                    if (item.HasCost > 0 || item.HasCost < 0)
                    {
                        tongThu += item.HasCost;

                        if (item.PTTToan_ID != null)
                        {
                            // A method id with no matching row is left out of the method table but
                            // is still counted in tongThu.
                            DataRow rowPTTT = tbPTTT.Rows.Find(item.PTTToan_ID);
                            if (rowPTTT != null)
                                rowPTTT["TongTien"] = Convert.ToDecimal(rowPTTT["TongTien"]) + item.HasCost;
                        }
                        else
                        {
                            // Visits with no payment method are booked to the method with id 1, if
                            // that row exists.
                            DataRow rowPTTT = tbPTTT.Rows.Find(1);
                            if (rowPTTT != null)
                                rowPTTT["TongTien"] = Convert.ToDecimal(rowPTTT["TongTien"]) + item.HasCost;
                        }
                    }
                }

                // Type 0 rows of t_income_expend are summed as expenses for the slice; the branch
                // clause is added only when a branch is chosen.
                if (branchID == -1)
                    strExcute = "SELECT SUM(MoneyUse) from t_income_expend_detail inner join t_income_expend on t_income_expend_detail.IncomeExpendID = t_income_expend.IncomeExpendID WHERE t_income_expend.Type = 0 and DateUse >= '" + sqlBeginDate + "' and DateUse <= '" + sqlEndDate + "'";
                else
                    strExcute = "SELECT SUM(MoneyUse) from t_income_expend_detail inner join t_income_expend on t_income_expend_detail.IncomeExpendID = t_income_expend.IncomeExpendID WHERE t_income_expend.Type = 0 and DateUse >= '" + sqlBeginDate + "' and DateUse <= '" + sqlEndDate + "' and BranchID = " + branchID + "";

                object thuChiKhacObj = ExcuteQuery.ExcScalar(strExcute, CatchObject._connectionString_Store);

                // A null or DBNull sum means there were no entries, so tongChi keeps the caller's
                // value.
                if (thuChiKhacObj != null && thuChiKhacObj != DBNull.Value) tongChi = Convert.ToDecimal(thuChiKhacObj);

                // The same query with Type 1, summed as other income.
                if (branchID == -1)
                    strExcute = "SELECT SUM(MoneyUse) from t_income_expend_detail inner join t_income_expend on t_income_expend_detail.IncomeExpendID = t_income_expend.IncomeExpendID WHERE t_income_expend.Type = 1 and DateUse >= '" + sqlBeginDate + "' and DateUse <= '" + sqlEndDate + "'";
                else
                    strExcute = "SELECT SUM(MoneyUse) from t_income_expend_detail inner join t_income_expend on t_income_expend_detail.IncomeExpendID = t_income_expend.IncomeExpendID WHERE t_income_expend.Type = 1 and DateUse >= '" + sqlBeginDate + "' and DateUse <= '" + sqlEndDate + "' and BranchID = " + branchID + "";

                object tongThuKhacObj = ExcuteQuery.ExcScalar(strExcute, CatchObject._connectionString_Store);

                if (tongThuKhacObj != null && tongThuKhacObj != DBNull.Value) tongThuKhac = Convert.ToDecimal(tongThuKhacObj);

                // Refunds are selected by ReimbursedDate, not by visit date. For a single branch,
                // they are matched through the patient's branch rather than the visit's.
                if (branchID == -1)
                    strExcute = "SELECT SUM(t_examination.MoneyReimbursed) from t_examination WHERE ReimbursedDate >= '" + sqlBeginDate + "' and ReimbursedDate <= '" + sqlEndDate + "'";
                else
                    strExcute = "SELECT SUM(t_examination.MoneyReimbursed) from t_examination INNER JOIN t_patient on t_examination.PatientID = t_patient.PatientID INNER JOIN t_branch on t_patient.BranchID = t_branch.BranchID WHERE t_branch.BranchID = " + branchID + " and ReimbursedDate >= '" + sqlBeginDate + "' and ReimbursedDate <= '" + sqlEndDate + "'";

                object hoantraObj = ExcuteQuery.ExcScalar(strExcute, CatchObject._connectionString_Store);
                if (hoantraObj != null && hoantraObj != DBNull.Value) hoanTra = Convert.ToDecimal(hoantraObj);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("GetResultData", ex); }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try { this.Close(); }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex); }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Copies the picker's value into branchID, which GetResultData reads on the next
                // print.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }

        private void check_Ngay_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // All date pickers are disabled first, so the case below enables only the one or
                // two that belong to the selected mode.
                date_Ngay.Enabled = false; date_Quy.Enabled = false; date_Thang.Enabled = false;
                date_Begin.Enabled = false; date_End.Enabled = false;

                // The mode is the name of the checked radio button. The names must match the cases
                // here and in button_Print_Click. Other names fall through and leave every date
                // picker disabled.
                // Only the radio that has just become checked sets the mode.
                if (sender != null && !((CheckEdit)sender).Checked) return;
                // Load calls this with a null sender to force the day-of-month mode.
                if (sender == null) checkName = "check_Ngay"; else checkName = ((CheckEdit)sender).Name;

                switch (checkName)
                {
                    case "check_Ngay":
                        date_Ngay.Enabled = true;
                        date_Ngay.Focus();
                        break;
                    case "check_Thang":
                        date_Thang.Enabled = true;
                        date_Thang.Focus();
                        break;
                    case "check_Quy":
                        date_Quy.Enabled = true;
                        date_Quy.Focus();
                        break;
                    case "check_TuNgay":
                        date_Begin.Enabled = true;
                        date_End.Enabled = true;
                        date_Begin.Focus();
                        break;
                    default: break;
                }
            }
            catch (Exception ex) { Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex); }
        }

        #endregion
    }
}
