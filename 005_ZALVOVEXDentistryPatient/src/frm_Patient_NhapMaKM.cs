/*
 * Runs a dialog that looks up a promotion code, shows the matched record's patient, tier,
 * remaining voucher balance and discount percent, and takes the voucher amount to spend. The
 * caller may preset _makhuyenmai and must set _exam before Save runs with a record present. Load
 * fills the labels from any preset record, pressing Enter in the code box replaces the record with
 * a database lookup, and Save checks the exam date and the amount before writing _voucher_dung and
 * _apdung_GiamGia and closing with OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_NhapMaKM : DevExpress.XtraEditors.XtraForm
    { 
        #region Variables
        /// <summary>
        /// Current promotion record; null hides the detail panel and makes Save stop with a
        /// warning.
        /// </summary>
        private t_patient_makhuyenmai makhuyenmai = null;
        public t_patient_makhuyenmai _makhuyenmai 
        {
            get { return makhuyenmai; }
            set { makhuyenmai = value; }
        }

        /// <summary>
        /// Save reads this exam's date once a record is present, so it must be set by then.
        /// </summary>
        private t_examination exam = null;
        public t_examination _exam
        {
            get { return exam; }
            set { exam = value; }
        }

        /// <summary>
        /// Output filled only by a successful Save; a rejected Save leaves the earlier value.
        /// </summary>
        private decimal voucherDung = 0;
        public decimal _voucher_dung
        {
            get { return voucherDung; }
            set { voucherDung = value; }
        }

        /// <summary>
        /// Output that Save sets to the checkbox state, or false when the detail panel is hidden.
        /// </summary>
        private bool apdungGiamGia = false;
        public bool _apdung_GiamGia
        {
            get { return apdungGiamGia; }
            set { apdungGiamGia = value; }
        }
        #endregion

        public frm_Patient_NhapMaKM()
        {
            InitializeComponent();
        }

        private void frm_Patient_NhapMaKM_Load(object sender, EventArgs e)
        {
            try
            {
                if (_makhuyenmai == null)
                {
                    // With the panel hidden, the notice moves from y=260 in the layout up to
                    // y=130, into the space the panel would fill.
                    lb_ChuaCoThongTin.Location = new Point(14, 130);
                     txt_MaKM.Focus();
                    panel1.Visible = false;
                    lb_ChuaCoThongTin.Visible = true;
                }
                else
                {
                    txt_MaKM.Text = _makhuyenmai.MaKhuyenMai;
                    lb_HoTen.Text = "Khách hàng " + _makhuyenmai.t_patient.PatientName;
                    lb_datphancap.Text = "Đạt phân cấp " + _makhuyenmai.t_phancapkhachhang.Name;
                    // The "#,###" format groups thousands, so 10000000 shows as "10,000,000" under
                    // a comma-grouping culture, while a zero balance shows as an empty string.
                    lb_Voucher.Text = "Voucher còn lại " + _makhuyenmai.VoucherConLai.ToString("#,###");
                    check_ApDungKM.Text = "Áp dụng khuyến mãi " + _makhuyenmai.PhanTramGiamGia + "%";
                    panel1.Visible = true;
                    lb_ChuaCoThongTin.Visible = false;
                    spin_SoTienDung.Focus();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_TemplateOperation_Add_Load", ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (_makhuyenmai == null)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập mã khuyến mãi cần dùng.", CatchObject._messageBoxTitle);
                    txt_MaKM.Focus();
                    return;
                }

                // Validity window: the exam date must not be before NgayTao and, when
                // ApDungDenNgay has a value, not after it; a null end date sets no upper limit.
                // Both compare full DateTime values, time of day included.
                if (_exam.ExaminationDate < _makhuyenmai.NgayTao)
                {
                    Utils.ShowMessageBox_Warning("Ngày khám nhỏ hơn ngày tạo phân cấp.", CatchObject._messageBoxTitle);
                    return;
                }

                if (_makhuyenmai.ApDungDenNgay != null && _exam.ExaminationDate > (DateTime)_makhuyenmai.ApDungDenNgay)
                {
                    Utils.ShowMessageBox_Warning("Ngày khám lớn hơn ngày còn giá trị áp dụng phân cấp.", CatchObject._messageBoxTitle);
                    return;
                }

                // The accepted amount lies in (0, VoucherConLai]; with a balance of 10,000,000,
                // entering 12,000,000 passes this check and is stopped by the next one.
                if (spin_SoTienDung.Value <= 0)
                {
                    Utils.ShowMessageBox_Warning("Vui lòng nhập số tiền voucher cần dùng.", CatchObject._messageBoxTitle);
                    spin_SoTienDung.Focus();
                    return;
                }

                if (spin_SoTienDung.Value > _makhuyenmai.VoucherConLai)
                {
                    Utils.ShowMessageBox_Warning("Số tiền voucher cần dùng không thể vượt số tiền voucher còn lại.", CatchObject._messageBoxTitle);
                    spin_SoTienDung.Focus();
                    return;
                }

                _voucher_dung = spin_SoTienDung.Value;

                // The checkbox is read only while the detail panel is shown.
                if (panel1.Visible)
                    _apdung_GiamGia = check_ApDungKM.Checked;
                else
                    _apdung_GiamGia = false;

                // Setting OK tells a ShowDialog caller that the output properties hold accepted
                // values.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        private void txt_MaKM_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // The query uses the lowercased, trimmed text, while the empty check tests the
                    // raw text, so input of only spaces reaches the query as an empty code.
                    string makm = txt_MaKM.Text.ToLower().Trim();
                    if (string.IsNullOrEmpty(txt_MaKM.Text))
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập mã khuyến mãi cần dùng.", CatchObject._messageBoxTitle);
                        txt_MaKM.Focus();
                        return;
                    }
                    // FirstOrDefault returns the first matching row or null; a failed lookup
                    // replaces any record loaded before, so Save then refuses.
                    _makhuyenmai = DataLinq.entities.t_patient_makhuyenmai.Where(a => a.MaKhuyenMai == makm).FirstOrDefault();
                    if (_makhuyenmai == null)
                    {
                        panel1.Visible = false;
                        lb_ChuaCoThongTin.Visible = true;
                    }
                    else
                    {
                        lb_HoTen.Text = "Khách hàng " + _makhuyenmai.t_patient.PatientName;
                        lb_datphancap.Text = "Đạt phân cấp " + _makhuyenmai.t_phancapkhachhang.Name;
                        lb_Voucher.Text = "Voucher còn lại " + _makhuyenmai.VoucherConLai.ToString("#,###");
                        check_ApDungKM.Text = "Áp dụng khuyến mãi " + _makhuyenmai.PhanTramGiamGia + "%";
                        panel1.Visible = true;
                        lb_ChuaCoThongTin.Visible = false;
                        // Focus moves to the amount box so the amount can be typed right after the
                        // lookup.
                        spin_SoTienDung.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_MaKM_KeyDown", ex);
            }
        }
    }
}
