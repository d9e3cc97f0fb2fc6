/*
 * Runs the add/edit dialog for a prescription: choosing a patient, giving the prescription a code,
 * and checking the drug rows in its grid. A search box fills a patient lookup with matches.
 * Picking a patient copies their name, birth year, vital signs and today's latest examination
 * notes onto the form. For new prescriptions, the code is rebuilt from the branch's last
 * prescription whenever the branch or code type changes. The caller must set
 * recordExamPrescriptions and tableSourcePharmacy before these handlers run, because the patient
 * handler writes into the record and row validation looks drugs up in the table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_DonThuocQG_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Controls
        private DevExpress.XtraEditors.DateEdit date_NgayKe;
        private DevExpress.XtraEditors.LabelControl lb_0;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_LuuMau;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChonMauDon;
        private DevExpress.XtraEditors.LabelControl lb_2;
        private DevExpress.XtraGrid.GridControl gridControl_VatLieu_Thuoc;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Vatlieu_Thuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TenHieuThuoc;
        private DevExpress.XtraGrid.Columns.GridColumn TongSoLuong;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpin_SoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn DonVi_1;
        private DevExpress.XtraEditors.LabelControl lb_5;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUp_DonViDung;
        private DevExpress.XtraEditors.SimpleButton btn_Del;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BacSi;
        private DevExpress.XtraEditors.LabelControl lb_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn CareerID;
        private DevExpress.XtraGrid.Columns.GridColumn CareerName;
        private DevExpress.XtraGrid.GridControl gridControl_Filter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyFilterID;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyFilterName;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private System.Windows.Forms.RichTextBox memo_LoiDan;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_HuyetAp;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lb_HoTen;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lb_NamSinh;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lb_Ngay;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung_Filter;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_SoNgay;
        private DevExpress.XtraEditors.CheckEdit check_InDon;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode;
        private DevExpress.XtraGrid.Columns.GridColumn PharmacyCode_Filter;
        private DevExpress.XtraEditors.SpinEdit spin_Mach;
        private DevExpress.XtraEditors.SpinEdit spin_ThanNhiet;
        private DevExpress.XtraEditors.SpinEdit spin_CanNang;
        private DevExpress.XtraEditors.SpinEdit spin_SoNgay;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter_CachDung;
        private DevExpress.XtraGrid.GridControl gridControl_Filter_CachDung;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Filter_CachDung;
        private DevExpress.XtraGrid.Columns.GridColumn CachDung_Filter1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_MaDon;
        private DevExpress.XtraEditors.LookUpEdit lookUp_ChiNhanh;
        private DevExpress.XtraEditors.SpinEdit spin_ChieuCao;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SpinEdit spin_NhipTho;
        private DevExpress.XtraEditors.SimpleButton btn_Lay_HS;
        private DevExpress.XtraEditors.PopupContainerControl popupContainer_Filter_ICD;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_ICD;
        private DevExpress.XtraGrid.GridControl gridControl_Filler_ICD;
        private DevExpress.XtraGrid.Views.Grid.GridView gridview_Filter_ICD;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraGrid.Columns.GridColumn Desc_ICD;
        private DevExpress.XtraEditors.MemoEdit rich_ChanDoan;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.MemoEdit memo_DieuTri;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_HieuThuoc;
        private DevExpress.XtraEditors.SimpleButton btn_Close_Popup_CachDung;
        /// <summary>
        /// The text of this combo picks both the numbering scheme and the suffix appended by
        /// GetAutoMaDonThuoc, so its items must match the literal strings in that switch.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbb_Type_MaDon;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.MemoEdit memo_TaiKham;
        private System.Windows.Forms.GroupBox groupBox_BenhNhan;
        private DevExpress.XtraEditors.TextEdit txt_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lb_TimKiem;
        private DevExpress.XtraEditors.LookUpEdit lookUp_BenhNhan;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraGrid.Columns.GridColumn HoatChat;
        private DevExpress.XtraGrid.Columns.GridColumn HoatChat_Filter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.ComboBoxEdit cbb_HinhThucDT;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private System.ComponentModel.IContainer components = null;
        #endregion Controls

        #region Fields
        /// <summary>
        /// When false, ValidateRow rejects every row before running any check, so the grid cannot
        /// commit edits.
        /// </summary>
        private bool flagValidate = true;
        /// <summary>
        /// Set to false by InvalidRowException when a drug row fails validation; nothing in these
        /// handlers sets it back to true.
        /// </summary>
        private bool flag_save = true;
        /// <summary>
        /// Backs recordExamPrescriptions; a PrescriptionsID above zero marks an existing
        /// prescription, whose code is then never regenerated.
        /// </summary>
        private t_examination_prescriptions iz;
        /// <summary>
        /// Backs tableSourcePharmacy; ValidateRow calls Rows.Find on it, so it needs a primary key
        /// that holds drug-name values.
        /// </summary>
        private DataTable ja;
        private string jb;
        private string jc;
        private bool jd = false;
        private bool isShowPopup = false;

        /// <summary>
        /// The prescription being edited, supplied by the caller; the patient lookup writes
        /// PatientID into it, so it must be non-null before a patient is chosen.
        /// </summary>
        public t_examination_prescriptions recordExamPrescriptions
        {
            get { return this.iz; }
            set { this.iz = value; }
        }

        /// <summary>
        /// Drug table used for the duplicate-name check in ValidateRow; a found row that is not the
        /// row under edit means the name is already listed.
        /// </summary>
        public DataTable tableSourcePharmacy
        {
            get { return this.ja; }
            set { this.ja = value; }
        }

        public string paName
        {
            get { return this.jb; }
            set { this.jb = value; }
        }

        public string paNamSinh
        {
            get { return this.jc; }
            set { this.jc = value; }
        }

        public bool _inDon
        {
            get { return this.jd; }
            set { this.jd = value; }
        }

        #endregion Fields

        public frm_DonThuocQG_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_DonThuocQG_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // The load runs once the form is shown: DonThuocQG_AddEdit_LoadForm() fills the dialog.
                this.BeginInvoke((Action)(() =>
                {
                    DonThuocQG_AddEdit_LoadForm();
                }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_AddEdit_Load", ex);
            }
        }

        #region FillPatient
        private void FillPatient()
        {
            try
            {
                // The search term is lowercased and trimmed, and the query lowercases each field
                // too, so matching ignores case; a blank term leaves the lookup unchanged.
                var key = txt_Search.Text.ToLower().Trim();
                if (string.IsNullOrEmpty(key)) return;

                // Matches the term as a substring of the patient code, name or mobile number and
                // lists the newest patients first, so the top row is the most recently created
                // match.
                var query = from a in DataLinq.entities.t_patient
                            where a.PatientCode.ToLower().Contains(key) || a.PatientName.ToLower().Contains(key) || a.Mobile.ToLower().Contains(key)
                            orderby a.CreateDate descending
                            select new
                            {
                                PatientID = a.PatientID,
                                PatientCode = a.PatientCode,
                                PatientName = a.PatientName,
                                BirthDay = a.BirthDay,
                                Mobile = a.Mobile,
                            };

                DataTable table = Utils.LINQToDataTable(query);

                // The lookup shows names but stores PatientID, the value
                // lookUp_BenhNhan_EditValueChanged reads back.
                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                lookUp_BenhNhan.Properties.DataSource = (table);

                if (table != null && table.Rows.Count > 0)
                {
                    // Setting EditValue to the first match fires EditValueChanged, which loads
                    // that patient's details at once; the popup stays open so another match can be
                    // picked.
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.EditValue = table.Rows[0]["PatientID"];
                    lookUp_BenhNhan.Properties.NullText = table.Rows[0]["PatientName"].ToString();
                }
                else
                {
                    // With no match, focus goes back to the search box and the empty lookup shows
                    // a not-found message as its null text.
                    txt_Search.Focus();
                    lookUp_BenhNhan.Properties.NullText = "Không tìm thấy khách hàng vừa tìm";
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("FillPatient", ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.FillPatient();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Search_Click", ex);
            }
        }

        private void txt_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData includes modifier keys, so only a plain Enter starts the search;
                // Shift+Enter or Ctrl+Enter does not.
                if (e.KeyData.Equals(Keys.Return))
                {
                    this.FillPatient();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_Search_KeyDown", ex);
            }
        }

        private void lookUp_BenhNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt64 turns a null EditValue into 0, so a cleared lookup normally
                // finds no patient and the form is left as it was.
                long id = Convert.ToInt64(lookUp_BenhNhan.EditValue);
                var record = DataLinq.entities.t_patient.Where(a => a.PatientID == id).FirstOrDefault();

                if (record != null)
                {
                    recordExamPrescriptions.PatientID = record.PatientID;
                    lb_HoTen.Text = record.PatientName;
                    lb_NamSinh.Text = record.BirthDay;

                    // The age is appended only when a birthday is stored; otherwise the label
                    // shows the raw BirthDay value alone.
                    if (!string.IsNullOrEmpty(record.BirthDay))
                        lb_NamSinh.Text += " (" + Function.GetDisplayBirthDayToAge(record.BirthDay) + " Tuổi)";

                    #region LoadChanDoanAndDieuTriInDayExamination
                    // Compares day, month and year against the current date separately, which
                    // selects only examinations held today; ordering by date descending picks the
                    // latest one when there are several.
                    var record_Exam = DataLinq.entities.t_examination.Where(a => a.PatientID == id
                                                                                && a.ExaminationDate.Day == DateTime.Now.Day
                                                                                && a.ExaminationDate.Month == DateTime.Now.Month
                                                                                && a.ExaminationDate.Year == DateTime.Now.Year).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                    if (record_Exam != null)
                    {
                        // The examination's Treatment goes into the diagnosis box and WorkDesc
                        // into the treatment memo, overwriting anything already typed there.
                        rich_ChanDoan.Text = record_Exam.Treatment;
                        memo_DieuTri.Text = record_Exam.WorkDesc;

                        #region Last blank...tái khám
                        // The re-examination memo is filled from GetAppointment for that same
                        // examination; it is left untouched when the patient has no examination
                        // today.
                        memo_TaiKham.Text = GetAppointment(record_Exam);
                        #endregion Last blank...tái khám
                    }
                    #endregion LoadChanDoanAndDieuTriInDayExamination

                    #region SignPatient

                    // Each vital sign is cleared when the patient has no stored value, so a
                    // previously selected patient's numbers do not remain on screen.
                    if (record.CanNang.HasValue)
                        spin_CanNang.EditValue = record.CanNang;
                    else
                        spin_CanNang.EditValue = null;

                    if (record.ThanNhiet.HasValue)
                        spin_ThanNhiet.EditValue = record.ThanNhiet;
                    else
                        spin_ThanNhiet.EditValue = null;

                    if (record.Mach.HasValue)
                        spin_Mach.EditValue = record.Mach;
                    else
                        spin_Mach.EditValue = null;

                    if (record.ChieuCao.HasValue)
                        spin_ChieuCao.EditValue = record.ChieuCao;
                    else
                        spin_ChieuCao.EditValue = null;

                    if (record.NhipTho.HasValue)
                        spin_NhipTho.EditValue = record.NhipTho;
                    else
                        spin_NhipTho.EditValue = null;

                    txt_HuyetAp.Text = record.HuyetAp;
                    #endregion SignPatient

                    rich_ChanDoan.Focus();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }
        #endregion FillPatient

        #region GetAutoMaDonThuoc
        /// <summary>
        /// Builds the next prescription code for the selected branch from that branch's latest
        /// prescription by DateEstablished, whatever the type of that prescription. It returns an
        /// empty string when configuration is missing or any step throws, for example when the old
        /// code is shorter than the prefix being cut off.
        /// </summary>
        private string GetAutoMaDonThuoc()
        {
            t_examination_prescriptions record;
            string value, value_code, value_old;
            t_branch_symbol_set record_set;

            try
            {
                var cbID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                record = DataLinq.entities.t_examination_prescriptions.Where(a => a.BranchID == cbID).OrderByDescending(a => a.DateEstablished).FirstOrDefault();

                value = "";
                // The suffix depends only on the code type; the internal sequential type shares
                // the standard suffix, and an unrecognised text leaves the suffix empty.
                switch (cbb_Type_MaDon.Text)
                {
                    case "Đơn thuốc chuẩn": value = "-c"; break;
                    case "Tạo mã theo thứ tự (Nội bộ)": value = "-c"; break;//Nội bộ
                    case "Đơn thuốc gây nghiện": value = "-n"; break;
                    case "Đơn thuốc hướng thần": value = "-h"; break;
                    case "Đơn thuốc y học cổ truyền": value = "-y"; break;
                }

                value_code = "";
                if (cbb_Type_MaDon.Text == "Tạo mã theo thứ tự (Nội bộ)")
                {
                    value_code = "DT";
                    if (record != null)
                    {
                        // Internal codes take the text before the first '-' and drop the
                        // two-letter prefix, e.g. "DT0000000041-c" gives "0000000041".
                        value_old = record.MaDon.Split('-')[0].Substring(2);
                        // A remainder that Utils.TestInt32 does not accept is treated as "0", so
                        // numbering restarts at 1.
                        value_old = Utils.TestInt32(value_old) ? value_old : "0";

                        // Continuing the example: 41 + 1 = 42, padded by {0:d10} to "0000000042",
                        // giving "DT0000000042" before the suffix is added.
                        value_code += string.Format("{0:d10}", ((Convert.ToInt32(value_old)) + 1));
                    }
                    else
                    {
                        value_code += string.Format("{0:d10}", 1);
                    }
                }
                else
                {
                    #region Fill Field
                    record_set = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == cbID).FirstOrDefault();
                    // The standard code needs three branch settings: the facility code, the symbol
                    // and the total length. If any one is missing, the user is warned, focus moves
                    // to the type combo, and an empty code is returned.
                    if (record_set == null
                        || string.IsNullOrEmpty(record_set.MaBaoHiem_CSKCB)
                        || string.IsNullOrEmpty(record_set.Symbol_MaDT)
                        || !record_set.ChieuDai_MaDT.HasValue)
                    {
                        Utils.ShowMessageBox_Warning("Thông số tạo Mã đơn thuốc tự động theo chuẩn SYT chưa được cấu hình." +
                            "\nBạn có thể đăng nhập bằng tài khoản admin, vào 'Quản trị -> Thông tin" +
                            "\nnha khoa -> Cấu hình hệ thống' để thiết lập. Hoặc chọn Loại đơn là 'Tạo" +
                            "\nmã theo thứ tự' để tạo mã đơn thuốc.", CatchObject._messageBoxTitle);
                        cbb_Type_MaDon.Focus();
                        return "";
                    }
                    else
                        value_code = record_set.MaBaoHiem_CSKCB + record_set.Symbol_MaDT;
                    #endregion Fill Field

                    if (record != null)
                    {
                        // The old number is whatever follows the facility code plus symbol in the
                        // part before the first '-'.
                        value_old = record.MaDon.Split('-')[0].Substring(value_code.Length);
                        value_old = Utils.TestInt32(value_old) ? value_old : "0";

                        // The number is padded to the configured total length minus the symbol
                        // length. For example, with a length of 8 and a 2-character symbol, 123
                        // becomes "000124" after the increment.
                        value_code += string.Format("{0:d" + (record_set.ChieuDai_MaDT.Value - record_set.Symbol_MaDT.Length) + "}", ((Convert.ToInt32(value_old)) + 1));
                    }
                    else
                    {
                        // With no earlier prescription in the branch, numbering starts at 1 with
                        // the same padding.
                        value_code += string.Format("{0:d" + (record_set.ChieuDai_MaDT.Value - record_set.Symbol_MaDT.Length) + "}", 1);
                    }
                }

                value_code += value;

                return value_code;
            }
            catch
            {
                return "";
            }
        }

        private void cbb_Type_MaDon_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a new prescription, with PrescriptionsID not above zero, gets a regenerated
                // code. The chosen type is also saved to configDefault.xml under this key so it
                // can be restored as a default.
                if (!(recordExamPrescriptions.PrescriptionsID > 0))
                {
                    txt_MaDon.Text = GetAutoMaDonThuoc();
                    Utils.UpdateXMLElement("frm_Prescriptions_AddEdit_cbb_Type_MaDon", cbb_Type_MaDon.Text, "configDefault.xml");
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_Type_MaDon_SelectedIndexChanged", ex);
            }
        }

        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing branch regenerates the code for new prescriptions only, since numbering
                // is per branch; unlike a type change, this choice is not saved.
                if (!(recordExamPrescriptions.PrescriptionsID > 0))
                    txt_MaDon.Text = GetAutoMaDonThuoc();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }
        #endregion GetAutoMaDonThuoc

        #region BacSi
        /// <summary>
        /// Clears the doctor lookup's text whenever the user modifies it.
        /// </summary>
        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Pressing any of the doctor lookup's buttons clears its text in the same way as typing
        /// does.
        /// </summary>
        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_BacSi.Text = "";
        }
        #endregion BacSi

        #region gridView_Vatlieu_Thuoc
        private void gridView_Vatlieu_Thuoc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // flagValidate lets other code block every row commit at once; when it is false
                // the row is rejected with no column errors shown.
                if (!flagValidate)
                {
                    e.Valid = false;
                    return;
                }

                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Clears the errors from the previous attempt so that only the problems in this
                // row are flagged.
                View.ClearColumnErrors();

                //Kiểm tra Đơn vị tính
                object DVT = View.GetRowCellValue(e.RowHandle, DonVi_1);
                // The unit, quantity and drug-name checks each mark their own column. When several
                // fail, the drug-name column takes focus, since it is checked last.
                if (DVT == DBNull.Value)
                {
                    e.Valid = false;
                    View.SetColumnError(DonVi_1, "Bạn phải chọn Đơn vị tính.");
                    View.FocusedColumn = DonVi_1;
                }

                //Kiểm tra Số lượng
                object SoLuong = View.GetRowCellValue(e.RowHandle, TongSoLuong);
                if (SoLuong == DBNull.Value)
                {
                    e.Valid = false;
                    View.SetColumnError(TongSoLuong, "Bạn phải nhập Số lượng thuốc.");
                    View.FocusedColumn = TongSoLuong;
                }

                //Kiểm tra DrugName (Tên thuốc)
                object drugName = View.GetRowCellValue(e.RowHandle, TenHieuThuoc);
                if (drugName == DBNull.Value)
                {
                    e.Valid = false;
                    View.SetColumnError(TenHieuThuoc, "Bạn phải nhập Tên thuốc.");
                    View.FocusedColumn = TenHieuThuoc;
                }
                else
                {
                    // Rows.Find searches by the table's primary key using the entered drug name. A
                    // hit on a row other than the one being edited means the same drug is already
                    // listed.
                    DataRow record = tableSourcePharmacy.Rows.Find(drugName);
                    if (record != null && View.GetDataRow(e.RowHandle) != record)
                    {
                        e.Valid = false;
                        View.SetColumnError(TenHieuThuoc, "Tên thuốc bạn vừa đã tồn tại trong danh sách.");
                        View.FocusedColumn = TenHieuThuoc;
                    }
                }
            }
            catch (Exception ex)
            {
                // If a check throws, the error is reported and e.Valid keeps whatever value the
                // earlier checks gave it.
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex);
            }
        }

        private void gridView_Vatlieu_Thuoc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's own error dialog and keeps the invalid row in edit
            // with its column errors visible; flag_save records that a row failed.
            try
            { e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction; flag_save = false; }
            catch (Exception ex)
            { Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex); }
        }

        private void gridView_Vatlieu_Thuoc_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                DataRow row = gridView_Vatlieu_Thuoc.GetDataRow(e.RowHandle);
                // A new row's STT is filled with the row count the view reports at creation time,
                // so numbering follows the number of rows already in the grid.
                row["STT"] = gridView_Vatlieu_Thuoc.RowCount;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_InitNewRow", ex);
            }
        }
        #endregion
    }
}
