/*
 * Edits an outpatient record object (t_benhan_ngoaitru) that is handed in through recordBenhAn,
 * using DevExpress editors for input. The Save handler is also checked against a sender named
 * btn_Print, so one method serves both buttons. It first validates the code, the branch choice for
 * new records and, when a server setting forbids free entry, each ICD entry in the main diagnosis
 * against the catalog table. It then copies every editor value into recordBenhAn, sets isPrint
 * from the button that fired, and closes with DialogResult.OK. The shown code writes nothing to
 * the database itself; CreateBACode proposes the next record code from the row with the highest
 * BenhAnID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_BenhAn_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Transfer data of editing object MA.
        /// </summary>
        public t_benhan_ngoaitru recordBenhAn { get; set; }
        public DataTable tableQTDT { get; set; }
        public int branchID { get; set; }
        public bool _inDon { get; set; }
        public t_patient recordPatient { get; set; }
        /// <summary>
        /// Set by btn_Save_Click just before the form closes: true only when the Save handler was
        /// raised by the control named btn_Print, false otherwise.
        /// </summary>
        public bool isPrint { get; set; }

        private TextEdit textSearch;
        private TextEdit textSearch_ICD;
        private DataTable tableAllTypeBenhAns;
        private DataTable tableSourceBenhAn;      
        private bool isShowPopup = false;

        private SimpleButton btn_Cancel;
        private SimpleButton btn_Save;
        private SimpleButton btn_Print;
        private ComboBoxEdit cbb_DoiTuong;
        private LabelControl labelControl13;
        private TextEdit txt_LyDoVaoVien;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private MemoEdit memo_QuaTrinhBenhLy;
        private ComboBoxEdit cbb_DiUng;
        private TextEdit txt_DiUng;
        private TextEdit txt_BanThan;
        private LabelControl labelControl19;
        private ComboBoxEdit cbb_BanThan;
        private TextEdit txt_GiaDinh;
        private LabelControl labelControl20;
        private ComboBoxEdit cbb_GiaDinh;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private ComboBoxEdit cbb_ToanThan;
        private MemoEdit memo_ToanThan;
        private SpinEdit spin_ChieuCao;
        private LabelControl labelControl25;
        private SpinEdit spin_CanNang;
        private SpinEdit spin_ThanNhiet;
        private SpinEdit spin_NhipTho;
        private SpinEdit spin_Mach;
        private TextEdit txt_HuyetAp;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private ComboBoxEdit cbb_NgoaiMieng;
        private MemoEdit memo_NgoaiMieng;
        private LabelControl labelControl34;
        private ComboBoxEdit cbb_TrongMieng;
        private MemoEdit memo_TrongMieng;
        private TextEdit txt_ViTriRang;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private ComboBoxEdit cbb_CacXetNghiem;
        private MemoEdit memo_CacXetNghiem;
        private LabelControl labelControl1;
        private MemoEdit memo_TomTatBA;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private TextEdit txt_BenhKemTheo;
        private LabelControl labelControl4;
        private TextEdit txt_BienChung;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private MemoEdit memo_KeHoachDT;
        private LabelControl labelControl7;
        private DevExpress.XtraGrid.GridControl gridControl_BenhAn_QTDT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_BenhAn_QTDT;
        private GridColumn Ngay_QTDT;
        private GridColumn DienBienBenh;
        private GridColumn XuTri;
        private GridColumn GhiChu_BenhAn;
        private LabelControl labelControl8;
        private DateEdit dateEdit_End;
        private DateEdit dateEdit_Begin;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LookUpEdit lookUp_BacSiDieuTri;
        private LabelControl labelControl12;
        private LookUpEdit lookUp_DaiDienCSKCB;
        private LabelControl labelControl37;
        private DateEdit date_BacSiDT;
        private DateEdit date_DaiDienCSKCB;
        private LabelControl labelControl39;
        private LabelControl labelControl40;
        private MemoEdit memo_TongKetBA;
        private System.Windows.Forms.Panel panel1;
        private TextEdit txt_PhauThuThuat;
        private TextEdit txt_NoiKhoa;
        private LabelControl labelControl46;
        private LabelControl labelControl45;
        private LabelControl labelControl44;
        private LabelControl labelControl43;
        private LabelControl labelControl42;
        private LabelControl labelControl41;
        private MemoEdit memo_TomTatKetQuaXN;
        private MemoEdit memo_NhungDauHieu;
        private ComboBoxEdit cbb_TinhTrangRaVien;
        private ComboBoxEdit cbb_PhauThuThuat;
        private ComboBoxEdit cbb_NoiKhoa;
        private LabelControl labelControl47;
        private MemoEdit memo_HuongDT;
        private LabelControl labelControl48;
        private LabelControl labelControl49;
        private LabelControl labelControl50;
        private TextEdit txt_MaBA;
        private LabelControl labelControl38;
        private LookUpEdit lookUp_ChonMauBA;
        private SimpleButton btn_LuuMau;
        private SimpleButton btn_Del;
        private SimpleButton btn_Lay_HS;
        private LookUpEdit lookUp_ChiNhanh;
        private LabelControl lb_Branch;
        private ComboBoxEdit cbb_KhamBenh;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoEx_Show;
        private LabelControl labelControl52;
        private LabelControl labelControl53;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rDate;
        private PopupContainerControl popupContainer_Filter_ICD;
        private DevExpress.XtraGrid.GridControl gridControl_Filler_ICD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridview_Filter_ICD;
        private GridColumn Code;
        private GridColumn Desc_ICD;
        private PopupContainerControl popupContainer_Filter_BenhAn;
        private DevExpress.XtraGrid.GridControl gridControl_Filter_BenhAn;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter_BenhAn;
        private GridColumn Desc;
        private SimpleButton btn_Close_Popup_BA;
        private SimpleButton btn_Close_Popup_ICD;
        private LabelControl labelControl54;
        private MemoEdit txt_BenhChinh;
        private LabelControl labelControl51;
        private LabelControl labelControl55;
        private LabelControl labelControl56;
        private ComboBoxEdit cbb_LayQTDT;
        private System.ComponentModel.IContainer components = null;

        public frm_BenhAn_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_BenhAn_AddEdit_Load(object sender, EventArgs e)
        {
            // Any exception from loading is caught and reported in a message box, so the form
            // still opens instead of failing in the Load event.
            try
            {
                BenhAn_AddEdit_LoadForm();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_AddEdit_Load", ex);
            }
        }

        #region Lưu thông tin bệnh án
        /// <summary>
        /// Handles both saving and printing. Each validation failure shows a warning, focuses the
        /// offending editor and returns, which leaves the form open with the record untouched. Only
        /// when every check passes are fields copied and the dialog closed.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {     
                #region Kiểm tra dữ liệu
                if (string.IsNullOrEmpty(txt_MaBA.Text))
                {
                    Utils.ShowMessageBox_Warning("Mã bệnh án chưa được nhập.", CatchObject._messageBoxTitle);
                    txt_MaBA.Focus();
                    return;
                }

                // The branch choice is enforced only for a new record (BenhAnID zero or below) and
                // only while the branch lookup is shown. Item index 0 counts as no branch chosen;
                // existing records skip this check.
                if (recordBenhAn.BenhAnID <= 0 && lookUp_ChiNhanh.Visible && lookUp_ChiNhanh.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh cần tạo bệnh án.", CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }                
                string chandoan = txt_BenhChinh.Text.Trim();
                if (!string.IsNullOrEmpty(chandoan))
                {
                    // Strict ICD checking applies only when the AllowEnterChanDoanICDnotList row
                    // exists and its Value converts to false. A missing row skips every check
                    // below, and so does a true value. A Value that cannot convert to a boolean
                    // throws and lands in the catch block.
                    t_config_server enableCreateICD = DataLinq.entities.t_config_server.Where(p => p.Script == "AllowEnterChanDoanICDnotList").FirstOrDefault();
                    if (enableCreateICD != null && Convert.ToBoolean(enableCreateICD.Value) == false)
                    {
                        // The format check from Utils.TestChanDoanICD runs before splitting. The
                        // indexing into words below relies on each entry carrying a bracketed
                        // code.
                        if (!string.IsNullOrEmpty(chandoan) && !Utils.TestChanDoanICD(chandoan))
                        {
                            Utils.ShowMessageBox_Warning("Nhập sai định dạng Chẩn đoán ICD, vui lòng nhập lại!\n\nCách nhập: [Mã ICD 1] Tên chẩn đoán 1;[Mã ICD 2] Tên chẩn đoán 2;...", CatchObject._messageBoxTitle);
                            txt_BenhChinh.Focus();
                            return;
                        }
                        // Entries are separated by ';'. A trailing separator yields an empty
                        // entry, which the IsNullOrEmpty test skips. Example: "[A01] Name
                        // one;[B02] Name two;" gives three pieces, and only the first two are
                        // checked.
                        string[] SplitChuoi = chandoan.Split(';');

                        foreach (string _chan in SplitChuoi)
                        {
                            if (!string.IsNullOrEmpty(_chan))
                            {
                                // Splitting "[A01] Name one" on "[" and "]" gives {"", "A01", "
                                // Name one"}. So words[1] is the code and words[2] is the
                                // description, and both are trimmed before use.
                                string[] words = _chan.Split(new string[] { "[", "]" }, StringSplitOptions.None);
                                string code = words[1].Trim();
                                // Each code must exist in t_ba_chandoan_icd. The first missing
                                // code stops the loop with a warning naming that code.
                                t_ba_chandoan_icd tableRoom = DataLinq.entities.t_ba_chandoan_icd.FirstOrDefault(p => p.Code == code);
                                if (tableRoom == null)
                                {
                                    Utils.ShowMessageBox_Warning("Mã ICD '" + words[1] + "' không tồn tại trong Danh mục chẩn đoán ICD\nvui lòng nhập lại hoặc khai báo thêm để chọn!", CatchObject._messageBoxTitle);
                                    txt_BenhChinh.Focus();
                                    return;
                                }
                                else if (tableRoom.Desc.ToLower().Trim() != words[2].ToLower().Trim())
                                {
                                    Utils.ShowMessageBox_Warning("Tên chẩn đoán ICD '" + words[2] + "' không đúng với Mã ICD hoặc không tồn tại trong Danh mục\nchẩn đoán ICD, vui lòng nhập lại hoặc khai báo thêm để chọn!", CatchObject._messageBoxTitle);
                                    txt_BenhChinh.Focus();
                                    return;
                                }
                            }
                        }
                    }
                }
                #endregion
                #region Save patient
                recordBenhAn.MaBA = txt_MaBA.Text.Trim();
                recordBenhAn.DoiTuong = cbb_DoiTuong.Text.Trim();
                recordBenhAn.LyDoVaoVien = txt_LyDoVaoVien.Text.Trim();
                recordBenhAn.QuaTrinhBenhLy = memo_QuaTrinhBenhLy.Text.Trim();
                // Every paired combo plus detail editor follows one rule: only SelectedIndex 1
                // stores true and keeps the trimmed detail text. Any other index, including -1 for
                // no selection, stores false and blanks the detail to "". Stale detail text is
                // never saved for a false flag.
                if (cbb_DiUng.SelectedIndex == 1)
                {
                    recordBenhAn.TienSu_DiUng = true;
                    recordBenhAn.TienSu_DiUng_GhiRo = txt_DiUng.Text.Trim();
                }
                else
                {
                    recordBenhAn.TienSu_DiUng = false;
                    recordBenhAn.TienSu_DiUng_GhiRo = "";
                }
                if (cbb_BanThan.SelectedIndex == 1)
                {
                    recordBenhAn.TienSu_BanThan = true;
                    recordBenhAn.TienSu_BanThan_GhiRo = txt_BanThan.Text.Trim();
                }
                else
                {
                    recordBenhAn.TienSu_BanThan = false;
                    recordBenhAn.TienSu_BanThan_GhiRo = "";
                }
                if (cbb_GiaDinh.SelectedIndex == 1)
                {
                    recordBenhAn.TienSu_GiaDinh = true;
                    recordBenhAn.TienSu_GiaDinh_GhiRo = txt_GiaDinh.Text.Trim();
                }
                else
                {
                    recordBenhAn.TienSu_GiaDinh = false;
                    recordBenhAn.TienSu_GiaDinh_GhiRo = "";
                }
                // KhamBenh has no detail text and is true only for SelectedIndex 1.
                recordBenhAn.KhamBenh = cbb_KhamBenh.SelectedIndex == 1 ? true : false;
                if (cbb_ToanThan.SelectedIndex == 1)
                {
                    recordBenhAn.ToanThan = true;
                    recordBenhAn.ToanThan_BatThuong = memo_ToanThan.Text.Trim();
                }
                else
                {
                    recordBenhAn.ToanThan = false;
                    recordBenhAn.ToanThan_BatThuong = "";
                }
                // Each spin value is stored as a whole number when its text is non-empty, and as
                // null when the editor is empty. An empty spin clears the stored value rather than
                // writing 0.
                if (!string.IsNullOrEmpty(spin_CanNang.Text))
                    recordBenhAn.CanNang = Convert.ToInt32(spin_CanNang.Text);
                else
                    recordBenhAn.CanNang = null;
                if (!string.IsNullOrEmpty(spin_Mach.Text))
                    recordBenhAn.Mach = Convert.ToInt32(spin_Mach.Text);
                else
                    recordBenhAn.Mach = null;
                if (!string.IsNullOrEmpty(spin_ThanNhiet.Text))
                    recordBenhAn.ThanNhiet = Convert.ToInt32(spin_ThanNhiet.Text);
                else
                    recordBenhAn.ThanNhiet = null;
                if (!string.IsNullOrEmpty(spin_ChieuCao.Text))
                    recordBenhAn.ChieuCao = Convert.ToInt32(spin_ChieuCao.Text);
                else
                    recordBenhAn.ChieuCao = null;
                if (!string.IsNullOrEmpty(spin_NhipTho.Text))
                    recordBenhAn.NhipTho = Convert.ToInt32(spin_NhipTho.Text);
                else
                    recordBenhAn.NhipTho = null;
                recordBenhAn.HuyetAp = txt_HuyetAp.Text.Trim();
                if (cbb_NgoaiMieng.SelectedIndex == 1)
                {
                    recordBenhAn.NgoaiMieng = true;
                    recordBenhAn.NgoaiMieng_BatThuong = memo_NgoaiMieng.Text.Trim();
                }
                else
                {
                    recordBenhAn.NgoaiMieng = false;
                    recordBenhAn.NgoaiMieng_BatThuong = "";
                }
                if (cbb_TrongMieng.SelectedIndex == 1)
                {
                    recordBenhAn.TrongMieng = true;
                    recordBenhAn.TrongMieng_BatThuong = memo_TrongMieng.Text.Trim();
                }
                else
                {
                    recordBenhAn.TrongMieng = false;
                    recordBenhAn.TrongMieng_BatThuong = "";
                }
                recordBenhAn.SoDoRang = txt_ViTriRang.Text.Trim();
                if (cbb_CacXetNghiem.SelectedIndex == 1)
                {
                    recordBenhAn.CacXetNghiemCLS = true;
                    recordBenhAn.CacXetNghiemCLS_GhiRo = memo_CacXetNghiem.Text.Trim();
                }
                else
                {
                    recordBenhAn.CacXetNghiemCLS = false;
                    recordBenhAn.CacXetNghiemCLS_GhiRo = "";
                }
                recordBenhAn.TomTatBenhAn = memo_TomTatBA.Text.Trim();
                recordBenhAn.ChanDoan_BenhChinh = txt_BenhChinh.Text.Trim();
                recordBenhAn.ChanDoan_KemTheo = txt_BenhKemTheo.Text.Trim();
                recordBenhAn.ChanDoan_BienChung = txt_BienChung.Text.Trim();
                recordBenhAn.KeHoachDT = memo_KeHoachDT.Text.Trim();
                // Each optional date is stored as null when its EditValue is null. Otherwise the
                // editor's DateTime is stored.
                if (dateEdit_Begin.EditValue != null)
                    recordBenhAn.DieuTri_TuNgay = dateEdit_Begin.DateTime;
                else
                    recordBenhAn.DieuTri_TuNgay = null;
                if (dateEdit_End.EditValue != null)
                    recordBenhAn.DieuTri_DenNgay = dateEdit_End.DateTime;
                else
                    recordBenhAn.DieuTri_DenNgay = null;
                // Unlike the neighbouring dates, NgayBSDieuTri is assigned unconditionally from
                // the editor's DateTime, with no null check.
                recordBenhAn.NgayBSDieuTri = date_BacSiDT.DateTime;
                if (date_DaiDienCSKCB.EditValue != null)
                    recordBenhAn.NgayCoSoKCB = date_DaiDienCSKCB.DateTime;
                else
                    recordBenhAn.NgayCoSoKCB = null;
                recordBenhAn.TomTatQuaTrinhBenhLy = memo_TongKetBA.Text.Trim();
                recordBenhAn.NhungDauHieuLamSang = memo_NhungDauHieu.Text.Trim();
                recordBenhAn.TomTatKetQuaXetNghiem = memo_TomTatKetQuaXN.Text.Trim();
                if (cbb_NoiKhoa.SelectedIndex == 1)
                {
                    recordBenhAn.PPDT_NoiKhoa = true;
                    recordBenhAn.PPDT_NoiKhoa_GhiRo = txt_NoiKhoa.Text.Trim();
                }
                else
                {
                    recordBenhAn.PPDT_NoiKhoa = false;
                    recordBenhAn.PPDT_NoiKhoa_GhiRo = "";
                }
                if (cbb_PhauThuThuat.SelectedIndex == 1)
                {
                    recordBenhAn.PPDT_PhauThuThuat = true;
                    recordBenhAn.PPDT_PhauThuThuat_GhiRo = txt_PhauThuThuat.Text.Trim();
                }
                else
                {
                    recordBenhAn.PPDT_PhauThuThuat = false;
                    recordBenhAn.PPDT_PhauThuThuat_GhiRo = "";
                }
                // TinhTrangRaVien takes the combo text as shown, without the trimming used for the
                // other text fields.
                recordBenhAn.TinhTrangRaVien = cbb_TinhTrangRaVien.Text;
                recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo = memo_HuongDT.Text.Trim();
                // An employee ID is stored only when ItemIndex is above 0. Index 0 and no
                // selection (-1) both store null, matching the branch check that treats index 0 as
                // nothing chosen.
                if (lookUp_BacSiDieuTri.ItemIndex > 0)
                    recordBenhAn.EmployeeID_BSDT = Convert.ToInt32(lookUp_BacSiDieuTri.EditValue);
                else
                    recordBenhAn.EmployeeID_BSDT = null;
                if (lookUp_DaiDienCSKCB.ItemIndex > 0)
                    recordBenhAn.EmployeeID_DaiDienCSKCB = Convert.ToInt32(lookUp_DaiDienCSKCB.EditValue);
                else
                    recordBenhAn.EmployeeID_DaiDienCSKCB = null;
                // With the branch lookup hidden, the record takes the branch from
                // Variable._branchID_User. Otherwise the lookup's value is used, which the earlier
                // check guarantees is past index 0 for new records.
                if (!lookUp_ChiNhanh.Visible)
                    recordBenhAn.BranchID = Variable._branchID_User;
                else
                    recordBenhAn.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                // The same handler serves both buttons, so the sender's Name decides whether
                // printing is requested.
                if (((Control)sender).Name == "btn_Print")
                    isPrint = true;
                else
                    isPrint = false;
                // DialogResult is set before Close so that a modal caller sees OK. Paths that
                // returned early above leave the result unset and the form open.
                DialogResult = DialogResult.OK;
                Close();
                #endregion
            }
            catch (Exception ex)
            {
                // Conversion or data-access failures during the copy are reported here. The form
                // then stays open, but recordBenhAn may already hold some of the new values.
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }
        #endregion

        /// <summary>
        /// Builds the next record code from the MaBA of the row with the largest BenhAnID, not the
        /// largest code. If that row's code was typed by hand, numbering continues from it. Returns
        /// "" when anything fails.
        /// </summary>
        private string CreateBACode()
        {
            string CreateCode = "";
            long maxID = 0;
            try
            {  
                #region Phương pháp 2: Tự tạo mã bệnh án            
                // Max is called only when the table has rows, because Max over an empty set of a
                // non-nullable key throws. An empty table leaves maxID at 0.
                if (DataLinq.entities.t_benhan_ngoaitru.Count() > 0)
                    maxID = DataLinq.entities.t_benhan_ngoaitru.Max(p => p.BenhAnID);
                // With no rows the first code is "BA-" plus 1 padded to five digits, which gives
                // "BA-00001".
                if (maxID == 0)
                    CreateCode += "BA-" + string.Format("{0:d5}", (maxID + 1));
                else
                {
                    // This reads back the row holding the highest ID to get its code. If no such
                    // row comes back, CreateCode stays "" and is returned as is.
                    t_benhan_ngoaitru lastCreateCode = DataLinq.entities.t_benhan_ngoaitru.Where(p => p.BenhAnID == maxID).FirstOrDefault();
                    if (lastCreateCode != null)
                    {
                        // For a code with exactly one '-', the prefix is kept and the number is
                        // incremented. "BA-00041" becomes "BA-00042". Because {0:d5} is a minimum
                        // width, "BA-99999" becomes "BA-100000". A non-numeric second part throws
                        // and ends up returning "".
                        string[] words = lastCreateCode.MaBA.Split('-');
                        if (words.Length == 2)
                            CreateCode += words[0] + "-" + string.Format("{0:d5}", (Convert.ToInt32(words[1]) + 1));
                        else
                            CreateCode += string.Format("{0:d5}", (Convert.ToInt32(words[1]) + 1));
                    }
                }
                #endregion
                return CreateCode;
            }
            catch (Exception ex)
            {
                // Failures are shown to the user and turned into an empty code, so callers get ""
                // rather than an exception.
                Utils.ShowMessageBox_ErrorCode("CreateBACode", ex);
                return "";
            }
        }
    }
}
