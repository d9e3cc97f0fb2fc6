/*
 * Builds the used-promotion-code report for a chosen period, branch and, for tier codes, set of
 * services. Load fills the editors with defaults. The period radio buttons record their name in
 * checkName and enable only the matching date editors, and the branch lookup keeps branchID
 * current. On print, button_Print_Click turns checkName and those editors into a date range. It
 * then reads one of two promotion tables, chosen by cbb_LoaiKM, into _dsParent.MaKhuyenMai, builds
 * an rDanhSach from it and hands that report's printing system to ucReport for preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmMaKhuyenMai_DaDung : XtraForm
    {
        #region -- Parent --

        /// <summary>
        /// One dataset is kept for the form's lifetime and reused by every print, so
        /// button_Print_Click clears it before refilling it.
        /// </summary>
        DataSet.dsPatient _dsParent = new DataSet.dsPatient();

        #endregion - Parent -

        /// <summary>
        /// Values of zero or below mean no branch filter in button_Print_Click; only a positive id
        /// restricts the queries.
        /// </summary>
        private int branchID = -1;
        /// <summary>
        /// Name of the period radio button that was last checked. It starts on the month
        /// option because the designer checks that one.
        /// </summary>
        string checkName = "check_TheoThang";

        public frmMaKhuyenMai_DaDung()
        {
            InitializeComponent();
        }

        private void frmMaKhuyenMai_DaDung_Load(object sender, EventArgs e)
        {
            try
            {
                // Chon quy
                cbb_Quy.Text = "";
                // The quarter list is rebuilt so that index 0 is the all-quarters entry;
                // SelectedIndex 0 then replaces the designer's default of the first quarter.
                cbb_Quy.Properties.Items.Clear();
                cbb_Quy.Properties.Items.AddRange("- Tất cả -,Quý I,Quý II,Quý III,Quý IV".Split(','));
                cbb_Quy.SelectedIndex = 0;

                // Date            
                DateTime now = DateTime.Now;
                // Example: opened at 14:30, the month, year and begin editors get today 00:00:00
                // and the end editor gets today 23:59:59, so the default custom range is the whole
                // current day.
                DateTime timeNow = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                date_Thang.DateTime = timeNow;
                date_Nam.DateTime = timeNow;
                date_Begin.DateTime = timeNow;
                date_End.DateTime = new DateTime(now.Year, now.Month, now.Day, 23, 59, 59);

                // Load Services : DATA : TABLE
                GetOperations();

                // With one branch, or in local or home mode, the lookup holds only the user's
                // branch and is hidden, so the branch cannot be changed from this form.
                if (Variable._count_branch == 1 || Variable._app_Active == "local" || Variable._app_Active == "home")
                {
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", null, Variable._branchID_User);
                    lookUp_ChiNhanh.Visible = false;
                }
                else
                {
                    // The list starts with an all-branches caption, and ItemIndex 1 selects the
                    // row after index 0; a change of selection raises EditValueChanged, which sets
                    // branchID.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- Tất cả chi nhánh -", -1); // Tat ca chi nhanh
                    lookUp_ChiNhanh.ItemIndex = 1;
                }

                // Keyboard
                KeyDown += new KeyEventHandler(frm_KeyDown);

                // These enable states must match the month case of check_CheckedChanged, because
                // checkName starts on the month option.
                date_Thang.Enabled = true;
                cbb_Quy.Enabled = false;
                date_Nam.Enabled = false;
                date_Begin.Enabled = false;
                date_End.Enabled = false;
                date_Thang.Focus();


            }
            catch (Exception ex)
            {
                // A failure anywhere in loading is only reported; the form stays open with
                // whatever was set before the exception.
                Utils.ShowMessageBox_ErrorCode("frmPatientCosts_DayAdmin_Load", ex);
            }
        }

        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyPreview is on in the designer, so Escape reaches this handler even while an
                // editor has focus.
                if (e.KeyData == (Keys.Escape))
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        #region - Load data -

        /// <summary>
        /// Copies each OperationName into a fresh one-column table, binds it to the service
        /// checklist and checks every item, so by default every service passes the report's filter.
        /// </summary>
        private void GetOperations()
        {
            DataTable tbl = null;
            try
            {
                string sSql = "Select OperationName from t_operation order by OperationName";
                tbl = new DataTable();
                tbl.Columns.Add("OperationName");
                DataTable tbl1 = ExcuteQuery.ExcDataTable(sSql, CatchObject._connectionString_Store);
                foreach (DataRow dr in tbl1.Rows)
                {
                    tbl.Rows.Add(new object[] {dr["OperationName"]});
                }
                checkCombo_LoaiDV_HenTaiKham.Properties.DisplayMember = "OperationName";
                checkCombo_LoaiDV_HenTaiKham.Properties.DataSource = tbl;
                checkCombo_LoaiDV_HenTaiKham.CheckAll();

                checkCombo_LoaiDV_HenTaiKham.Properties.DisplayMember = "OperationName";
                checkCombo_LoaiDV_HenTaiKham.Properties.DataSource = tbl;
                checkCombo_LoaiDV_HenTaiKham.CheckAll();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetOperations", ex);
            }
        }

        #endregion - Load data -

        #region - Menu -
                
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                DateTime beginDate, endDate;
                string typeTime;
                // GetPeriod reads the editors that belong to the mode in checkName and returns the
                // range and its caption text; on false the print stops and the current preview is
                // left as it was.
                if (!UtilsReport.Helpers.GetPeriod(checkName, date_Thang, date_Nam, cbb_Quy, date_Begin, date_End, out beginDate, out endDate, out typeTime))
                    return;
                _dsParent.Clear();
                // The checked services: a code counts when its visit has one of them.
                List<string> services = Convert.ToString(checkCombo_LoaiDV_HenTaiKham.EditValue).Split(',').Select(a => a.Trim()).ToList();
                // Numbering restarts at 1 on each print and counts only rows actually added, so
                // skipped uses leave no gaps.
                int stt = 0;

                // Index 0 is the tier-code entry; -1, with nothing selected, also falls into this
                // branch, and index 1 takes the birthday-code branch.
                if (cbb_LoaiKM.SelectedIndex <= 0)
                {
                    // Tier codes: each use in the period.
                    var query = DataLinq.entities.t_patient_makhuyenmai_dung.Where(a => a.DateUse >= beginDate && a.DateUse <= endDate);
                    if (branchID > 0) query = query.Where(a => a.t_examination.BranchID == branchID);
                    // The list is materialized first; each row then reads its examination, patient
                    // and tier through navigation properties.
                    foreach (var item in query.OrderBy(a => a.DateUse).ToList())
                    {
                        List<string> opers = item.t_examination.t_examination_oper.Select(a => a.OperationDesc).ToList();
                        // Matching is by exact text after trimming. Example: a checklist value of
                        // "A, B" becomes ["A", "B"], and a use is kept when any operation of its
                        // examination is A or B. With nothing checked, the list is [""].
                        if (!opers.Any(a => services.Contains(a))) continue;
                        DataSet.dsPatient.MaKhuyenMaiRow row = _dsParent.MaKhuyenMai.NewMaKhuyenMaiRow();
                        row.STT = (++stt).ToString();
                        row.NgayDung = item.DateUse.ToString("dd/MM/yyyy HH:mm");
                        row.PatientCode = item.t_patient_makhuyenmai.t_patient.PatientCode;
                        row.PatientName = item.t_patient_makhuyenmai.t_patient.PatientName;
                        row.MaKhuyenMai = item.t_patient_makhuyenmai.MaKhuyenMai;
                        // A code without a tier gets an empty content cell instead of a null.
                        row.NoiDung = item.t_patient_makhuyenmai.t_phancapkhachhang != null ? item.t_patient_makhuyenmai.t_phancapkhachhang.Name : "";
                        row.GiamGia = item.t_patient_makhuyenmai.PhanTramGiamGia + " %";
                        row.VoucherDaDung = UtilsReport.Helpers.Money(item.VoucherUsed);
                        // Lists every operation of the examination, not only the ones that matched
                        // the checklist.
                        row.DichVu = string.Join(", ", opers);
                        _dsParent.MaKhuyenMai.AddMaKhuyenMaiRow(row);
                    }
                }
                else
                {
                    // Birthday codes: those given in the period.
                    var query = DataLinq.entities.t_patient_makhuyenmai_cmsn.Where(a => a.NgayTao >= beginDate && a.NgayTao <= endDate);
                    // Birthday codes are filtered by the patient's branch, while tier codes use
                    // the examination's branch.
                    if (branchID > 0) query = query.Where(a => a.t_patient.BranchID == branchID);
                    foreach (var item in query.OrderBy(a => a.NgayTao).ToList())
                    {
                        DataSet.dsPatient.MaKhuyenMaiRow row = _dsParent.MaKhuyenMai.NewMaKhuyenMaiRow();
                        row.STT = (++stt).ToString();
                        row.NgayDung = item.NgayTao.ToString("dd/MM/yyyy HH:mm");
                        row.PatientCode = item.t_patient.PatientCode;
                        row.PatientName = item.t_patient.PatientName;
                        row.MaKhuyenMai = item.KMCode;
                        row.NoiDung = item.Content;
                        row.GiamGia = item.PercentDiscount + " %";
                        _dsParent.MaKhuyenMai.AddMaKhuyenMaiRow(row);
                    }
                }

                // The branch id goes into a shared static before the report is built, presumably
                // for the report's header.
                CatchObject._branchID_HeaderReport = branchID;
                rDanhSach rReport = new rDanhSach("MÃ KHUYẾN MÃI ĐÃ DÙNG", cbb_LoaiKM.Text + " - " + typeTime);
                // DataMember and each AddColumn field name must match the MaKhuyenMai table and
                // its row columns; the third argument is the column width.
                rReport.DataMember = "MaKhuyenMai";
                rReport.AddColumn("STT", "STT", 35);
                rReport.AddColumn("NgayDung", "Ngày", 95);
                rReport.AddColumn("PatientCode", "Mã KH", 70);
                rReport.AddColumn("PatientName", "Khách hàng", 130);
                rReport.AddColumn("MaKhuyenMai", "Mã khuyến mãi", 90);
                rReport.AddColumn("NoiDung", "Nội dung", 110);
                rReport.AddColumn("GiamGia", "Giảm", 50);
                rReport.AddColumn("VoucherDaDung", "Voucher dùng", 80);
                rReport.AddColumn("DichVu", "Dịch vụ", 140);
                // Parameters are not requested, so the preview opens without a parameter prompt.
                rReport.RequestParameters = false;
                rReport.DataSource = _dsParent;
                rReport.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // CreateDocument must run first so the printing system handed to the viewer
                // already holds the built pages.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rReport.PrintingSystem;
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }

        #endregion - Menu -

        #region - Xu ly su kien -

        /// <summary>
        /// All three period radio buttons share RadioGroupIndex 1 and this handler, so checking one
        /// unchecks another and raises the event for both.
        /// </summary>
        private void check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler runs on any change of checked state, so it acts only for the button
                // that has just become checked.
                if (!((CheckEdit)sender).Checked)
                    return;
                // The stored control name is what GetPeriod later receives, so renaming any of
                // these buttons breaks both this switch and the period lookup.
                checkName = ((CheckEdit)sender).Name;
                switch (checkName)
                {
                    case "check_TheoThang":
                        date_Thang.Enabled = true;
                        cbb_Quy.Enabled = false;
                        date_Nam.Enabled = false;
                        date_Begin.Enabled = false;
                        date_End.Enabled = false;
                        date_Thang.Focus();
                        break;
                    case "check_TheoQuy":
                        date_Thang.Enabled = false;
                        cbb_Quy.Enabled = true;
                        date_Nam.Enabled = true;
                        date_Begin.Enabled = false;
                        date_End.Enabled = false;
                        cbb_Quy.Focus();
                        break;
                    case "check_TheoTuNgay":
                        date_Thang.Enabled = false;
                        cbb_Quy.Enabled = false;
                        date_Nam.Enabled = false;
                        date_Begin.Enabled = true;
                        date_End.Enabled = true;
                        date_Begin.Focus();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_CheckedChanged", ex);
            }
        }

        private void date_Nam_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit ed = sender as DateEdit;
                // If the popup is not a PopupDateEditForm, pf is null and the next line throws
                // into the catch below.
                DevExpress.XtraEditors.Popup.PopupDateEditForm pf = ((DevExpress.Utils.Win.IPopupControl)ed).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                // The calendar opens at a year-range view, matching the year-only format of
                // date_Nam.
                pf.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearsGroupInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        private void date_Thang_Popup(object sender, EventArgs e)
        {
            try
            {
                DateEdit ed = sender as DateEdit;
                DevExpress.XtraEditors.Popup.PopupDateEditForm pf = ((DevExpress.Utils.Win.IPopupControl)ed).PopupWindow as DevExpress.XtraEditors.Popup.PopupDateEditForm;
                // The calendar opens at the months of a year, matching the month/year format of
                // date_Thang.
                pf.Calendar.View = DevExpress.XtraEditors.Controls.DateEditCalendarViewType.YearInfo;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_Nam_Popup", ex);
            }
        }

        #endregion - Xu ly su kien -

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null EditValue converts to 0, which disables the branch filter just as -1
                // does.
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
    }
}
