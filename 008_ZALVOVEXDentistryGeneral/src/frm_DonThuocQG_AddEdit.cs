/*
 * Runs a modal dialog that creates or edits one prescription; recordExamPrescriptions must be set
 * before the form loads, because Load reads its PrescriptionsID to choose between new-record
 * defaults and the stored values. The medicine lines live in tableSourcePharmacy, which is bound
 * to the main grid. Typing in a line's name or usage cell filters one of two hidden popup grids
 * filled from t_pharmacy and t_pharmacy_cachdung, and Enter, a click or the arrow keys copy the
 * chosen entry back into the focused line. The flags flagValidate and flag_save connect those
 * popups and the Save button to the grid's row validation. Save copies the header fields onto
 * recordExamPrescriptions, sets _inDon and closes with DialogResult OK; nothing in this form
 * writes to the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_DonThuocQG_AddEdit : XtraForm
    {
        /// <summary>
        /// Only builds the controls; all data loading happens in the deferred work queued by Load.
        /// </summary>
        public frm_DonThuocQG_AddEdit()
        {
            InitializeComponent();
        }

        #region Variables

        private t_examination_prescriptions hk;
        /// <summary>
        /// The prescription being created or edited. PrescriptionsID 0 selects the new-record path
        /// in Load, and Save writes the header fields back onto this same object.
        /// </summary>
        public t_examination_prescriptions recordExamPrescriptions
        {
            get { return hk; }
            set { hk = value; }
        }

        private DataTable hl;
        /// <summary>
        /// Medicine lines bound to the main grid, with columns STT, TenHieuThuoc, TongSoLuong,
        /// DonVi, CachDung and PharmacyCode. It is rebuilt by CreateSourcePharmacy, refilled by
        /// template loads and left public after OK.
        /// </summary>
        public DataTable tableSourcePharmacy
        {
            get { return hl; }
            set { hl = value; }
        }

        private string hm;
        /// <summary>
        /// Patient name used only in edit mode, both for the name label and as the patient lookup's
        /// null text; a new prescription gets its name from the patient search.
        /// </summary>
        public string paName
        {
            get { return hm; }
            set { hm = value; }
        }

        private string hn;
        /// <summary>
        /// Birth-date text used in edit mode; when it is non-empty, Load appends the age derived
        /// from it.
        /// </summary>
        public string paNamSinh
        {
            get { return hn; }
            set { hn = value; }
        }

        private bool ho;
        /// <summary>
        /// Written only by Save, from the print checkbox.
        /// </summary>
        public bool _inDon
        {
            get { return ho; }
            set { ho = value; }
        }

        string moiLan = " lần, mỗi lần ";

        /// <summary>
        /// While false, ValidateRow rejects the row at once. Pressing Down into a popup list sets
        /// it to false; picking a usage text, or focusing a column other than name or usage, sets
        /// it back to true.
        /// </summary>
        bool flagValidate = true;
        /// <summary>
        /// Save resets it to true and InvalidRowException sets it to false, so Save can tell
        /// whether committing the edited row failed.
        /// </summary>
        bool flag_save = true;

        #endregion
        #region Function/Procedure

        /// <summary>
        /// Builds the medicine table and binds it to the grid; for an existing prescription, its
        /// stored lines are loaded in STT order.
        /// </summary>
        void CreateSourcePharmacy()
        {
            try
            {
                tableSourcePharmacy = Utils.ContructorDataTableColumns(new string[] { "STT", "TenHieuThuoc", "TongSoLuong",
                    "DonVi", "CachDung", "PharmacyCode"});

                // Only a saved prescription has lines to load; a new one starts with an empty
                // table.
                if (recordExamPrescriptions.PrescriptionsID > 0)
                {
                    Int32 stt = 0;
                    foreach (var v in recordExamPrescriptions.t_examination_prescriptions_pharmacy.OrderBy(a => a.STT).ToList())
                    {
                        stt++;
                        // A line with no stored STT takes its 1-based position in the sorted list,
                        // so the third line gets 3.
                        tableSourcePharmacy.Rows.Add(new object[] { v.STT.HasValue ? v.STT : stt, v.PharmacyName, v.SumNumber, 
                        v.PharmacyUnitID, v.CachDung, v.PharmacyCode});
                    }
                }

                tableSourcePharmacy.Columns[0].DataType = typeof(string);
                // STT becomes the primary key, so from here on the table refuses any row whose STT
                // equals another row's.
                tableSourcePharmacy.PrimaryKey = new DataColumn[] { tableSourcePharmacy.Columns[0] };

                gridControl_VatLieu_Thuoc.DataSource = tableSourcePharmacy;
                if (tableSourcePharmacy.Rows.Count > 0)
                {
                    // Focuses the last loaded line, next to the new-item row that the designer
                    // places at the bottom.
                    gridView_Vatlieu_Thuoc.MoveLast();
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("CreateSourcePharmacy", ex);
            }
        }

        /// <summary>
        /// Fills the medicine-name popup grid from every t_pharmacy row, ordered by name.
        /// </summary>
        void BindingPharmacyFilter()
        {
            try
            {
                var p = DataLinq.entities.t_pharmacy.OrderBy(a => a.PharmacyName);

                var v_pharmacy = from a in p
                                 select new
                                 {
                                     // These property names match the FieldName of the popup
                                     // grid's columns in the designer, which is how the values
                                     // reach those columns. GetSearchFilterPharmacy reads the ID
                                     // back as column 0 and the other three values by these names.
                                     PharmacyFilterID = a.PharmacyID,
                                     PharmacyFilterName = a.PharmacyName,
                                     PharmacyCode_Filter = a.PharmacyCode,
                                     CachDung_Filter = a.Notes
                                 };

                DataTable source_pharmacy = Utils.LINQToDataTable(v_pharmacy.ToList());
                gridControl_Filter.DataSource = source_pharmacy;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingPharmacyFilter", ex);
            }
        }

        /// <summary>
        /// Fills the usage popup grid with every t_pharmacy_cachdung text, sorted; the single
        /// property name matches the popup's CachDung_Filter1 column.
        /// </summary>
        void BindingCachDungFilter()
        {
            try
            {
                var p = DataLinq.entities.t_pharmacy_cachdung.OrderBy(a => a.CachDung);

                var v_cachdung = from a in p
                                 select new
                                 {
                                     CachDung_Filter1 = a.CachDung
                                 };

                DataTable source_cachdung = Utils.LINQToDataTable(v_cachdung.ToList());
                gridControl_Filter_CachDung.DataSource = source_cachdung;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingCachDungFilter", ex);
            }
        }



        #endregion

        #region Event

        /// <summary>
        /// All set-up runs inside BeginInvoke, so it executes after this handler returns, when the
        /// queued call is processed. The surrounding try covers only the queuing; exceptions thrown
        /// inside the delegate are raised later on the UI thread.
        /// </summary>
        private void frm_DonThuocQG_AddEdit_Load(object sender, EventArgs e)
        {
            try
            {
                this.BeginInvoke((Action)(() =>
                   {
                       ((RepositoryItemButtonEdit)lookUp_BenhNhan.Properties).NullText = "Danh sách tìm kiếm khách hàng";

                       // In app mode "home" or "local", or with only one branch, the branch picker
                       // is hidden; Save then uses the user's own branch and skips the branch
                       // check.
                       if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
                       {
                           lookUp_ChiNhanh.Visible = false;
                       }

                       // ID 0 takes the new-prescription path; any other ID loads the stored
                       // record.
                       if (recordExamPrescriptions.PrescriptionsID == 0)
                       {
                           // Clears the designer's sample name and birth text; the real values
                           // appear once a patient is picked through the search.
                           lb_HoTen.Text = "";
                           // The order code below is "DT" followed by the next ID padded to 12
                           // digits. A highest ID of 57 gives DT000000000058; an empty table makes
                           // Max return null, which is taken as 0 and gives DT000000000001.
                           lb_NamSinh.Text = "";

                           //Génarate MaDon: numbered past the highest prescription ID, which a deletion does not lower
                           txt_MaDon.Text = "DT" + string.Format("{0:d12}", (DataLinq.entities.t_examination_prescriptions.Max(a => (long?)a.PrescriptionsID) ?? 0) + 1);

                           //DateTime
                           date_NgayKe.DateTime = DateTime.Now;

                           //tuong trinh lan dieu tri moi nhat neu co
                           t_examination exam;

                           // Reads the default-doctor setting. If the setting is missing or equals
                           // "Để trống tự chọn", a placeholder is selected at -1. The login option
                           // selects the logged-in employee, and any other value means one
                           // specific doctor, whose ID comes from a second setting.
                           var get_bsdk_macdinh = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc").FirstOrDefault();

                           if (get_bsdk_macdinh != null && get_bsdk_macdinh.Value != "Để trống tự chọn")
                           {
                               if (get_bsdk_macdinh.Value == "Chọn người đăng nhập là Người kê đơn")
                               {
                                   // The fourth argument is true for any user whose RightKind
                                   // lacks "Admin", here and in every doctor fill below.
                                   Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID,
                                        Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                                        "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                               }
                               else
                               {
                                   // If this second setting is absent, lookUp_BacSi is left
                                   // unfilled for the new prescription. If present, its Value must
                                   // parse as an integer employee ID.
                                   var get_bs_macdinh = DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc_BS_CuThe").FirstOrDefault();
                                   if (get_bs_macdinh != null)
                                   {
                                       Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Convert.ToInt32(get_bs_macdinh.Value),
                                            Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                                            "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                                   }
                               }
                           }
                           else
                           {
                               // This -1 placeholder is the value that Save's check for a doctor
                               // below 0 catches.
                               Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - Vui lòng chọn - - -", -1,
                                    Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                                    "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                           }


                           // Takes the patient's latest examination from today, using the
                           // PatientID already on the record, and copies its treatment into the
                           // diagnosis box. Choosing a patient later through the search does not
                           // rerun this lookup.
                           exam = DataLinq.entities.t_examination.Where(a => a.PatientID == recordExamPrescriptions.PatientID
                               && a.ExaminationDate.Day == DateTime.Now.Day
                               && a.ExaminationDate.Month == DateTime.Now.Month
                               && a.ExaminationDate.Year == DateTime.Now.Year).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();

                           if (exam != null)
                               rich_ChanDoan.Text = exam.Treatment;


                           // Null replaces the designer's 0, so the vital-sign fields start empty;
                           // Save stores null for any of them left empty.
                           spin_CanNang.EditValue = null;
                           spin_ThanNhiet.EditValue = null;
                           spin_Mach.EditValue = null;

                           // Preselects the user's own branch for a new prescription.
                           Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Chọn chi nhánh - - - - -", Variable._branchID_User);

                           txt_Search.Focus();
                       } //END if (recordExamPrescriptions.PrescriptionsID == 0)
                       else //Sửa đơn thuốc
                       {
                           // Editing restores the branch, the doctor and every header field from
                           // the stored record.
                           Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Chọn chi nhánh - - - - -", recordExamPrescriptions.BranchID);
                           Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordExamPrescriptions.EmployeeID,
                                Variable._userLogin.RightKind.Contains("Admin") ? false : true,
                                "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);

                           // Shows the name and birth text supplied by the opener, with the age
                           // appended in parentheses when a birth text exists.
                           lb_HoTen.Text = paName;
                           lb_NamSinh.Text = paNamSinh;
                           if (!string.IsNullOrEmpty(paNamSinh))
                           {
                               lb_NamSinh.Text += " (" + Function.GetDisplayBirthDayToAge(paNamSinh) + " Tuổi)";
                           }

                           txt_MaDon.Text = recordExamPrescriptions.MaDon;

                           date_NgayKe.DateTime = recordExamPrescriptions.DateEstablished;
                           rich_ChanDoan.Text = recordExamPrescriptions.ChanDoan;
                           memo_LoiDan.Text = recordExamPrescriptions.HelpAdvice;

                           spin_CanNang.EditValue = recordExamPrescriptions.CanNang;
                           txt_HuyetAp.Text = recordExamPrescriptions.HuyetAp;
                           spin_ThanNhiet.EditValue = recordExamPrescriptions.ThanNhiet;
                           spin_Mach.EditValue = recordExamPrescriptions.Mach;

                           //ngay dung cua don thuoc
                           if (recordExamPrescriptions.SoNgayDung != null)
                           {
                               // A count above 10 selects "Khác" (index 10) and puts the number in
                               // the spin box; that index change fires
                               // cbb_SoNgay_SelectedIndexChanged, which makes the box visible.
                               if (recordExamPrescriptions.SoNgayDung > 10 && recordExamPrescriptions.SoNgayDung != null)
                               {
                                   cbb_SoNgay.SelectedIndex = 10;
                                   spin_SoNgay.EditValue = recordExamPrescriptions.SoNgayDung.ToString();
                               }
                               else
                               {
                                   // Items 0 to 9 are "1 ngày" to "10 ngày", so 7 days selects
                                   // index 6.
                                   cbb_SoNgay.SelectedIndex = recordExamPrescriptions.SoNgayDung.Value - 1;
                               }
                           }

                           ((RepositoryItemButtonEdit)lookUp_BenhNhan.Properties).NullText = paName;
                           // The patient search is disabled while editing, so the patient of an
                           // existing prescription cannot be changed; the lookup shows that
                           // patient's name through its null text.
                           groupBox_BenhNhan.Enabled = false;
                       }

                       // Both paths give the four numeric editors the same n0 numeric mask, after
                       // their values have been loaded.
                       Utils.MaskEditFor_Control_NoChanging(spin_CanNang, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, minimumValue: 0, maximumvalue: 5);
                       Utils.MaskEditFor_Control_NoChanging(spin_Mach, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, minimumValue: 0, maximumvalue: 5);
                       Utils.MaskEditFor_Control_NoChanging(spin_ThanNhiet, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, minimumValue: 0, maximumvalue: 5);
                       Utils.MaskEditFor_Control_NoChanging(spin_SoNgay, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, minimumValue: 0, maximumvalue: 5);

                       //emp
                       ((RepositoryItemButtonEdit)lookUp_BacSi.Properties).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
                       // The doctor lookup accepts typing; both typing and its dropdown button
                       // clear the displayed text.
                       lookUp_BacSi.Modified += lookUp_BacSi_Modified;
                       lookUp_BacSi.ButtonClick += lookUp_BacSi_ButtonClick;

                       //Bind data to lookup chon mau don
                       Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_prescriptions_template", "PrescriptionsTemplateID", "PrescriptionsTemplateName", "- - - - - Chọn mẫu đơn cần kê - - - - -", -1);

                       // Units for the grid's ĐVT column; a line's DonVi holds a UnitID from this
                       // list.
                       Utils.FillLookUpEdit(repositoryItemLookUp_DonViDung, "t_material_unit order by UnitName", "UnitID", "UnitName");

                       //filter
                       BindingPharmacyFilter();

                       //filter cach dung
                       BindingCachDungFilter();

                       //focus
                       gridView_Vatlieu_Thuoc.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView_Vatlieu_Thuoc_FocusedColumnChanged);
                       // The grid handlers are attached here, after both popup sources were bound
                       // above, so the first keystroke already has lists to filter.
                       gridView_Vatlieu_Thuoc.CellValueChanging += gridView_Vatlieu_Thuoc_CellValueChanging;
                       gridView_Vatlieu_Thuoc.KeyDown += gridView_Vatlieu_Thuoc_KeyDown;

                       //KeyDown
                       gridView_Filter.RowClick += gridView_Filter_RowClick;
                       gridView_Filter.KeyDown += gridView_Filter_KeyDown;

                       gridView_Filter_CachDung.RowClick += gridView_Filter_CachDung_RowClick;
                       gridView_Filter_CachDung.KeyDown += gridView_Filter_CachDung_KeyDown;

                       // The table is built only after all the set-up above; the new-row and
                       // validation handlers are attached after it is bound.
                       CreateSourcePharmacy();

                       gridView_Vatlieu_Thuoc.InitNewRow += gridView_Vatlieu_Thuoc_InitNewRow;
                       gridView_Vatlieu_Thuoc.InvalidRowException += gridView_Vatlieu_Thuoc_InvalidRowException;
                       gridView_Vatlieu_Thuoc.ValidateRow += gridView_Vatlieu_Thuoc_ValidateRow;
                   }));
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_Prescriptions_AddEdit_Load", ex);
            }
        }

        /// <summary>
        /// Numbers a row started in the new-item row with the view's current RowCount. Because STT
        /// is the table key, this number must differ from every other line's.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                DataRow rowAdd = gridView_Vatlieu_Thuoc.GetDataRow(e.RowHandle);
                rowAdd["STT"] = gridView_Vatlieu_Thuoc.RowCount;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_InitNewRow", ex);
            }
        }

        /// <summary>
        /// Suppresses the grid's own dialog for a rejected row and records the failure for Save;
        /// the column errors set in ValidateRow remain the visible feedback.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
                flag_save = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex);
            }
        }

        /// <summary>
        /// Runs whenever a row is committed, including by Save's UpdateCurrentRow. Unit, quantity
        /// and name must be present, and the name must not repeat another line's.
        /// </summary>
        private void gridView_Vatlieu_Thuoc_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // Rejects the row immediately while a popup list has keyboard focus, so moving
                // into the list cannot commit a half-typed line.
                if (!flagValidate) { e.Valid = false; return; }

                var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Clears errors from an earlier attempt so that only the current faults are
                // marked.
                view.ClearColumnErrors();
                object ob_dv = view.GetRowCellValue(e.RowHandle, DonVi_1);

                // Here and in the checks below, only DBNull counts as missing, so an empty string
                // passes. Each failing check moves focus to its own column, so with several faults
                // the last one checked, the name, ends up focused.
                if (Convert.IsDBNull(ob_dv))
                {
                    e.Valid = false;
                    view.SetColumnError(DonVi_1, "Bạn phải chọn Đơn vị tính.");
                    view.FocusedColumn = DonVi_1;
                }

                object ob_tsl = view.GetRowCellValue(e.RowHandle, TongSoLuong);
                if (Convert.IsDBNull(ob_tsl))
                {
                    e.Valid = false;
                    view.SetColumnError(TongSoLuong, "Bạn phải nhập Số lượng thuốc.");
                    view.FocusedColumn = TongSoLuong;
                }

                //Ten hieu thuoc
                object ob_hieuthuoc = view.GetRowCellValue(e.RowHandle, TenHieuThuoc);
                if (Convert.IsDBNull(ob_hieuthuoc))
                {
                    e.Valid = false;
                    view.SetColumnError(TenHieuThuoc, "Bạn phải nhập Tên thuốc.");
                    view.FocusedColumn = TenHieuThuoc;
                }
                else
                {
                    // Searches the other lines for the same name. object.Equals on strings is
                    // exact, so "Paracetamol" and "paracetamol" are both accepted. Deleted rows
                    // are skipped, because reading their fields would throw.
                    DataRow current = view.GetDataRow(e.RowHandle);
                    DataRow source = null;
                    foreach (DataRow rw in tableSourcePharmacy.Rows)
                    {
                        if (rw != current && rw.RowState != DataRowState.Deleted && object.Equals(rw["TenHieuThuoc"], ob_hieuthuoc))
                        {
                            source = rw;
                            break;
                        }
                    }
                    if (source != null)
                    {
                        e.Valid = false;
                        view.SetColumnError(TenHieuThuoc, "Tên thuốc bạn vừa đã tồn tại trong danh sách.");
                        view.FocusedColumn = TenHieuThuoc;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_ValidateRow", ex);
            }
        }

        /// <summary>
        /// Loading a template replaces the whole list and the advice text. Index 0 is treated as
        /// the placeholder, so resetting to it at the end does nothing when this handler fires
        /// again, and the same template can later be picked a second time.
        /// </summary>
        private void lookUp_ChonMauDon_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lookUp_ChonMauDon.ItemIndex > 0)
                {
                    if (tableSourcePharmacy.Rows.Count > 0)
                    {
                        // Asks before discarding existing lines, with No as the default button;
                        // answering No restores the placeholder and keeps the list.
                        if (XtraMessageBox.Show("Đang tồn tại một số tên thuốc trong danh sách. Bạn có muốn xóa tất cả\nc" +
                            "ác tên thuốc trong danh sách để lấy mẫu đơn thuốc vừa chọn không?",
                            CatchObject._messageBoxTitle, System.Windows.Forms.MessageBoxButtons.YesNo,
                            System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2)
                            == System.Windows.Forms.DialogResult.No)
                        {
                            lookUp_ChonMauDon.ItemIndex = 0; return;
                        }
                    }

                    // EditValue holds the template's ID.
                    int tempID = int.Parse(lookUp_ChonMauDon.EditValue.ToString());
                    t_prescriptions_template template = DataLinq.entities.t_prescriptions_template.Where(a => a.PrescriptionsTemplateID == tempID).FirstOrDefault();

                    // When no template has that ID, a warning is shown, the list is left as it was
                    // and the placeholder is restored.
                    if (template == null)
                    {
                        Utils.ShowMessageBox_Warning("Không tìm thấy thông tin đơn thuốc vừa chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                        lookUp_ChonMauDon.ItemIndex = 0;
                        return;
                    }

                    tableSourcePharmacy.Rows.Clear();
                    int stt = 0;
                    // Template lines are copied in the set's own order, unlike
                    // CreateSourcePharmacy, which sorts by STT; a missing STT again takes the
                    // running count. Because STT is the key, two lines with the same STT make
                    // Rows.Add throw, leaving the list partly filled after the Clear above.
                    foreach (var v in template.t_prescriptions_template_set.ToList())
                    {
                        stt++;
                        tableSourcePharmacy.Rows.Add(new object[] {v.STT.HasValue ? v.STT : stt, v.PharmacyName, v.SumNumber,
                            v.PharmacyUnitID, v.CachDung, v.PharmacyCode});
                    }

                    // The template's advice overwrites whatever was already typed in the advice
                    // box.
                    memo_LoiDan.Text = template.HelpAdvice;

                    if (tableSourcePharmacy.Rows.Count == 0)
                    {
                        Utils.ShowMessageBox_Warning("Không có hiệu thuốc nào trong mẫu đơn vừa chọn.", CatchObject._messageBoxTitle);
                    }

                    lookUp_ChonMauDon.ItemIndex = 0;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_ChonMauDon_EditValueChanged", ex);
            }
        }

        /// <summary>
        /// Saving a template needs at least one line; the dialog receives the trimmed advice text
        /// and this table.
        /// </summary>
        private void btn_LuuMau_Click(object sender, EventArgs e)
        {
            try
            {
                if (tableSourcePharmacy.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu mẫu đơn thuốc\nbạn phải có ít nhất 1 tên thuốc trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }
                else
                {
                    if (new frm_DonThuocQG_LuuMau() { HelpAdvice = memo_LoiDan.Text.Trim(), tableSourceVatLieu_Thuoc = tableSourcePharmacy }.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // After a successful save, the template lookup is rebuilt so the new
                        // template appears. Removing columns from the last index down keeps the
                        // remaining indexes valid while they are deleted.
                        for (int i = lookUp_ChonMauDon.Properties.Columns.Count - 1; i > -1; i--)
                            lookUp_ChonMauDon.Properties.Columns.RemoveAt(i);

                        lookUp_ChonMauDon.Properties.DataSource = null;

                        Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_prescriptions_template", "PrescriptionsTemplateID", "PrescriptionsTemplateName", "- - - - - Chọn mẫu đơn cần kê - - - - -", -1);

                        Utils.ShowMessageBox_Infomation("Đã lưu các tên thuốc trong danh sách vào mẫu đơn.", CatchObject._messageBoxTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LuuMau_Click", ex);
            }
        }

        /// <summary>
        /// Commits the grid, validates the form, copies the editors onto recordExamPrescriptions
        /// and closes with OK. The record, tableSourcePharmacy and _inDon carry the result.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // flag_save must be reset before UpdateCurrentRow. Committing a pending row fires
                // ValidateRow; if the row fails, InvalidRowException sets flag_save to false and
                // Save stops here with no message of its own.
                flag_save = true;

                gridView_Vatlieu_Thuoc.UpdateCurrentRow();

                //validate form
                if (!flag_save)
                {
                    return;
                }

                #region validate
                // A patient is required only when the record has none yet; an edit keeps the
                // stored patient.
                if (recordExamPrescriptions.PatientID <= 0 && lookUp_BenhNhan.ItemIndex < 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn khách hàng cần kê đơn thuốc.", CatchObject._messageBoxTitle);
                    lookUp_BenhNhan.Focus();
                    return;
                }


                // At least one line must be in the table.
                if (tableSourcePharmacy.Rows.Count == 0)
                {
                    Utils.ShowMessageBox_Warning("Chưa có tên thuốc nào trong danh sách. Để lưu đơn thuốc\nbạn phải có ít nhất 1 tên thuốc trong danh sách.", CatchObject._messageBoxTitle);
                    return;
                }

                // "Khác" requires a positive number of days in the spin box.
                if (cbb_SoNgay.SelectedIndex == 10)
                {
                    if (spin_SoNgay.Value <= 0)
                    {
                        Utils.ShowMessageBox_Warning("Vui lòng nhập số ngày dùng thuốc", CatchObject._messageBoxTitle);
                        spin_SoNgay.Focus();
                        return;
                    }
                }

                // The branch check applies only to new prescriptions with the picker visible;
                // index 0 is the placeholder.
                if (recordExamPrescriptions.PrescriptionsID <= 0 && lookUp_ChiNhanh.Visible && lookUp_ChiNhanh.ItemIndex == 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn chi nhánh cần kê đơn.", CatchObject._messageBoxTitle);
                    lookUp_ChiNhanh.Focus();
                    return;
                }

                // The placeholder doctor has the value -1, which this check catches.
                if (recordExamPrescriptions.PrescriptionsID <= 0 && Convert.ToInt32(lookUp_BacSi.EditValue) < 0)
                {
                    Utils.ShowMessageBox_Warning("Bạn chưa chọn Bác sĩ kê đơn.", CatchObject._messageBoxTitle);
                    lookUp_BacSi.Focus();
                    return;
                }
                #endregion

                // The lookup's EditValue is the PatientID, because FillPatient sets it as the
                // ValueMember.
                if (recordExamPrescriptions.PatientID <= 0)
                    recordExamPrescriptions.PatientID = Convert.ToInt64(lookUp_BenhNhan.EditValue);

                recordExamPrescriptions.MaDon = txt_MaDon.Text.Trim();
                //Khám bệnh 
                recordExamPrescriptions.EmployeeID = Convert.ToInt32(lookUp_BacSi.EditValue);
                recordExamPrescriptions.DateEstablished = date_NgayKe.DateTime;
                recordExamPrescriptions.HelpAdvice = memo_LoiDan.Text.Trim();
                recordExamPrescriptions.ChanDoan = rich_ChanDoan.Text.Trim();

                // An empty vital-sign field is stored as null; otherwise its text is converted to
                // an int, so "65" becomes 65.
                if (!string.IsNullOrEmpty(spin_CanNang.Text)) recordExamPrescriptions.CanNang = Convert.ToInt32(spin_CanNang.Text);
                else recordExamPrescriptions.CanNang = null;

                if (!string.IsNullOrEmpty(spin_Mach.Text)) recordExamPrescriptions.Mach = Convert.ToInt32(spin_Mach.Text);
                else recordExamPrescriptions.Mach = null;

                if (!string.IsNullOrEmpty(spin_ThanNhiet.Text)) recordExamPrescriptions.ThanNhiet = Convert.ToInt32(spin_ThanNhiet.Text);
                else recordExamPrescriptions.ThanNhiet = null;

                recordExamPrescriptions.HuyetAp = txt_HuyetAp.Text.Trim();

                // A custom count comes from the spin box; otherwise the stored value is index + 1,
                // so "5 ngày" at index 4 stores 5.
                if (cbb_SoNgay.SelectedIndex == 10) recordExamPrescriptions.SoNgayDung = Convert.ToInt32(spin_SoNgay.Text);
                else recordExamPrescriptions.SoNgayDung = cbb_SoNgay.SelectedIndex + 1;

                // With the picker hidden, the user's own branch is stored.
                if (!lookUp_ChiNhanh.Visible) recordExamPrescriptions.BranchID = Variable._branchID_User;
                else recordExamPrescriptions.BranchID = Convert.ToInt32(lookUp_ChiNhanh.EditValue);

                _inDon = check_InDon.Checked;

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Click", ex);
            }
        }

        /// <summary>
        /// Removes every selected line. Rows are gathered first and removed afterwards, because
        /// each removal shifts the grid's row handles.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                List<DataRow> listDel = new List<DataRow>();
                foreach (int i in gridView_Vatlieu_Thuoc.GetSelectedRows())
                {
                    // Any negative handle, such as the new-item row, ends the method before
                    // anything is removed, including rows already gathered.
                    if (i < 0) return;
                    DataRow rw = gridView_Vatlieu_Thuoc.GetDataRow(i);
                    listDel.Add(rw);
                }

                foreach (DataRow rw in listDel)
                {
                    tableSourcePharmacy.Rows.Remove(rw);
                }

                // Reselects the row that now has focus, so one row stays highlighted.
                gridView_Vatlieu_Thuoc.SelectRow(gridView_Vatlieu_Thuoc.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Del_Click", ex);
            }
        }


        //FILTER - Prescriptions
        private void gridView_Vatlieu_Thuoc_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Each keystroke in the name or usage cell filters the matching popup list on the
                // typed text. Quoting the text makes the find filter treat it as one phrase
                // instead of separate words.
                if (e.Column == TenHieuThuoc)
                {
                    gridView_Filter.ApplyFindFilter("\"" + e.Value.ToString() + "\"");

                    if (gridView_Filter.RowCount > 0)
                    {
                        // The first match is focused so that Enter takes it. The popup is placed
                        // at the cell's bounds plus (18, 255): 18 and 231 are the grid's left and
                        // top on the form, and 231 plus the 24-pixel row height gives 255, so the
                        // list opens under the cell.
                        gridView_Filter.FocusedRowHandle = 0;
                        var xy = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, TenHieuThuoc);
                        popupContainer_Filter.Location = new Point(xy.Location.X + 18, xy.Location.Y + 255);
                        popupContainer_Filter.Show();
                    }
                    else
                    {
                        // With no matches, the list is hidden.
                        popupContainer_Filter.Hide();
                    }
                }
                else if (e.Column == CachDung)
                {
                    gridView_Filter_CachDung.ApplyFindFilter("\"" + e.Value.ToString() + "\"");

                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        gridView_Filter_CachDung.FocusedRowHandle = 0;
                        var xy = GetCellRect(gridView_Vatlieu_Thuoc, gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung);
                        popupContainer_Filter_CachDung.Location = new Point(xy.Location.X + 18, xy.Location.Y + 255);
                        popupContainer_Filter_CachDung.Show();
                    }
                    else
                    {
                        popupContainer_Filter_CachDung.Hide();
                    }
                }

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_CellValueChanging", ex);
            }

        }

        private void gridView_Vatlieu_Thuoc_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // In the name column, keys act on the medicine popup only when it has matches:
                // Enter takes the focused match, and Down moves keyboard focus into the list.
                if (gridView_Vatlieu_Thuoc.FocusedColumn == TenHieuThuoc)
                {
                    if (gridView_Filter.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down) //xuong
                        {
                            gridView_Filter.Focus();
                            // Typing left match 0 focused, so the first Down focuses match 1.
                            if (gridView_Filter.RowCount + 1 > gridView_Filter.FocusedRowHandle)
                                gridView_Filter.FocusedRowHandle = gridView_Filter.FocusedRowHandle + 1;

                            // Validation stays off until a usage is picked or focus leaves the two
                            // search columns.
                            flagValidate = false;
                        }
                    }
                }
                else if (gridView_Vatlieu_Thuoc.FocusedColumn == CachDung)
                {
                    // The usage column works the same way with its own popup.
                    if (gridView_Filter_CachDung.RowCount > 0)
                    {
                        if (e.KeyData == Keys.Return)
                        {
                            GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                        }
                        else if (e.KeyData == Keys.Down) //xuong
                        {
                            gridView_Filter_CachDung.Focus();
                            if (gridView_Filter_CachDung.RowCount + 1 > gridView_Filter_CachDung.FocusedRowHandle)
                                gridView_Filter_CachDung.FocusedRowHandle = gridView_Filter_CachDung.FocusedRowHandle + 1;

                            flagValidate = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Vatlieu_Thuoc_KeyDown", ex);
            }
        }
        /// <summary>
        /// Show popup khi nhap noi dung filter
        /// </summary>
        private void gridView_Vatlieu_Thuoc_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Leaving both search columns closes both popups and turns validation back on;
            // GetSearchFilterPharmacy relies on this when it moves focus to the quantity column.
            if (e.FocusedColumn != TenHieuThuoc && e.FocusedColumn != CachDung)
            {
                popupContainer_Filter.Hide();
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;
            }
        }
        /// <summary>
        /// get vi tri diem neo cua update control
        /// </summary>
        Rectangle GetCellRect(DevExpress.XtraGrid.Views.Grid.GridView view, Int32 rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            // Returns the cell's bounds in grid coordinates, or an empty rectangle when the cell
            // has no layout info, for example when its row is scrolled out of view; the popup then
            // opens at (18, 255).
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridViewInfo vInfo = view.GetViewInfo() as GridViewInfo;

                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo cInfo = vInfo.GetGridCellInfo(rowHandle, column);
                if (cInfo != null)
                    return cInfo.Bounds;
                return Rectangle.Empty;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetCellRect", ex);
                return Rectangle.Empty;
            }
        }
        /// <summary>
        /// Lay thong tin hieu thuoc khi co vua loc ra
        /// </summary>
        void GetSearchFilterPharmacy(Int32 indexFilter)
        {
            // Copies the name, usage and code from the chosen popup row into the focused line.
            try
            {
                //khi nhấn enter thì
                var rowFilter = gridView_Filter.GetDataRow(indexFilter);
                //fill tên hiệu thuốc
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, TenHieuThuoc, rowFilter["PharmacyFilterName"].ToString());

                //set cach dung
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, rowFilter["CachDung_Filter"].ToString());

                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, PharmacyCode, rowFilter["PharmacyCode_Filter"].ToString());

                //don vi
                int pharacyID_temp = Convert.ToInt32(rowFilter[0]);
                // Column 0 of the popup table is PharmacyFilterID, first in
                // BindingPharmacyFilter's projection. The medicine is looked up again so its
                // unit's UnitID can fill the ĐVT cell.
                var rw_material = DataLinq.entities.t_pharmacy.Where(a => a.PharmacyID == pharacyID_temp).FirstOrDefault();
                if (rw_material != null)
                {
                    gridView_Vatlieu_Thuoc.SetFocusedRowCellValue(DonVi_1, rw_material.t_material_unit.UnitID);
                }

                // Narrows the popup to the chosen name before hiding it.
                gridView_Filter.ApplyFindFilter("\"" + rowFilter["PharmacyFilterName"].ToString().Trim() + "\"");
                popupContainer_Filter.Hide();

                // Moving to the quantity column fires FocusedColumnChanged, which also resets
                // flagValidate; the editor is then opened so the quantity can be typed at once.
                gridView_Vatlieu_Thuoc.FocusedColumn = TongSoLuong;
                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy", ex);
            }
        }

        /// <summary>
        /// Attached in Load but empty, so keys pressed while the medicine list has focus get only
        /// the grid's default handling; picking from that list takes a click.
        /// </summary>
        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
        }

        void GetSearchFilterPharmacy_CachDung(Int32 indexFilter)
        {
            // Fills the usage cell from the chosen row. Focus stays in the usage column, so
            // flagValidate is reset here rather than by FocusedColumnChanged.
            try
            {
                //khi nhấn enter thì
                var rowFilter = gridView_Filter_CachDung.GetDataRow(indexFilter);
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, rowFilter["CachDung_Filter1"].ToString());
                gridView_Filter_CachDung.ApplyFindFilter("\"" + rowFilter["CachDung_Filter1"].ToString().Trim() + "\"");
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;

                gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy_CachDung", ex);
            }
        }

        private void gridView_Filter_CachDung_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter inside the usage list takes its focused row.
                if (gridView_Filter_CachDung.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return)
                    {
                        GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Negative handles are non-data rows and are ignored.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterPharmacy(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        private void gridView_Filter_CachDung_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterPharmacy_CachDung(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_RowClick", ex);
            }
        }

        private void cbb_SoNgay_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // "Khác" at index 10 shows the day spin box and its label and focuses the box;
                // other items hide them. The hidden box keeps its value, but Save reads it only
                // for index 10.
                if (cbb_SoNgay.SelectedIndex == 10)
                {
                    spin_SoNgay.Visible = true;
                    lb_Ngay.Visible = true;
                    spin_SoNgay.Focus();
                }
                else
                {
                    spin_SoNgay.Visible = false;
                    lb_Ngay.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("cbb_SoNgay_SelectedIndexChanged", ex);
            }
        }

        private void lookUp_BacSi_Modified(object sender, EventArgs e)
        {
            // Any typed edit clears the doctor lookup's displayed text.
            lookUp_BacSi.Text = "";
        }

        private void lookUp_BacSi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Pressing a lookup button clears the text the same way.
            lookUp_BacSi.Text = "";
        }

        /// <summary>
        /// Tim kiem benh nhan
        /// </summary>
        void FillPatient()
        {
            try
            {
                // Matches the lowercased, trimmed text against code, name and mobile, newest
                // patients first. An empty search returns at once and leaves earlier results in
                // place.
                string key = txt_Search.Text.ToLower().Trim();

                if (string.IsNullOrEmpty(key)) return;

                var query = from a in DataLinq.entities.t_patient
                            where (a.PatientCode.ToLower().Contains(key)
                            || a.PatientName.ToLower().Contains(key)
                            || a.Mobile.ToLower().Contains(key))
                            orderby a.CreateDate descending
                            select new { a.PatientID, a.PatientCode, a.PatientName, a.BirthDay, a.Mobile };
                DataTable tbl = Utils.LINQToDataTable(query.ToList());

                lookUp_BenhNhan.Properties.DisplayMember = "PatientName";
                lookUp_BenhNhan.Properties.ValueMember = "PatientID";
                // Rebinding with PatientID as the value makes EditValue the ID that Save converts.
                lookUp_BenhNhan.Properties.DataSource = tbl;

                if (tbl != null && tbl.Rows.Count > 0)
                {
                    // With results, the popup opens on the first patient; setting ItemIndex fires
                    // lookUp_BenhNhan_EditValueChanged, which fills the name and birth labels.
                    lookUp_BenhNhan.ShowPopup();
                    lookUp_BenhNhan.ItemIndex = 0;
                    lookUp_BenhNhan.Focus();
                }
                else
                {
                    // With no results, the lookup's null text says so and focus returns to the
                    // search box.
                    txt_Search.Focus();
                    ((RepositoryItemButtonEdit)lookUp_BenhNhan.Properties).NullText = "Không tìm thấy khách hàng vừa tìm";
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
                FillPatient();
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
                // Enter in the search box runs the same search as the button.
                if (e.KeyData == Keys.Return)
                {
                    FillPatient();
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
                // A null EditValue converts to 0. The labels change only when a patient with the
                // ID is found; otherwise the previously shown name stays.
                Int64 id = Convert.ToInt64(lookUp_BenhNhan.EditValue);
                t_patient record = DataLinq.entities.t_patient.Where(a => a.PatientID == id).FirstOrDefault();
                if (record != null)
                {
                    lb_HoTen.Text = record.PatientName;
                    lb_NamSinh.Text = record.BirthDay;
                    if (!string.IsNullOrEmpty(record.BirthDay))
                    {
                        lb_NamSinh.Text += " (" + Function.GetDisplayBirthDayToAge(record.BirthDay) + " Tuổi)";
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("lookUp_BenhNhan_EditValueChanged", ex);
            }
        }


        #endregion

    }
}
