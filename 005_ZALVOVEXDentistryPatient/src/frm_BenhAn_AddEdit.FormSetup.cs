/*
 * Prepares the medical-record add/edit form for either a new record or an existing one. It first
 * hides the branch controls in some app modes and, for non-admin users, blocks copying from the
 * text fields. It then builds the treatment-progress table behind the grid and masks the
 * vital-sign editors. Next it takes one of two paths: a new record (BenhAnID of 0) gets network
 * time, a generated code and defaults from the patient's latest examination, while an existing
 * record is loaded from recordBenhAn. Both paths then share the template lookup, grid sources,
 * event wiring and a final sync of the yes/no combos with their dependent editors.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using ZALVOVEX.Dentistry.General;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_BenhAn_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region Private methods

        /// <summary>
        /// Everything below depends on recordBenhAn, and on recordPatient when creating a new
        /// record. Which branch runs is decided only by whether BenhAnID equals 0, so a record with
        /// a real id of 0 would be treated as new.
        /// </summary>
        private void BenhAn_AddEdit_LoadForm()
        {
            // Cac chuc nang lien quan toi Branch
            if (Variable._app_Active == "home" || Variable._app_Active == "local" || Variable._count_branch == 1)
            {
                // The controls are only hidden, not skipped: lookUp_ChiNhanh is still filled below
                // in both paths, so the record keeps a branch value even when the user cannot see
                // it.
                lb_Branch.Visible = false;
                lookUp_ChiNhanh.Visible = false;
                labelControl53.Visible = false;
            }

            // Copy blocking needs both conditions: RightKind is neither "Administrator" nor
            // "Admin", and Utils.copyData is false. Later lookups test RightKind.Contains("Admin")
            // instead, so a value such as "SubAdmin" is blocked here but still counts as admin
            // there.
            if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                if (!Utils.copyData)
                {
                    // The single-line fields that get the no-copy event, including the record code
                    // and diagnosis fields.
                    Utils.TextEdit_CreateEvent_NotAllowCopy(txt_BanThan,
                                          txt_BenhChinh,
                                          txt_BenhKemTheo,
                                          txt_BienChung,
                                          txt_DiUng,
                                          txt_GiaDinh,
                                          txt_HuyetAp,
                                          txt_LyDoVaoVien,
                                          txt_MaBA,
                                          txt_NoiKhoa,
                                          txt_PhauThuThuat,
                                          txt_ViTriRang);

                    // The multi-line fields that get the same no-copy event.
                    Utils.MemoEdit_CreateEvent_NotAllowCopy(memo_CacXetNghiem,
                                             memo_HuongDT,
                                             memo_KeHoachDT,
                                             memo_NgoaiMieng,
                                             memo_NhungDauHieu,
                                             memo_QuaTrinhBenhLy,
                                             memo_ToanThan,
                                             memo_TomTatBA,
                                             memo_TomTatKetQuaXN,
                                             memo_TongKetBA,
                                             memo_TrongMieng);
                }
            

            // The table behind the treatment-progress grid has four columns: date, disease
            // progress, treatment action and note.
            tableQTDT = Utils.ContructorDataTableColumns(
                                                         "Ngay", 
                                                         "DienBienBenh",
                                                         "XuTri", 
                                                         "GhiChu");
            // The date column must be retyped before any row is added, because ADO.NET refuses to
            // change a DataColumn's type once it holds data. This lets the column store DateTime
            // values.
            tableQTDT.Columns["Ngay"].DataType = typeof(DateTime);

            // The grid is bound to this same table instance, so rows added to tableQTDT later, for
            // example by CreateSourceQTDT, appear in the grid.
            gridControl_BenhAn_QTDT.DataSource = tableQTDT;

            #region Mask Edit
            // All five vital-sign editors get the same numeric mask with format "n0", which
            // displays whole numbers only. A temperature such as 37.5 is therefore shown without
            // its decimal part.
            Utils.MaskEditFor_Control_NoChanging(spin_CanNang, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0",
                                                 true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_Mach, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0",
                                                 true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_ThanNhiet,   DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0",
                                                 true,         0,                                           5,   1);
            Utils.MaskEditFor_Control_NoChanging(spin_ChieuCao, DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0",
                                               true, 0, 5, 1);
            Utils.MaskEditFor_Control_NoChanging(spin_NhipTho,   DevExpress.XtraEditors.Mask.MaskType.Numeric, "n0",
                                                 true,         0,                                           5,   1);
            #endregion

            #region Thuc thi

            // Them moi Benh An
            if (recordBenhAn.BenhAnID == 0)
            {
                // The time is read once from the network rather than the local clock, so all four
                // dates set below share one identical value.
                DateTime networkTime = NtpTime.GetNetworkTime();

                // Hien thi Ma Benh An
                txt_MaBA.Text = CreateBACode();

                // For a new record, both signature dates and the treatment from/to range all start
                // at that network time.
                date_BacSiDT.DateTime = networkTime;
                date_DaiDienCSKCB.DateTime = networkTime;
                dateEdit_Begin.EditValue = networkTime;
                dateEdit_End.EditValue = networkTime;
                // Chuc nang Bac Si Dieu Tri
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSiDieuTri, "- - - Vui lòng chọn - - -",
                                                        Variable._userLogin.EmployeeID,
                                                        !Variable._userLogin.RightKind.Contains("Admin"),
                                                        "DisplayAll = 1 || DisplayDoctorList = 1",Variable._empForBranchs_Where);

                // Chuc nang Dai Dien Co So Kham Chua Benh
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_DaiDienCSKCB, "- - Vui lòng chọn - -",
                                                        recordPatient.t_branch.EmployeeID.HasValue
                                                            ? recordPatient.t_branch.EmployeeID
                                                            : -1,
                                                        !Variable._userLogin.RightKind.Contains("Admin"),
                                                        "DisplayAll = 1 || DisplayDoctorList = 1",Variable._empForBranchs_Where);

                // With a single branch, the branch lookup is preselected with that branch's id
                // instead of the user's branch.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName", "- - - - - Chọn chi nhánh - - - - -",
                                                Variable._count_branch == 1 ? DataLinq.entities.t_branch.Select(a => a.BranchID).FirstOrDefault() : Variable._branchID_User);

                // This takes the patient's most recent examination by ExaminationDate and copies
                // its Treatment text into the main-diagnosis field. If the patient has no
                // examination, the diagnosis stays empty and no template is tried.
                var examRecord = DataLinq.entities.t_examination.Where(a => a.PatientID == recordBenhAn.PatientID).OrderByDescending(a => a.ExaminationDate).FirstOrDefault();
                if (examRecord != null)
                {
                    txt_BenhChinh.Text = examRecord.Treatment;

                    //Check temp
                    var temp = DataLinq.entities.t_benhan_temp.Where(a => a.TempName == txt_BenhChinh.Text).FirstOrDefault();

                    // A template is applied only when its TempName exactly equals the copied
                    // treatment text. If several templates share that name, the first one returned
                    // is used.
                    if (temp != null)
                    {
                        Fill_MauBenhAn(temp);
                    }
                }

            }
            // Load lai Benh An
            else
            {
                // From here the editors are filled field by field from the stored record.
                txt_MaBA.Text = recordBenhAn.MaBA;
                cbb_DoiTuong.Text = recordBenhAn.DoiTuong;
                txt_LyDoVaoVien.Text = recordBenhAn.LyDoVaoVien;
                memo_QuaTrinhBenhLy.Text = recordBenhAn.QuaTrinhBenhLy;

                // The flags are nullable, so comparing with true treats both null and false as
                // "no". The combo then stays at its default index and the detail text stays empty.
                // Index 1 is selected only when the flag is true.
                if (recordBenhAn.TienSu_DiUng == true)
                {
                    cbb_DiUng.SelectedIndex = 1;
                    txt_DiUng.Text = recordBenhAn.TienSu_DiUng_GhiRo;
                }
                if (recordBenhAn.TienSu_BanThan == true)
                {
                    cbb_BanThan.SelectedIndex = 1;
                    txt_BanThan.Text = recordBenhAn.TienSu_BanThan_GhiRo;
                }

                if (recordBenhAn.TienSu_GiaDinh == true)
                {
                    cbb_GiaDinh.SelectedIndex = 1;
                    txt_GiaDinh.Text = recordBenhAn.TienSu_GiaDinh_GhiRo;
                }

                // KhamBenh has no detail text, so only the combo index is restored.
                if (recordBenhAn.KhamBenh == true) cbb_KhamBenh.SelectedIndex = 1;

                if (recordBenhAn.ToanThan == true)
                {
                    cbb_ToanThan.SelectedIndex = 1;
                    memo_ToanThan.Text = recordBenhAn.ToanThan_BatThuong;
                }

                // The stored vital signs are assigned as they are, so a null value leaves the spin
                // editor empty.
                spin_Mach.EditValue = recordBenhAn.Mach;
                spin_ThanNhiet.EditValue = recordBenhAn.ThanNhiet;
                spin_CanNang.EditValue = recordBenhAn.CanNang;
                txt_HuyetAp.Text = recordBenhAn.HuyetAp;
                spin_NhipTho.EditValue = recordBenhAn.NhipTho;
                spin_ChieuCao.EditValue = recordBenhAn.ChieuCao;

                if (recordBenhAn.NgoaiMieng == true)
                {
                    cbb_NgoaiMieng.SelectedIndex = 1;
                    memo_NgoaiMieng.Text = recordBenhAn.NgoaiMieng_BatThuong;
                }

                if (recordBenhAn.TrongMieng == true)
                {
                    cbb_TrongMieng.SelectedIndex = 1;
                    memo_TrongMieng.Text = recordBenhAn.TrongMieng_BatThuong;
                }

                txt_ViTriRang.Text = recordBenhAn.SoDoRang;

                if (recordBenhAn.CacXetNghiemCLS == true)
                {
                    cbb_CacXetNghiem.SelectedIndex = 1;
                    memo_CacXetNghiem.Text = recordBenhAn.CacXetNghiemCLS_GhiRo;
                }
                memo_TomTatBA.Text = recordBenhAn.TomTatBenhAn;
                // Dien Tien Benh
                txt_BenhChinh.Text = recordBenhAn.ChanDoan_BenhChinh;
                txt_BenhKemTheo.Text = recordBenhAn.ChanDoan_KemTheo;
                txt_BienChung.Text = recordBenhAn.ChanDoan_BienChung;
                memo_KeHoachDT.Text = recordBenhAn.KeHoachDT;
                // A null date leaves the date editor empty rather than showing a default date.
                dateEdit_Begin.EditValue = recordBenhAn.DieuTri_TuNgay == null
                                               ? null
                                               : recordBenhAn.DieuTri_TuNgay;
                dateEdit_End.EditValue = recordBenhAn.DieuTri_DenNgay == null
                                             ? null
                                             : recordBenhAn.DieuTri_DenNgay;
                // Unlike the other dates, this one is assigned through DateTime rather than
                // EditValue.
                date_BacSiDT.DateTime = recordBenhAn.NgayBSDieuTri;
                date_DaiDienCSKCB.EditValue = recordBenhAn.NgayCoSoKCB == null
                                                  ? null
                                                  : recordBenhAn.NgayCoSoKCB;

                // Thong Ke Benh Tat
                memo_TongKetBA.Text = recordBenhAn.TomTatQuaTrinhBenhLy;
                memo_NhungDauHieu.Text = recordBenhAn.NhungDauHieuLamSang;
                memo_TomTatKetQuaXN.Text = recordBenhAn.TomTatKetQuaXetNghiem;
                if (recordBenhAn.PPDT_NoiKhoa == true)
                {
                    cbb_NoiKhoa.SelectedIndex = 1;
                    txt_NoiKhoa.Text = recordBenhAn.PPDT_NoiKhoa_GhiRo;
                }
                if (recordBenhAn.PPDT_PhauThuThuat == true)
                {
                    cbb_PhauThuThuat.SelectedIndex = 1;
                    txt_PhauThuThuat.Text = recordBenhAn.PPDT_PhauThuThuat_GhiRo;
                }
                // Discharge status and the follow-up treatment plan are restored as plain text.
                cbb_TinhTrangRaVien.Text = recordBenhAn.TinhTrangRaVien;
                memo_HuongDT.Text = recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo;
                // The treating-doctor lookup preselects the stored employee, or -1 when none is
                // stored. The boolean argument is true for users whose RightKind does not contain
                // "Admin".
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_BacSiDieuTri, "- - - Vui lòng chọn - - -",
                                                        recordBenhAn.EmployeeID_BSDT.HasValue
                                                            ? recordBenhAn.EmployeeID_BSDT
                                                            : -1,
                                                        !Variable._userLogin.RightKind.Contains("Admin"),
                                                        "DisplayAll = 1 || DisplayDoctorList = 1",Variable._empForBranchs_Where);
                // Chuc nang Dai Dien Co So Kham Chua Benh
                Utils.FillLookUpEdit_SelectedIndex_Emps(lookUp_DaiDienCSKCB, "- - Vui lòng chọn - -",
                                                        recordBenhAn.EmployeeID_DaiDienCSKCB.HasValue
                                                            ? recordBenhAn.EmployeeID_DaiDienCSKCB
                                                            : -1,
                                                        !Variable._userLogin.RightKind.Contains("Admin"),
                                                        "DisplayAll = 1 || DisplayDoctorList = 1",Variable._empForBranchs_Where);

                // For an existing record, the branch comes from the record itself, not from the
                // user's branch or the single-branch rule used for new records.
                Utils.FillLookUpEdit_SelectedIndex(lookUp_ChiNhanh, "t_branch", "BranchID", "BranchName",
                                               "- - - - - Chọn chi nhánh - - - - -", recordBenhAn.BranchID);
            }

            // The template picker is filled in both paths with -1, so no template starts selected.
            Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauBA, "t_benhan_temp", "TempID", "TempName",
                                               "- Chọn mẫu bệnh -", -1);


            // This runs after the grid is bound to tableQTDT, so it works on the same table the
            // grid shows.
            CreateSourceQTDT();

            // The form-level key handler is attached only after loading, so none of the
            // assignments above can trigger it.
            KeyDown += frm_BenhAn_AddEdit_KeyDown;
            
            #region Gan du lieu bao gom Filter Text

            // Each filter grid is bound first, then gets row-click and key-down handlers for
            // choosing an entry.
            BindingDanhMucFilter();
            gridView_Filter_BenhAn.RowClick += gridView_Filter_BenhAn_RowClick;
            gridView_Filter_BenhAn.KeyDown += gridView_Filter_BenhAn_KeyDown;

            // Diagnosis (ICD) filter grid, set up the same way as the category filter above.
            BindingChanDoanFilter();
            gridview_Filter_ICD.RowClick += gridView_Filter_ICD_RowClick;
            gridview_Filter_ICD.KeyDown += gridView_Filter_ICD_KeyDown;

            #endregion

            // This handler is attached after all combos have been set, so loading the form never
            // fires it.
            cbb_LayQTDT.SelectedIndexChanged += cbb_LayQTDT_SelectedIndexChanged;

            // Khong cho Edit Ket Qua Benh An
            cbb_KhamBenh_SelectedIndexChanged(null, null);
            // Each handler is called directly with null for both sender and args. This applies the
            // SelectedIndex values set above to the dependent editors, both for a new record
            // (default indexes) and for a loaded one.
            cbb_ToanThan_SelectedIndexChanged(null, null);
            cbb_NgoaiMieng_SelectedIndexChanged(null, null);
            cbb_TrongMieng_SelectedIndexChanged(null, null);
            cbb_CacXetNghiem_SelectedIndexChanged(null, null);
            cbb_DiUng_SelectedIndexChanged(null, null);
            cbb_BanThan_SelectedIndexChanged(null, null);
            cbb_GiaDinh_SelectedIndexChanged(null, null);
            cbb_NoiKhoa_SelectedIndexChanged(null, null);
            cbb_PhauThuThuat_SelectedIndexChanged(null, null);
            // Focus starts on the admission-reason field once setup is complete.
            txt_LyDoVaoVien.Focus();
            #endregion
        }

        #endregion
    }
}
