/*
 * Prepares the add/edit prescription form. It takes a default code type from an XML config file
 * and makes sure the shared entity context exists. It then branches on recordExamPrescriptions: a
 * record with PrescriptionsID 0 gets the user's branch, today's date and a prescriber chosen from
 * server config rows, while an existing record has its stored fields copied into the controls and
 * its patient and code type locked. After that it fills the lookups and binds the drug, usage and
 * ICD filter grids, wiring their handlers. Finally it generates a code for new records and, for
 * non-admin users, blocks copying when Utils.copyData is false.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using System.Data;
using ZALVOVEX.Separate;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Core.Objects;

namespace ZALVOVEX.Dentistry.Genaral
{
    public partial class frm_DonThuocQG_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        void DonThuocQG_AddEdit_LoadForm()
        {
            // A null result leaves the combo's text unchanged. The SelectedIndexChanged handler is
            // attached on the next line, after the default is set, so setting the default does not
            // run it.
            string _default_MaDon = ZALVOVEX.Utilities.Utils.GetXMLElement("frm_Prescriptions_AddEdit_cbb_Type_MaDon", "configDefault.xml"); if (_default_MaDon != null) cbb_Type_MaDon.Text = _default_MaDon;
            cbb_Type_MaDon.SelectedIndexChanged += new EventHandler(cbb_Type_MaDon_SelectedIndexChanged);

            lookUp_BenhNhan.Properties.NullText = "Danh sách tìm kiếm khách hàng";
            lb_HoTen.Text = ""; lb_NamSinh.Text = "";

            // Utils.copyData is false for a zero or negative ID and true otherwise. The
            // copy-blocking step at the end of the method reads it.
            if (recordExamPrescriptions.PrescriptionsID <= 0) Utils.copyData = false; else Utils.copyData = true;
            // The context is a static field shared by other code, so it is created only once. Its
            // connection string is the shared one with "EntitiesName" replaced by
            // "Entities_General".
            if (ZALVOVEX.Dentistry.General.DataLinq.entities == null)
                ZALVOVEX.Dentistry.General.DataLinq.entities = new ZALVOVEX.Dentistry.General.Entities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_General"));

            // The branch picker is only hidden, not left unfilled. It is still filled below, so
            // its value is still set.
            if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
            {
                lookUp_ChiNhanh.Visible = false;
            }

            // Each vital-sign spin edit gets the same numeric "n0" mask through the shared Utils
            // helper.
            Utils.MaskEditFor_Control_NoChanging(spin_SoNgay, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_CanNang, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_Mach, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_ThanNhiet, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_ChieuCao, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_NhipTho, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0", true, 0, 5, 1);

            // cap nhật thông tin bệnh nhân
            if (recordExamPrescriptions.PrescriptionsID == 0)
            {
                // FILL CHI NHANH
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", Variable._branchID_User);
                //---------
                date_NgayKe.DateTime = DateTime.Now;


                // gan bac si khi them don thuoc
                ZALVOVEX.Dentistry.General.t_config_server _find_auto_doctor_function = ZALVOVEX.Dentistry.General.DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc").FirstOrDefault();
                // If the "ChonBSMacDinhDonThuoc" row is missing or holds "Để trống tự chọn", no
                // prescriber is preselected and the prompt text is shown instead.
                if (_find_auto_doctor_function != null && _find_auto_doctor_function.Value != "Để trống tự chọn")
                {
                    if (_find_auto_doctor_function.Value == "Chọn người đăng nhập là Người kê đơn")
                    {
                        // The boolean argument is true only for non-admin users. A RightKind of
                        // "Doctor" yields 1, so 1 == 1 is true. Any RightKind containing "Admin",
                        // including "Administrator", yields 0, so it is false.
                        Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Variable._userLogin.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin") ? 0 : 1) == 1, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                    }
                    else
                    {
                        // A second config row holds a specific employee ID as text. If this row is
                        // absent, the doctor lookup is not filled in this branch.
                        ZALVOVEX.Dentistry.General.t_config_server _find_auto_doctor_function_custom = ZALVOVEX.Dentistry.General.DataLinq.entities.t_config_server.Where(a => a.Script == "ChonBSMacDinhDonThuoc_BS_CuThe").FirstOrDefault();
                        if (_find_auto_doctor_function_custom != null)
                        {
                            // Convert.ToInt32 throws a FormatException if the stored value is not
                            // an integer string.
                            Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, Convert.ToInt32(_find_auto_doctor_function_custom.Value), (Variable._userLogin.RightKind.Contains("Admin") ? 0 : 1) == 1, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                        }
                    }
                }
                else
                {
                    Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, "- - - - - Vui lòng chọn - - - - -", -1, (Variable._userLogin.RightKind.Contains("Admin") ? 0 : 1) == 1, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);
                }

                // kết thúc
                recordExamPrescriptions.TrangThaiLienThong = "Chưa liên thông";

                // The vital-sign edits are cleared to null, so a new prescription shows them empty
                // rather than as 0.
                spin_CanNang.EditValue = null;
                spin_ThanNhiet.EditValue = null; spin_Mach.EditValue = null; spin_ChieuCao.EditValue = null; spin_NhipTho.EditValue = null; txt_HuyetAp.Text = "";
            }
            else
            {
                lb_HoTen.Text = paName; lb_NamSinh.Text = paNamSinh;
                // The age is appended only when the birth string is non-empty, giving text of the
                // form birth value + " (" + age + " Tuổi)".
                if (!string.IsNullOrEmpty(paNamSinh)) lb_NamSinh.Text += " (" + ZALVOVEX.Separate.Function.GetDisplayBirthDayToAge(paNamSinh) + " Tuổi)";

                // The code type cannot be changed once a prescription exists.
                cbb_Type_MaDon.Enabled = false;

                // FILL CHI NHANH - TEN BAC SI
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - Chọn chi nhánh - - -", recordExamPrescriptions.BranchID);
                // The stored EmployeeID is selected here, whatever the server's default-prescriber
                // setting is.
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSi, null, recordExamPrescriptions.EmployeeID, (Variable._userLogin.RightKind.Contains("Admin") ? 0 : 1) == 1, "DisplayAll = 1 || DisplayDoctorList = 1", Variable._empForBranchs_Where);

                txt_MaDon.Text = recordExamPrescriptions.MaDon;
                //----------------
                date_NgayKe.DateTime = recordExamPrescriptions.DateEstablished;
                rich_ChanDoan.Text = recordExamPrescriptions.ChanDoan; memo_TaiKham.Text = recordExamPrescriptions.TaiKham; memo_DieuTri.Text = recordExamPrescriptions.DieuTri;
                memo_LoiDan.Text = recordExamPrescriptions.HelpAdvice;

                spin_CanNang.EditValue = recordExamPrescriptions.CanNang; txt_HuyetAp.Text = recordExamPrescriptions.HuyetAp;
                spin_ThanNhiet.EditValue = recordExamPrescriptions.ThanNhiet; spin_Mach.EditValue = recordExamPrescriptions.Mach; spin_ChieuCao.EditValue = recordExamPrescriptions.ChieuCao; spin_NhipTho.EditValue = recordExamPrescriptions.NhipTho;

                // A stored value of 2 selects the first item and 3 selects the second. Any other
                // value leaves the combo as designed.
                switch (recordExamPrescriptions.HinhThucDieuTri)
                {
                    case 2:
                        cbb_HinhThucDT.SelectedIndex = 0; break;
                    case 3:
                        cbb_HinhThucDT.SelectedIndex = 1; break;
                }

                // Counts from 1 to 10 map straight to index count − 1, so 7 selects index 6.
                if (recordExamPrescriptions.SoNgayDung != null)
                {
                    // Counts above 10 select index 10 and put the exact number in spin_SoNgay. For
                    // example, 14 selects index 10 and shows "14".
                    if (recordExamPrescriptions.SoNgayDung > 10 && recordExamPrescriptions.SoNgayDung != null)
                    {
                        cbb_SoNgay.SelectedIndex = 10;
                        spin_SoNgay.EditValue = recordExamPrescriptions.SoNgayDung.ToString();
                    }
                    else
                        cbb_SoNgay.SelectedIndex = (int)recordExamPrescriptions.SoNgayDung - 1;
                }

                // The patient's name is shown as the lookup's null text, and the whole patient
                // group is disabled so the patient cannot be changed while editing.
                lookUp_BenhNhan.Properties.NullText = paName; groupBox_BenhNhan.Enabled = false;

                rich_ChanDoan.Focus();
            }

            // These handlers are attached only after the branch and doctor lookups are filled, so
            // the initial selections do not run them.
            lookUp_ChiNhanh.EditValueChanged += new EventHandler(lookUp_ChiNhanh_EditValueChanged);
            lookUp_BacSi.Properties.TextEditStyle = TextEditStyles.Standard;
            lookUp_BacSi.Modified += new EventHandler(lookUp_BacSi_Modified);
            lookUp_BacSi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lookUp_BacSi_ButtonClick);

            // mau don thuoc
            Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauDon, "t_prescriptions_template", "PrescriptionsTemplateID", "PrescriptionsTemplateName", "- - - - - Chọn mẫu đơn cần kê - - - - -", -1);
            //----------------------------
            // load don vi dung
            Utils.FillLookUpEdit(
                repositoryItemLookUp_DonViDung,
                "t_material_unit order by UnitName",
                "UnitID",
                "UnitName",
                null
                );
            //---------------------
            BindingPharmacyFilter();
            // The usage filter source is bound before its grid's RowClick and KeyDown handlers are
            // attached further down.
            BindingCachDungFilter();
            // event grid view
            gridView_Vatlieu_Thuoc.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(gridView_Vatlieu_Thuoc_FocusedColumnChanged);
            // The drug grid's editing handlers are attached after the drug filter source is bound.
            gridView_Vatlieu_Thuoc.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Vatlieu_Thuoc_CellValueChanging);
            gridView_Vatlieu_Thuoc.KeyDown += new KeyEventHandler(gridView_Vatlieu_Thuoc_KeyDown);
            // grid filter
            gridView_Filter.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_RowClick);
            // The filter grid handles both mouse and keyboard selection, so a drug can be picked
            // by either.
            gridView_Filter.KeyDown += new KeyEventHandler(gridView_Filter_KeyDown);

            //----
            // cách dùng
            gridView_Filter_CachDung.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_CachDung_RowClick);
            gridView_Filter_CachDung.KeyDown += new KeyEventHandler(gridView_Filter_CachDung_KeyDown);
            //-----------
            BindingChanDoanFilter();
            // The diagnosis (ICD) filter is bound first, then its grid gets the same click-and-key
            // selection handlers.
            gridview_Filter_ICD.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gridView_Filter_ICD_RowClick);
            gridview_Filter_ICD.KeyDown += new KeyEventHandler(gridView_Filter_ICD_KeyDown);

            // set lại vị trí ban đầu cho popupFilter_ICD
            popupContainer_Filter_ICD.Location = new System.Drawing.Point(87, 139);

            // Tạo dữ liệu cho chế độ kê đơn theo thuốc
            CreateSourcePharmacy();

            // The new-row, validation and invalid-row handlers are attached after
            // CreateSourcePharmacy builds the grid's data, so building that data does not go
            // through validation.
            gridView_Vatlieu_Thuoc.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gridView_Vatlieu_Thuoc_InitNewRow);
            gridView_Vatlieu_Thuoc.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(gridView_Vatlieu_Thuoc_InvalidRowException);
            gridView_Vatlieu_Thuoc.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gridView_Vatlieu_Thuoc_ValidateRow);

            // This uses the same <= 0 test as copyData, so the code and search focus follow the
            // same new-record rule.
            if (recordExamPrescriptions.PrescriptionsID <= 0)
            {
                // The code is generated after the lookups are filled. Focus then goes to the drug
                // search box, while an edited prescription keeps focus on the diagnosis field.
                txt_MaDon.Text = GetAutoMaDonThuoc();
                txt_Search.Focus();
            }

            // This is an exact match on "Administrator" or "Admin", unlike the Contains("Admin")
            // test used for the doctor lookup.
            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
            {
                if (!Utils.copyData)
                {
                    // Copy blocking is applied to the blood-pressure, code and search text boxes,
                    // the diagnosis, treatment and follow-up memos, and the drug grid. It applies
                    // only when copyData is false, which is the new-record case.
                    Utils.TextEdit_CreateEvent_NotAllowCopy(new TextEdit[] { txt_HuyetAp, txt_MaDon, txt_Search });
                    Utils.MemoEdit_CreateEvent_NotAllowCopy(new MemoEdit[] { rich_ChanDoan, memo_DieuTri, memo_TaiKham });
                    Utils.Gridview_CreateEvent_NotAllowCopy(gridView_Vatlieu_Thuoc);
                }
            }
        }
    }
}
