/*
 * Builds and previews a printed sales invoice. On load it opens the report entity context, reads
 * the invoice symbol and last invoice number from config rows, saves the number plus one, and
 * renders. Print fills the HoaDon dataset with one header row and its service rows. The service
 * rows are either a single walk-in total for a field and date range, or one line per operation of
 * a given examination. It adds 10% VAT when fieldID is 1 or 4 and binds the result to rHoaDon_Ghi
 * in ucReport. Each handler swaps in a fresh dataset before calling Print, because Print only
 * appends rows.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Drawing.Imaging;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmHoaDon_Ghi : DevExpress.XtraEditors.XtraForm
    {
        #region Khai báo
        /// <summary>
        /// Filters the walk-in query when greater than 0; a value of 1 or 4 selects the 10% VAT
        /// rate in both branches.
        /// </summary>
        public int fieldID { get; set; }
        public string fieldName { get; set; }
        public DateTime beginDate { get; set; }
        public DateTime endDate { get; set; }
        /// <summary>
        /// Null selects the walk-in aggregate branch in Print; otherwise the invoice lists this
        /// examination's operations.
        /// </summary>
        public t_examination recordExam { get; set; }
        /// <summary>
        /// Exclusive upper bound on an examination's HasCost for it to count as a walk-in cost.
        /// </summary>
        public decimal money_Duoi { get; set; }
        /// <summary>
        /// Replaced before each reprint, since Print adds rows and never clears existing ones.
        /// </summary>
        DataSet.HoaDon _dsHoaDon = new DataSet.HoaDon();
        #endregion

        #region Khởi tạo
        public frmHoaDon_Ghi()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        private void frmHoaDon_Ghi_Load(object sender, EventArgs e)
        {
            try
            {
                // Swaps the placeholder in the connection string and stores the context in the
                // shared DataLinq.entities. Print and button_Print_Click query that same context,
                // so this must run first.
                DataLinq.entities = new dentistryEntities(ZALVOVEX.Utilities.CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                t_config_server _rec_KyHieu = DataLinq.entities.t_config_server.Where(a => a.Script == "KyHieuHoaDon").FirstOrDefault();
                // FirstOrDefault yields null when no such config row exists; the resulting
                // exception is caught below and shown.
                txt_KyHieu.Text = _rec_KyHieu.Value;
                t_config_server _rec_SoHoaDon = DataLinq.entities.t_config_server.Where(a => a.Script == "SoHoaDon").FirstOrDefault();
                // Shows the stored number plus one, padded to seven digits, e.g. "41" becomes
                // "0000042". A non-numeric Value throws.
                txt_SoHoaDon.Text = string.Format("{0:d7}", Convert.ToInt32(_rec_SoHoaDon.Value) + 1);
                // Saved as soon as the form loads, so each opening advances the stored number
                // whether or not anything is printed.
                _rec_SoHoaDon.Value = (Convert.ToInt32(_rec_SoHoaDon.Value) + 1).ToString();
                DataLinq.entities.SaveChanges();
                Print();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("frmExaminationCosts_Load", ex);
            }
        }
        private void Print()
        {
            try
            {
                DataSet.HoaDon.InHoaDonRow _nrow = _dsHoaDon.InHoaDon.NewInHoaDonRow();
                // Day and month are zero-padded to two digits, and fixed runs of spaces separate
                // day, month and year in the printed field.
                _nrow.Ngay = string.Format("{0:d2}", DateTime.Now.Day) + "                 " + string.Format("{0:d2}", DateTime.Now.Month) + "              " + DateTime.Now.Year.ToString();
                _nrow.HinhThuc_TToan = "TM";
                _nrow.KyHieu = txt_KyHieu.Text.Trim();
                _nrow.SoHoaDon = txt_SoHoaDon.Text.Trim();
                _nrow.Lien = cbb_Lien.Text;
                _nrow.CongTy = txt_TenDonVi.Text.Trim();
                _nrow.MST = "";
                // Spreads the tax code characters out by position: four spaces after indexes 0,
                // 2–7, 10 and 11, seven after 1, 8, 9 and 12, and none after 13. Characters from
                // index 14 on are dropped.
                char[] _mst = txt_MST.Text.Trim().ToCharArray();
                for (int _j = 0; _j < _mst.Length; _j++)
                {
                    char ch = _mst[_j];
                    switch (_j)
                    {
                        case 0:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 10:
                        case 11:
                            _nrow.MST += ch;
                            _nrow.MST += "    ";
                            break;
                        case 1:
                        case 8:
                        case 9:
                        case 12:
                            _nrow.MST += ch;
                            _nrow.MST += "       ";
                            break;
                        case 13:
                            _nrow.MST += ch;
                            break;
                    }
                }
                DataSet.HoaDon.InHoaDon_DichVuRow _nrow_DichVu;
                decimal _tong = 0;
                decimal _tienThue = 0;
                decimal _tongPhieuThu = 0;
                // _tongRow counts service rows and _tonglech counts the extra wrapped lines of
                // long names; both are passed to the report.
                int _tongRow = 0; int _tonglech = 0;
                if (recordExam == null)
                {
                    _nrow.TenNguoiMua = "Khách hàng lẻ khoa - " + fieldName;
                    // Both date bounds are inclusive, and the HasCost comparison is strict.
                    var _lst = DataLinq.entities.t_patient_costs.Where(a => a.CreateDate >= beginDate && a.CreateDate <= endDate && a.t_examination.HasCost < money_Duoi);
                    var _lstPatient = _lst.Select(a => new { HasCost = a.t_examination.HasCost, FieldID = a.t_examination.FieldID });
                    if (fieldID > 0)
                        _lstPatient = _lstPatient.Where(a => a.FieldID == fieldID);
                    if (_lstPatient != null)
                    {
                        // An empty result leaves _tongPhieuThu at 0.
                        if (_lstPatient.Count() > 0)
                            _tongPhieuThu = _lstPatient.Sum(a => a.HasCost);
                    }
                    // Adds three rows. Only the first carries a sequence number and amount; the
                    // next two continue the description with the field name and today's date.
                    _nrow_DichVu = _dsHoaDon.InHoaDon_DichVu.NewInHoaDon_DichVuRow();
                    _nrow_DichVu.STT = "1";
                    _nrow_DichVu.DichVu = "Theo bảng kê khách hàng lẻ";
                    // The "#,###" format renders zero as an empty string, so a zero total prints
                    // blank.
                    _nrow_DichVu.ThanhTien = _tongPhieuThu.ToString("#,###");
                    _dsHoaDon.InHoaDon_DichVu.AddInHoaDon_DichVuRow(_nrow_DichVu);
                    _nrow_DichVu = _dsHoaDon.InHoaDon_DichVu.NewInHoaDon_DichVuRow();
                    _nrow_DichVu.DichVu = "khoa " + fieldName;
                    _dsHoaDon.InHoaDon_DichVu.AddInHoaDon_DichVuRow(_nrow_DichVu);
                    _nrow_DichVu = _dsHoaDon.InHoaDon_DichVu.NewInHoaDon_DichVuRow();
                    _nrow_DichVu.DichVu = "ngày " + DateTime.Now.ToString("dd/MM/yyyy");
                    _dsHoaDon.InHoaDon_DichVu.AddInHoaDon_DichVuRow(_nrow_DichVu);
                    _tongRow = 3;
                    _nrow.TienHang = _tongPhieuThu.ToString("#,###");
                    _tong = _tongPhieuThu;
                    // Example: 1,500,000 gives tax 150,000 and a total of 1,650,000. Other fields
                    // get 0% and the total equals the subtotal.
                    if (fieldID == 1 || fieldID == 4)
                    {
                        _tienThue = _tongPhieuThu * 10 / 100;
                        _nrow.ThueGTGT_Tien = _tienThue.ToString("#,###");
                        _nrow.ThueGTGT_Percent = "10";
                        _tong += _tienThue;
                        _nrow.ThueGTGT_Percent = "10";
                    }
                    else
                    {
                        _tienThue = 0;
                        _nrow.ThueGTGT_Percent = "0";
                    }
                    // Written after both branches, so the tax amount is set even when the rate is
                    // 0.
                    _nrow.ThueGTGT_Tien = _tienThue.ToString("#,###");
                    _nrow.TongTien = _tong.ToString("#,###");
                    //** Lấy số thành chữ
                    _nrow.TienBangChu = "(" + Utilities.Number2Letter.Convert(_tong) + ")";
                }
                else
                {
                    // Buyer name and address come from the examination's patient rather than from
                    // the form fields.
                    _nrow.TenNguoiMua = recordExam.t_patient.PatientName;
                    _nrow.DiaChi = recordExam.t_patient.Address;
                    // The goods subtotal is the examination's HasCost, not a sum of the line
                    // Prices below.
                    _nrow.TienHang = recordExam.HasCost.ToString("#,###");
                    Int32 _i = 0;
                    foreach (t_examination_operation_set _rec in recordExam.t_examination_operation_set.ToList())
                    {
                        _i++;
                        _nrow_DichVu = _dsHoaDon.InHoaDon_DichVu.NewInHoaDon_DichVuRow();
                        _nrow_DichVu.STT = _i.ToString();
                        _nrow_DichVu.DichVu = _rec.t_operation.OperationName;
                        _nrow_DichVu.DVT = txt_DonVi.Text.Trim();
                        _nrow_DichVu.SoLuong = _rec.Number.ToString();
                        // Unit price is shown net of discount, while ThanhTien uses the stored
                        // Price as it is.
                        _nrow_DichVu.DonGia = (_rec.UnitPrice - _rec.Discount).ToString("#,###");
                        _nrow_DichVu.ThanhTien = _rec.Price.ToString("#,###");
                        _dsHoaDon.InHoaDon_DichVu.AddInHoaDon_DichVuRow(_nrow_DichVu);
                        _tongRow += 1;
                        // Names over 40 characters add wrapped lines. For length 85: (85+40)/40 =
                        // 3, minus 1 gives 2 extra lines. For length 41 it gives 1.
                        if (_nrow_DichVu.DichVu.Length > 40)
                            _tonglech += ((_nrow_DichVu.DichVu.Length + 40) / 40) - 1;
                    }
                    // VAT is computed on HasCost, consistent with the subtotal shown above.
                    _tong = recordExam.HasCost;
                    if (fieldID == 1 || fieldID == 4)
                    {
                        _tienThue = _tong * 10 / 100;
                        _nrow.ThueGTGT_Tien = _tienThue.ToString("#,###");
                        _nrow.ThueGTGT_Percent = "10";
                        _tong += _tienThue;
                        _nrow.ThueGTGT_Percent = "10";
                    }
                    else
                    {
                        _tienThue = 0;
                        _nrow.ThueGTGT_Percent = "0";
                    }
                    _nrow.ThueGTGT_Tien = _tienThue.ToString("#,###");
                    _nrow.TongTien = _tong.ToString("#,###");
                    //** Lấy số thành chữ
                    _nrow.TienBangChu = "(" + Utilities.Number2Letter.Convert(_tong) + ")";
                }
                _dsHoaDon.InHoaDon.AddInHoaDonRow(_nrow);
                rHoaDon_Ghi _r = new rHoaDon_Ghi();
                // For A4, hoadon.jpg is read from the current working directory and used as the
                // watermark; otherwise the watermark is cleared.
                if (check_A4.Checked)
                {
                    string path = Directory.GetCurrentDirectory();
                    _r.Watermark.Image = Utilities.Utils.GetImageFromBytes(Utilities.Utils.ReadFileByteArray(path + @"\hoadon.jpg"));
                }
                else
                    _r.Watermark.Image = null;
                _r.rowCount = _tongRow;
                _r.rowLech = _tonglech;
                // Stops the preview from prompting for report parameters before rendering.
                _r.RequestParameters = false;
                _r.DataSource = _dsHoaDon;
                _r.CreateDocument();
                // Shows the generated document in the embedded preview control.
                this.ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _r.PrintingSystem;
                this.ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                Utilities.ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        #endregion

        #region Events
        private void check_A4_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Fresh dataset so the regenerated invoice does not repeat earlier rows.
                _dsHoaDon = new DataSet.HoaDon();
                Print();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("check_A4_CheckedChanged", ex);
            }
        }
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                _dsHoaDon = new DataSet.HoaDon();
                // Writes the edited symbol and number back to config before printing.
                // Convert.ToInt32 drops the padding, e.g. "0000042" is stored as "42". Non-numeric
                // text throws before SaveChanges and is reported.
                t_config_server _rec_KyHieu = DataLinq.entities.t_config_server.Where(a => a.Script == "KyHieuHoaDon").FirstOrDefault();
                _rec_KyHieu.Value = txt_KyHieu.Text.Trim();
                t_config_server _rec_SoHoaDon = DataLinq.entities.t_config_server.Where(a => a.Script == "SoHoaDon").FirstOrDefault();
                _rec_SoHoaDon.Value =Convert.ToInt32(txt_SoHoaDon.Text.Trim()).ToString();
                DataLinq.entities.SaveChanges();
                Print();
            }
            catch (Exception ex)
            {
                Utilities.Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        private void cbb_Lien_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the dataset so the new copy label prints on a clean invoice; Print handles
            // its own exceptions.
            _dsHoaDon = new DataSet.HoaDon();
            Print();
        }
        #endregion
    }
}
