/*
 * Adds or edits one patient record in a dialog and hands the result back to its caller. The caller
 * receives it through the public recordPatient, the checked ID lists and the flags. Load runs
 * LoadData. Handlers then keep birth date and age in step, guess the sex from the name for new
 * patients, fill fields from a sale record found by mobile number, and rebuild the patient code
 * through GetAutoPatientID when the branch changes. Several handlers read recordPatient.PatientID,
 * so recordPatient must be set before they fire. Save validates the required fields, copies the
 * controls into recordPatient and closes with OK; no database write happens in this form.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors;
using System.Threading;
using System.IO;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.LookAndFeel;
using ZALVOVEX.SQLDatabases;
using DevExpress.XtraLayout;
using ZALVOVEX.Dentistry.Report;
using System.Globalization;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Properties
        // Null: thêm mới khách hàng; LoadData then makes a new t_patient. Otherwise the patient edited.
        public t_patient recordPatient;
        // Thông tin từ bộ phận Sale - CTV (tìm theo SĐT)
        public t_sale_detail recordSale;
        // IDs checked in the lists, read by the caller after OK
        public List<object> listTypes;
        public List<object> listPolls;
        public List<object> listDiseases;
        /// <summary>
        /// Path of the image last accepted by btn_ChonAnh_Click; it is public so the caller can
        /// pick the picture up after the dialog closes.
        /// </summary>
        public string fileSource;
        /// <summary>
        /// Mirrors lookUp_ChiNhanh each time it changes; a null selection converts to 0.
        /// </summary>
        public int branchID;
        /// <summary>
        /// Set by btn_Save_Click to tell the caller whether the Print button, rather than plain
        /// Save, closed the dialog.
        /// </summary>
        public bool isPrint;
        // Phí khám, khoa và bảo hiểm trùng của phiếu tiếp nhận (frm_Patient_Main)
        public string phikham;
        public int fieldID;
        public bool Inphieukham_TrungBaoHiem;
        /// <summary>
        /// Holds the name-casing mode written by cbb_type_text_SelectedIndexChanged, which saves it
        /// through Function.SaveDefaultSettings on every change.
        /// </summary>
        private DefaultSettings defaultSettings;
        /// <summary>
        /// Contents of the chosen image file; a null read stops the picture and fileSource from
        /// being updated.
        /// </summary>
        private byte[] bytes;
        /// <summary>
        /// Read only by the form KeyDown handler; while it is true, Enter is not turned into a Tab
        /// move.
        /// </summary>
        private bool isShowPopupAddress;
        /// <summary>
        /// When true, the save accepts an empty mobile number; otherwise the mobile is required
        /// like code and name.
        /// </summary>
        private bool _allowEmptyMobbie;
        #endregion

        public frm_Patient_AddEdit()
        {
            InitializeComponent();
        }

        private void frm_Patient_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                // Any exception from LoadData is reported with this method's name and the form
                // stays open, possibly half filled.
                LoadData();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Checks the required fields (marked *), copies the controls into recordPatient and the
        /// checked lists into listTypes/listPolls/listDiseases, then closes with OK; the caller
        /// saves. "Lưu và in" also sets isPrint.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in order (code, name, mobile). The first failure warns, focuses that
                // field and returns before recordPatient is touched, so the dialog stays open with
                // nothing copied.
                if (string.IsNullOrEmpty(txt_MaBN.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập mã khách hàng.", CatchObject._messageBoxTitle);
                    txt_MaBN.Focus(); return;
                }
                if (string.IsNullOrEmpty(txt_FullName.Text.Trim()))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập họ và tên khách hàng.", CatchObject._messageBoxTitle);
                    txt_FullName.Focus(); return;
                }
                // Dashes from the input mask are stripped before the empty test and the save, e.g.
                // "0123-456-789" becomes "0123456789"; the second phone gets the same treatment
                // below.
                string mobile = txt_DiDong.Text.Replace("-", "").Trim();
                if (!_allowEmptyMobbie && string.IsNullOrEmpty(mobile))
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa nhập số điện thoại khách hàng.", CatchObject._messageBoxTitle);
                    txt_DiDong.Focus(); return;
                }
                recordPatient.PatientCode = txt_MaBN.Text.Trim();
                recordPatient.PatientName = txt_FullName.Text.Trim();
                // Index 1 maps to true; index 0 or no selection (-1) maps to false.
                recordPatient.Sex = cbb_GioiTinh.SelectedIndex == 1;
                // An empty age spin clears BirthDay. Otherwise the full date ("dd/MM/yyyy") is
                // saved when check_NgaySinh is ticked, else just the year, e.g. "1990".
                if (spin_Tuoi.EditValue == null)
                    recordPatient.BirthDay = "";
                else
                    recordPatient.BirthDay = check_NgaySinh.Checked ? date_NamSinh.DateTime.ToString("dd/MM/yyyy") : date_NamSinh.DateTime.ToString("yyyy");
                recordPatient.Mobile = mobile;
                recordPatient.Phone = txt_DiDong_2.Text.Replace("-", "").Trim();
                recordPatient.Email = txt_Email.Text.Trim();
                recordPatient.SoDDCN_CCCD = txt_CCCD.Text.Trim();
                recordPatient.Address = txt_DiaChi.Text.Trim();
                recordPatient.Notes = memo_GhiChu.Text;
                recordPatient.CreateDate = date_Create.DateTime;
                recordPatient.AlertDisease = check_Alert.Checked;
                // Convert.ToInt32 turns a null EditValue into 0, so branch and receiver are stored
                // as 0 when nothing is selected.
                recordPatient.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
                recordPatient.EmployeeIDCreate = Convert.ToInt32(lookUp_NguoiNhan.EditValue);
                // Optional lookups store null instead of a non-positive ID; a null EditValue
                // converts to 0 and so also becomes null.
                recordPatient.CareerID = Convert.ToInt32(lookUp_NgheNghiep.EditValue) > 0 ? (int?)Convert.ToInt32(lookUp_NgheNghiep.EditValue) : null;
                recordPatient.InsureTypeID = Convert.ToInt32(lookUp_BaoHiem.EditValue) > 0 ? (int?)Convert.ToInt32(lookUp_BaoHiem.EditValue) : null;
                // The insurance number is kept only when an insurance type with a positive ID was
                // chosen, whatever the text box holds.
                recordPatient.InsureNumber = recordPatient.InsureTypeID == null ? "" : txt_BaoHiem.Text.Trim();
                recordPatient.DistrictID = Convert.ToInt32(lookUp_District.EditValue) > 0 ? (int?)Convert.ToInt32(lookUp_District.EditValue) : null;
                recordPatient.EthnicID = Convert.ToInt32(lookUp_DanToc.EditValue) > 0 ? (int?)Convert.ToInt32(lookUp_DanToc.EditValue) : null;
                recordPatient.CountryID = Convert.ToInt32(lookUp_QuocTich.EditValue) > 0 ? (int?)Convert.ToInt32(lookUp_QuocTich.EditValue) : null;
                // Text tied to a check box (other problems, guardian fields) is saved only while
                // that box is ticked; otherwise it is cleared, so text hidden behind an unticked
                // box is not stored.
                recordPatient.DiseaseOther = check_VanDeKhac.Checked ? memo_VanDeKhac.Text : "";
                recordPatient.TreEmCoNguoiGiamHo = check_TreEm.Checked;
                recordPatient.QuanHeVoiBenhNhan = check_TreEm.Checked ? txt_QuanHeVoiTre.Text : "";
                recordPatient.HoTenNguoiThan = check_TreEm.Checked ? txt_HoTenNGH.Text : "";
                recordPatient.SDTNguoiThan = check_TreEm.Checked ? txt_SDTNGH.Text : "";
                recordPatient.SoDDCN_CCCD_GiamHo = check_TreEm.Checked ? txt_CCCD_GiamHo.Text : "";

                // Each item's Value is the ID given in the Binding methods (type ID, PollID,
                // DiseaseID), so the lists hold database keys, not display names.
                listTypes = checkLB_PhanLoai.Items.Cast<CheckedListBoxItem>().Where(a => a.CheckState == CheckState.Checked).Select(a => a.Value).ToList();
                listPolls = checkLB_ThamDoYKien.Items.Cast<CheckedListBoxItem>().Where(a => a.CheckState == CheckState.Checked).Select(a => a.Value).ToList();
                listDiseases = checkLB_TienSuBenh.Items.Cast<CheckedListBoxItem>().Where(a => a.CheckState == CheckState.Checked).Select(a => a.Value).ToList();

                // One handler serves both buttons; isPrint is true only when btn_Print raised the
                // click.
                isPrint = sender == btn_Print;
                // OK only signals the caller, which does the saving with recordPatient and the
                // three lists.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        #region Phương thức
        /// <summary>
        /// Fills the medical-history list with every disease sorted by name, DiseaseID as value;
        /// items are appended to whatever the list already holds.
        /// </summary>
        void BindingDisease()
        {
            try
            {
                // ToList runs the query once before the loop adds items.
                var list = DataLinq.entities.t_disease.OrderBy(a => a.DiseaseName);
                foreach (var item in list.ToList())
                {
                    CheckedListBoxItem result = new CheckedListBoxItem(item.DiseaseID, item.DiseaseName);
                    checkLB_TienSuBenh.Items.Add(result);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingDisease", ex);
            }
        }
        /// <summary>
        /// Fills the opinion-poll list in the table's Index order, PollID as value.
        /// </summary>
        void BindingPoll()
        {
            try
            {
                var list = DataLinq.entities.t_poll.OrderBy(a => a.Index);
                foreach (var item in list.ToList())
                {
                    CheckedListBoxItem result = new CheckedListBoxItem(item.PollID, item.PollName);
                    checkLB_ThamDoYKien.Items.Add(result);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPoll", ex);
            }
        }
        /// <summary>
        /// Fills the patient-type list in Index order, with TypeName as the item text.
        /// txt_DiDong_KeyDown matches a sale record's TypePatient against that text.
        /// </summary>
        void BindingTypePatient()
        {
            try
            {
                var list = DataLinq.entities.t_type_patient.OrderBy(a => a.Index);
                foreach (var item in list.ToList())
                {
                    CheckedListBoxItem result = new CheckedListBoxItem(item.ID, item.TypeName);
                    checkLB_PhanLoai.Items.Add(result);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingTypePatient", ex);
            }
        }
        #endregion

        #region Menu

        private void btn_ChonAnh_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Filter = "All (*.*)|*.*|Jpeg (*.jpg)|*.jpg|Png (*.png)|*.png|Gif (*.gif)|*.gif|Bmp (*.bmp)|*.bmp";
                openFileDialog1.CheckFileExists = true;
                // After OK, the extension is taken by splitting ".jpg" on '.', giving "jpg". A
                // file without an extension has no second piece, so the indexer throws and the
                // error box is shown.
                if (DialogResult.OK == openFileDialog1.ShowDialog())
                {
                    //Kiem tra kieu tap tin import
                    if (!Utils.TestTypeFile("jpg,png,gif,bmp", Path.GetExtension(openFileDialog1.FileName).Split('.')[1]))
                    {
                        Utils.ShowMessageBox_Error("Tập tin bạn vừa chọn không đúng, vui lòng chọn tập tin hình ảnh có phần mở rộng là '.pjg, .png, .gif, .bmp'.", CatchObject._messageBoxTitle);
                        return;
                    }
                    // Bytes are read before the picture is shown; a null read returns early and
                    // leaves picture_Image and fileSource as they were.
                    bytes = Utils.ReadFileByteArray(openFileDialog1.FileName); //doc tap tin vao byte[]
                    if (bytes == null) return;
                    picture_Image.LoadAsync(openFileDialog1.FileName);
                    fileSource = openFileDialog1.FileName;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_ChonAnh_Click", ex);
            }
        }

        #endregion

        #region Sự kiện


        /// <summary>
        /// The memo is editable only while the box is ticked; the caret goes to the end so typing
        /// continues after existing text. The save clears DiseaseOther when it is unticked.
        /// </summary>
        private void check_VanDeKhac_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_VanDeKhac.Checked)
                {
                    memo_VanDeKhac.Enabled = true;
                    memo_VanDeKhac.Focus();
                    memo_VanDeKhac.SelectionStart = memo_VanDeKhac.Text.Length;
                }
                else memo_VanDeKhac.Enabled = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_VanDeKhac_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Switches the date editor between full date and year only. The same check decides which
        /// form btn_Save_Click writes to BirthDay, and the choice is stored in configDefault.xml.
        /// </summary>
        private void check_NgaySinh_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (check_NgaySinh.Checked)
                {
                    date_NamSinh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
                    date_NamSinh.Properties.EditFormat.FormatString = "dd/MM/yyyy";
                    date_NamSinh.Properties.EditMask = "dd/MM/yyyy";
                }
                else
                {
                    date_NamSinh.Properties.DisplayFormat.FormatString = "yyyy";
                    date_NamSinh.Properties.EditFormat.FormatString = "yyyy";
                    date_NamSinh.Properties.EditMask = "yyyy";
                }
                date_NamSinh.Focus();
                Utils.UpdateXMLElement("frm_Patient_AddEdit_check_NgaySinh", check_NgaySinh.Checked.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("check_NgaySinh_CheckedChanged", ex);
            }
        }

        /// <summary>
        /// Index 0 disables the number box. The save decides whether to keep the number by the
        /// selected value being positive, not by this index.
        /// </summary>
        private void lookUp_BaoHiem_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_BaoHiem.ItemIndex == 0)
                    txt_BaoHiem.Enabled = false;
                else
                {
                    txt_BaoHiem.Enabled = true;
                    txt_BaoHiem.Focus();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BaoHiem_EditValueChanged", ex);
            }
        }
        /// <summary>
        /// In mode 0 the name is re-cased with the current culture's ToTitleCase, e.g. "nguyễn thị
        /// an" becomes "Nguyễn Thị An"; the caret is then moved to the end so typing continues.
        /// </summary>
        private void txt_FullName_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                //kiểm tra về name in title dựa vào settings
                if (cbb_type_text.SelectedIndex == 0)
                {
                    //xử lý về in hoa chữ đầu
                    CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
                    TextInfo textInfo = cultureInfo.TextInfo;
                    txt_FullName.Text = textInfo.ToTitleCase(txt_FullName.Text);
                    txt_FullName.Select(txt_FullName.Text.Length, 1);
                }
                // Only for a new patient (PatientID <= 0), every name edit recomputes the sex and
                // overwrites any manual choice. The lowercased name is tested for substrings; any
                // hit selects index 0, otherwise index 1. For example "nguyễn thị an" contains
                // "thị" and gets index 0. Matching is by substring, so a listed syllable inside a
                // longer word also counts.
                if (recordPatient.PatientID <= 0)
                {
                    //bin mac dinh gioi tinh
                    string text = txt_FullName.Text.ToLower();
                    if (text.Contains("thị") || text.Contains("thùy")
                        || text.Contains("kiều") || text.Contains("kim")
                        || text.Contains("mỹ") || text.Contains("thảo")
                        || text.Contains("hằng") || text.Contains("oanh")
                        || text.Contains("thúy") || text.Contains("hà")
                        || text.Contains("hằng") || text.Contains("bích")
                        || text.Contains("ngọc") || text.Contains("diễm")
                        || text.Contains("trang") || text.Contains("lan")
                        || text.Contains("huệ") || text.Contains("tuyết")
                        || text.Contains("trinh") || text.Contains("vân")
                        || text.Contains("vy") || text.Contains("ái")
                        || text.Contains("loan") || text.Contains("phụng")
                        || text.Contains("thủy") || text.Contains("hồng")
                        || text.Contains("lam") || text.Contains("huế")
                        || text.Contains("bé") || text.Contains("uyên")
                        || text.Contains("thu") || text.Contains("hạnh")
                        || text.Contains("mai") || text.Contains("mỹ")
                        || text.Contains("tố") || text.Contains("hân")
                        || text.Contains("giang") || text.Contains("cẩm")
                        || text.Contains("nguyệt") || text.Contains("lụa")
                        || text.Contains("thục") || text.Contains("như")
                        || text.Contains("nga") || text.Contains("diệu")
                        || text.Contains("ánh") || text.Contains("huyền")
                        || text.Contains("châu")
                        ) cbb_GioiTinh.SelectedIndex = 0; else cbb_GioiTinh.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_FullName_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Index 0 title-cases the current text once and leaves casing normal, 1 forces upper case
        /// through CharacterCasing, 2 leaves text as typed. The index is stored both as
        /// PatientNameType ("0"/"1"/"2") and in configDefault.xml.
        /// </summary>
        private void cbb_type_text_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (cbb_type_text.SelectedIndex)
                {
                    case 0: //normal in hoa chu cais dau
                        defaultSettings.PatientNameType = "0";
                        txt_FullName.Properties.CharacterCasing = CharacterCasing.Normal;
                        //xử lý về in hoa chữ đầu
                        CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
                        TextInfo textInfo = cultureInfo.TextInfo;
                        txt_FullName.Text = textInfo.ToTitleCase(txt_FullName.Text);
                        break;
                    case 1: //upper
                        txt_FullName.Properties.CharacterCasing = CharacterCasing.Upper;
                        defaultSettings.PatientNameType = "1";
                        break;
                    case 2: //Normal
                        txt_FullName.Properties.CharacterCasing = CharacterCasing.Normal;
                        defaultSettings.PatientNameType = "2";
                        break;
                }
                Function.SaveDefaultSettings(defaultSettings);
                Utils.UpdateXMLElement("frm_Patient_AddEdit_cbb_type_text", cbb_type_text.SelectedIndex.ToString(), "configDefault.xml");

                txt_FullName.Focus();
                // Focus and caret return to the end of the name so the user can keep typing after
                // switching mode.
                txt_FullName.Select(txt_FullName.Text.Length, 1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_type_text_SelectedIndexChanged", ex);
            }
        }
        /// <summary>
        /// Builds the next patient code for the selected branch from the parts configured in
        /// t_config_patientid. Returns "" when AllowAutoPatientID is missing or false, and also on
        /// any exception, e.g. a null branch, a short code for Substring, or a non-numeric
        /// extracted number.
        /// </summary>
        string GetAutoPatientID()
        {
            //tìm bệnh nhân cuối cùng vừa add vào CSDL
            string result = "";
            try
            {
                t_config_server recordConfig = DataLinq.entities.t_config_server.Where(a => a.Script == "AllowAutoPatientID").FirstOrDefault();
                if (recordConfig != null && Convert.ToBoolean(recordConfig.Value))
                {
                    //lay so ban ghi dua tren chi nhanh
                    var branchID = int.Parse(lookUp_ChiNhanh.EditValue.ToString());
                    DateTime runTime = DateTime.Now;
                    t_patient record;
                    DateTime beginDate = DateTime.Now;
                    // The counting window always ends at 23:59:59 today; only its start depends on
                    // the reset setting.
                    DateTime endDate = new DateTime(runTime.Year, runTime.Month, runTime.Day, 23, 59, 59);
                    // "khong" means no reset: the branch's last patient by PatientID is used,
                    // whatever its date. Otherwise the window starts today (setting missing or
                    // "ngay"), on the first of the month ("thang") or on 1 January ("nam"). Any
                    // other value leaves beginDate at the current moment. The last patient created
                    // strictly inside the window, by CreateDate, is used.
                    t_config_server recordReset = DataLinq.entities.t_config_server.Where(a => a.Script == "ResetAutoPatientID").FirstOrDefault();
                    if (recordReset != null && recordReset.Value == "khong")
                    {
                        record = DataLinq.entities.t_patient.Where(a => a.BranchID == branchID).OrderByDescending(a => a.PatientID).FirstOrDefault();
                    }
                    else
                    {
                        if (recordReset == null || recordReset.Value == "ngay")
                        {
                            beginDate = new DateTime(runTime.Year, runTime.Month, runTime.Day, 0, 0, 0);
                        }
                        else if (recordReset.Value == "thang")
                        {
                            beginDate = new DateTime(runTime.Year, runTime.Month, 1, 0, 0, 0);
                        }
                        else if (recordReset.Value == "nam")
                        {
                            beginDate = new DateTime(runTime.Year, 1, 1, 0, 0, 0);
                        }
                        record = DataLinq.entities.t_patient.Where(a => a.BranchID == branchID && a.CreateDate > beginDate && a.CreateDate < endDate).OrderByDescending(a => a.CreateDate).FirstOrDefault();
                    }

                    // Parts are appended in Index order, and that order matters: the number part
                    // reads the previous code using item.Index and the text already built in
                    // result.
                    foreach (var item in DataLinq.entities.t_config_patientid.OrderBy(a => a.Index).ToList())
                    {
                        switch (item.ScriptName)
                        {
                            // With no symbol row for the branch, nothing is appended for this
                            // part.
                            case "branch":
                                //lay ky hieu cua chi nhanh
                                t_branch_symbol_set recordSymbol = DataLinq.entities.t_branch_symbol_set.Where(a => a.BranchID == branchID).FirstOrDefault();
                                if (recordSymbol != null) result += recordSymbol.Symbol;
                                break;
                            case "symbol1":
                            case "symbol2":
                            case "symbol3":
                                result += item.Value;
                                break;
                            // Day, month and year come from a fresh DateTime.Now rather than
                            // runTime.
                            case "day":
                                result += DateTime.Now.ToString("dd");
                                break;
                            case "month":
                                result += DateTime.Now.ToString("MM");
                                break;
                            // Value "4" gives a four-digit year; any other value gives two digits.
                            case "year":
                                //Kiem tra kieu hien thi nam
                                if (item.Value == "4")
                                    result += DateTime.Now.ToString("yyyy");
                                else
                                    result += DateTime.Now.ToString("yy");
                                break;
                            // With no previous patient in the window, numbering starts at 1,
                            // padded to Value digits, e.g. Value "4" gives "0001" and Value "1"
                            // gives "1".
                            case "number":
                                if (record == null)
                                {
                                    //Neu chua co ban ghi (Mac dinh)
                                    if (item.Value == "1") result += "1"; else result += string.Format("{0:d" + item.Value + "}", 1);
                                }
                                else
                                {
                                    // Otherwise the previous code's number is cut out, incremented
                                    // and padded the same way; which cut applies depends on the
                                    // part's position, the pieces found and the reset mode.
                                    string resultNumber1 = "";
                                    //Lay so thu tu cua ban ghi cuoi cung
                                    string[] array = record.PatientCode.Split(new string[] { "-", "_", ".", "/", "Q1", "Q2", "Q3", "Q4", "Q5", "Q6", "Q7", "Q8", "Q9", "Q10", "Q11", "Q12", "?", "=", "+", "|", ":", ";", "{", "}", "[", "]", "HD", "MT", "PT", "VL" }, StringSplitOptions.None);//StringSplitOptions.RemoveEmptyEntries LAM SAI SO CUOI CUNG VI NO KHONG GIU CAI 2 CUA 20091002-DI
                                    // Number as the first part: take the code's prefix, either the
                                    // length of the first piece (Value "1") or Value characters,
                                    // e.g. "0012-AB" with Value "4" gives "0012".
                                    if (item.Index == 1 && array.Length > 1)
                                    {
                                        if (item.Value == "1")
                                            resultNumber1 = record.PatientCode.Substring(0, array[item.Index - 1].Length);
                                        else
                                            resultNumber1 = record.PatientCode.Substring(0, Convert.ToInt32(item.Value));
                                    }
                                    else if (item.Index > 1 && array.Length == 2)
                                    {
                                        // Number later with exactly two pieces: take the second
                                        // piece, e.g. "AB-0012" gives "0012". If that piece is
                                        // empty and the first is 7 characters, take the first
                                        // piece from position 4 instead.
                                        resultNumber1 = array[1];
                                        if (array[1] == "" && array[0].Length == 7)
                                            resultNumber1 = array[0].Substring(4);
                                    }
                                    else
                                    {
                                        string temp = "";
                                        // Daily reset: grow a prefix of the previous code one
                                        // character at a time until it equals the text built so
                                        // far, then read Value characters after it. For example,
                                        // result "AB12" with previous "AB120007" and Value "4"
                                        // gives "0007". If no prefix matches, the number stays ""
                                        // and the conversion below throws.
                                        if (recordReset == null || recordReset.Value == "ngay")
                                        {
                                            //duyệt từng ký tự, cắt ra ngày
                                            foreach (var c in record.PatientCode)
                                            {
                                                temp += c;
                                                if (temp == result)
                                                {
                                                    resultNumber1 = record.PatientCode.Substring(temp.Length, Convert.ToInt32(item.Value));
                                                    break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Other resets, single piece: a non-numeric piece
                                            // loses its first two characters. A numeric piece
                                            // longer than the built text gives its last Value
                                            // characters; otherwise the whole piece is used.
                                            if (array.Length == 1)
                                            {
                                                if (!Utils.TestInt32(array[0]))
                                                    resultNumber1 = array[0].Substring(2);
                                                else
                                                {
                                                    if (!string.IsNullOrEmpty(result) && array[0].Length > result.Length)
                                                        resultNumber1 = record.PatientCode.Substring(record.PatientCode.Length - Convert.ToInt32(item.Value));
                                                    else
                                                        resultNumber1 = array[0];
                                                }
                                            }
                                            else
                                            {
                                                // Several pieces: with a four-character built text
                                                // at Index 3 and Value "3", read just after the
                                                // built text; otherwise read Value characters
                                                // starting at Index - 1.
                                                if (result.Length == 4 && item.Index == 3 && item.Value == "3")
                                                    resultNumber1 = record.PatientCode.Substring(result.Length, Convert.ToInt32(item.Value));
                                                else
                                                    resultNumber1 = record.PatientCode.Substring(item.Index - 1, Convert.ToInt32(item.Value));
                                            }
                                        }
                                    }
                                    // The "d" format pads but never truncates, e.g. "0007" becomes
                                    // "0008" with Value "4", while 9999 + 1 gives "10000".
                                    int number1 = Convert.ToInt32(resultNumber1) + 1;
                                    if (item.Value == "1") result += number1.ToString(); else result += string.Format("{0:d" + item.Value + "}", number1);
                                }
                                break;
                        }
                    }
                    return result;
                }
                else return "";
            }
            catch
            {
                return "";
            }
        }
        #endregion

        /// <summary>
        /// Enter moves focus to the next control like Tab, unless the address popup flag is set.
        /// </summary>
        private void frm_Patient_AddEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (!isShowPopupAddress)
                        this.ProcessTabKey(true);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Patient_AddEdit_KeyDown", ex);
            }
        }

        /// <summary>
        /// Typing into the receiver lookup and pressing any of its buttons both blank the displayed
        /// text.
        /// </summary>
        private void lookUp_NguoiNhan_Modified(object sender, EventArgs e)
        {
            lookUp_NguoiNhan.Text = "";
        }

        private void lookUp_NguoiNhan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            lookUp_NguoiNhan.Text = "";
        }

        /// <summary>
        /// Age is turned into a year through Function.GetDisplayAgeToBirthDay, keeping the month
        /// and day. Setting the date also runs date_NamSinh_EditValueChanged, which writes the age
        /// back from the year.
        /// </summary>
        private void spin_Tuoi_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
               int year = Function.GetDisplayAgeToBirthDay(Convert.ToInt32(spin_Tuoi.Value));
                date_NamSinh.DateTime = new DateTime(year, date_NamSinh.DateTime.Month, date_NamSinh.DateTime.Day);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("spin_Tuoi_EditValueChanged", ex);
            }
        }
        private void date_NamSinh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Age is the plain difference of years, ignoring month and day; a birth year of
                // 1990 in 2030 gives 40 even before the birthday.
                spin_Tuoi.EditValue = DateTime.Now.Year - date_NamSinh.DateTime.Year;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("date_NamSinh_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// For a new patient each branch change overwrites the code box, including any code typed
        /// by hand; an empty result (auto code off or failed) blanks it.
        /// </summary>
        private void lookUp_ChiNhanh_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                //lay ma so "benh nhan" theo chi nhánh          
                if (recordPatient.PatientID <= 0)
                    txt_MaBN.Text = GetAutoPatientID();
                branchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChiNhanh_EditValueChanged", ex);
            }
        }

        private void txt_DiDong_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter with the full masked number (12 characters, dashes included) triggers
                // the lookup. Removing the character at 4 and then at 7 of the shortened text
                // strips both dashes, e.g. "0123-456-789" becomes "0123456789", which is matched
                // against either sale mobile; the first match is used.
                if (e.KeyData == Keys.Enter && txt_DiDong.EditValue != null && txt_DiDong.EditValue.ToString().Length == 12)
                {
                    //tìm customername, number phone and birthday, sex từ sale detail
                    var sdt = txt_DiDong.Text.Trim().Remove(4, 1).Remove(7, 1);
                    recordSale = DataLinq.entities.t_sale_detail.Where(a => a.Mobile1 == sdt || a.Mobile2 == sdt).FirstOrDefault();
                    if (recordSale != null)
                    {
                        txt_FullName.Text = recordSale.CustomerName;
                        // The second mobile gets dashes inserted at positions 4 and 8, e.g.
                        // "0987654321" becomes "0987-654-321", to fit the mask.
                        if (!string.IsNullOrEmpty(recordSale.Mobile2) && recordSale.Mobile2.Length >= 10)
                            txt_DiDong_2.Text = recordSale.Mobile2.Insert(4, "-").Insert(8, "-");
                        txt_Email.Text = recordSale.Email;
                        // Sex true is "Nam", index 1, as the save reads it back.
                        if (recordSale.Sex) cbb_GioiTinh.SelectedIndex = 1; else cbb_GioiTinh.SelectedIndex = 0;
                        // A four-character birthday is read as a year and set to 1 January. A
                        // longer one is split on '/' as day/month/year, and ticking check_NgaySinh
                        // also runs its handler, which switches the mask and stores the choice.
                        if (!string.IsNullOrEmpty(recordSale.BirthDay) && recordSale.BirthDay.Length >= 4)
                        {
                            if (recordSale.BirthDay.Length == 4)
                                date_NamSinh.DateTime = new DateTime(Convert.ToInt32(recordSale.BirthDay), 1, 1);
                            else
                            {
                                var _temp = recordSale.BirthDay.Split('/');
                                date_NamSinh.DateTime = new DateTime(Convert.ToInt32(_temp[2]), Convert.ToInt32(_temp[1]), Convert.ToInt32(_temp[0]));
                                check_NgaySinh.Checked = true;
                            }
                            spin_Tuoi.EditValue = DateTime.Now.Year - date_NamSinh.DateTime.Year;
                        }
                        else
                            spin_Tuoi.EditValue = null;
                        txt_DiaChi.Text = recordSale.Address;
                        // Types whose text equals the sale's TypePatient are ticked; other items
                        // keep their current state.
                        foreach (CheckedListBoxItem item in checkLB_PhanLoai.Items)
                        {
                            if (item.Description == recordSale.TypePatient)
                                item.CheckState = CheckState.Checked;
                        }

                        Utils.ShowMessageBox_Infomation("Vừa lấy thông tin khách hàng từ bộ phận Sale - CTV dựa vào SĐT", CatchObject._messageBoxTitle);
                    }
                    else
                    {
                        // With no match, recordSale is null and the fields already entered are
                        // left untouched.
                        Utils.ShowMessageBox_Warning("Không có thông tin khách hàng từ bộ phận\nSale - CTV dựa vào SĐT vừa nhập", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DiDong_KeyDown", ex);
            }
        }
    }
}
