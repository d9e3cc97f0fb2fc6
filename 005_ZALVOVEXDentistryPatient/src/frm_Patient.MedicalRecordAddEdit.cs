/*
 * Adds and edits a patient's outpatient records (t_benhan_ngoaitru) for frm_Patient through the
 * frm_BenhAn_AddEdit dialog, writing through the shared DataLinq.entities context. Both button
 * handlers follow the same path: save the record, write its t_benhan_ngoaitru_qtdt rows from the
 * dialog's tableQTDT, update the tableBenhAn grid and the user log, and print if the dialog asked
 * for it. Two t_config_server switches then decide whether text fields go into the
 * t_ba_danhmuc_chon catalog and bracketed codes into t_ba_chandoan_icd. Those steps use
 * insert-if-missing helpers that save each new row at once. Errors are caught per method and
 * shown, and nothing already saved is rolled back.
 */
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization.Json;
using System.Drawing.Imaging;
using ZALVOVEX.Dentistry.Report;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Patient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Creates a record for the patient loaded in the form. The dialog fills a new entity, and
        /// it is added and saved only when the dialog returns OK.
        /// </summary>
        private void btn_Add_BenhAn_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a loaded patient there is no PatientID to attach the record to, so the
                // handler stops before opening the dialog.
                if (recordPatient == null)
                {
                    Utils.ShowMessageBox_Warning("Không có khách hàng nào được chọn để tạo bệnh án, vui lòng\nchọn nút Tạo mới KH bên trái dưới màn hình để tạo hồ sơ.", CatchObject._messageBoxTitle);
                    return;
                }

                // In the trial package the limit counts every row of t_benhan_ngoaitru across all
                // patients, not per patient: with 100 rows stored, the next add is refused before
                // the dialog opens.
                if (ZALVOVEX.Separate.Variable._package_type == "trial")
                {
                    if (DataLinq.entities.t_benhan_ngoaitru.Count() >= 100)
                    {
                        Utils.ShowMessageBox_Warning("Số lượng bệnh án đã hết mức cho phép dùng thử. Vui liên hệ với\nchúng tôi để đăng ký phiên bản thương mại. Xin cám ơn!\n\nLiên hệ tư vấn và hỗ trợ: 0900.00.0000 (Zalo, Fb)", CatchObject._messageBoxTitle);
                        return;
                    }
                }

                frm_BenhAn_AddEdit frmBenhAn = new frm_BenhAn_AddEdit();
                frmBenhAn.Text = "Thêm Mới Bệnh Án";

                // Only PatientID is set here. This handler attaches the entity to the context only
                // after OK, so a cancelled dialog adds nothing.
                frmBenhAn.recordBenhAn = new t_benhan_ngoaitru();
                frmBenhAn.recordBenhAn.PatientID = recordPatient.PatientID;

                frmBenhAn.recordPatient = recordPatient;

                if (frmBenhAn.ShowDialog() == DialogResult.OK)
                {
                    // SaveChanges runs before the grid row and child rows are built because both
                    // read BenhAnID, which the child rows use as their foreign key.
                    DataLinq.entities.t_benhan_ngoaitru.AddObject(frmBenhAn.recordBenhAn);
                    DataLinq.entities.SaveChanges();

                    // The values are positional, so their order must match the column order of
                    // tableBenhAn. A record with no t_branch shows an empty branch name.
                    tableBenhAn.Rows.Add(frmBenhAn.recordBenhAn.BenhAnID, frmBenhAn.recordBenhAn.MaBA, frmBenhAn.recordBenhAn.NgayBSDieuTri, frmBenhAn.recordBenhAn.LyDoVaoVien, frmBenhAn.recordBenhAn.TinhTrangRaVien, frmBenhAn.recordBenhAn.t_branch != null ? frmBenhAn.recordBenhAn.t_branch.BranchName : "");
                    // Each tableQTDT row becomes one child entity saved on its own. A Ngay value
                    // that Convert.ToDateTime cannot read throws into the catch, and the main
                    // record and earlier rows stay saved.
                    foreach (DataRow row in frmBenhAn.tableQTDT.Rows)
                    {
                        t_benhan_ngoaitru_qtdt benhan_qtdt = new t_benhan_ngoaitru_qtdt();
                        benhan_qtdt.BenhAnID = frmBenhAn.recordBenhAn.BenhAnID;
                        benhan_qtdt.Ngay = Convert.ToDateTime(row["Ngay"]);
                        benhan_qtdt.GhiChu = row["GhiChu"].ToString();
                        benhan_qtdt.DienBienBenh = row["DienBienBenh"].ToString();
                        benhan_qtdt.XuTri = row["XuTri"].ToString();
                        DataLinq.entities.t_benhan_ngoaitru_qtdt.AddObject(benhan_qtdt);
                        DataLinq.entities.SaveChanges();
                    }

                    // The new row was appended, so RowCount - 1 is taken as its handle. For
                    // example, with 3 rows after the add, handle 2 is selected and focused before
                    // BindingBenhAn_QTDT loads its detail.
                    gridView_BenhAn.ClearSelection();
                    gridView_BenhAn.SelectRow(gridView_BenhAn.RowCount - 1);
                    gridView_BenhAn.FocusedRowHandle = gridView_BenhAn.RowCount - 1;

                    BindingBenhAn_QTDT(gridView_BenhAn.FocusedRowHandle);

                    // Only the add path refreshes the tab caption, since an edit does not change
                    // the row count.
                    tab_BenhAn.Text = " " + _header_BenhAn + " (" + gridView_BenhAn.RowCount + ") ";

                    ZALVOVEX.Separate.Function.WriteUserLog("Thêm mới bệnh án ngoại trú: Mã khách hàng (" + recordPatient.PatientCode + "), tên khách hàng (" + recordPatient.PatientName + "), Mã BA (" + frmBenhAn.recordBenhAn.MaBA + ")");
                    // CHÈN DANH MỤC BỆNH ÁN                    
                    DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_server);
                    // t_config_server is reloaded with ClientWins just before this read, so a
                    // switch changed in the database since the form loaded is seen on this save.
                    var dataInsert = from a in DataLinq.entities.t_config_server where a.Script == "AllowInsertDanhMucBenhAn" select a;
                    t_config_server recordInsert = dataInsert.FirstOrDefault();
                    // A missing setting row counts as off. A Value that Convert.ToBoolean cannot
                    // read throws into the catch after the record is already saved.
                    if ((recordInsert != null) ? Convert.ToBoolean(recordInsert.Value) : false)
                    {
                        // Each non-empty text field of recordBenhAn is offered to the catalog
                        // under a section label. Several fields share one label, so the same text
                        // in two of them is stored once under that label.
                        if (!string.IsNullOrEmpty(recordBenhAn.LyDoVaoVien))
                            this.InsertDanhMucBenhAn(recordBenhAn.LyDoVaoVien, "Lý do vào viện, vấn đề sức khoẻ");
                        if (!string.IsNullOrEmpty(recordBenhAn.QuaTrinhBenhLy))
                            this.InsertDanhMucBenhAn(recordBenhAn.QuaTrinhBenhLy, "Quá trình bệnh lý và diễn biến lâm sàng");
                        if (!string.IsNullOrEmpty(recordBenhAn.TienSu_DiUng_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.TienSu_DiUng_GhiRo, "Tiền sử liên quan đến tình trạng bệnh lần này");
                        if (!string.IsNullOrEmpty(recordBenhAn.TienSu_BanThan_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.TienSu_BanThan_GhiRo, "Tiền sử liên quan đến tình trạng bệnh lần này");
                        if (!string.IsNullOrEmpty(recordBenhAn.TienSu_GiaDinh_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.TienSu_GiaDinh_GhiRo, "Tiền sử liên quan đến tình trạng bệnh lần này");
                        if (!string.IsNullOrEmpty(recordBenhAn.ToanThan_BatThuong))
                            this.InsertDanhMucBenhAn(recordBenhAn.ToanThan_BatThuong, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.NgoaiMieng_BatThuong))
                            this.InsertDanhMucBenhAn(recordBenhAn.NgoaiMieng_BatThuong, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.TrongMieng_BatThuong))
                            this.InsertDanhMucBenhAn(recordBenhAn.TrongMieng_BatThuong, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.CacXetNghiemCLS_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.CacXetNghiemCLS_GhiRo, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.TomTatBenhAn))
                            this.InsertDanhMucBenhAn(recordBenhAn.TomTatBenhAn, "Tóm tắt bệnh án");
                        if (!string.IsNullOrEmpty(recordBenhAn.KeHoachDT))
                            this.InsertDanhMucBenhAn(recordBenhAn.KeHoachDT, "Kế hoạch điều trị");
                        if (!string.IsNullOrEmpty(recordBenhAn.TomTatQuaTrinhBenhLy))
                            this.InsertDanhMucBenhAn(recordBenhAn.TomTatQuaTrinhBenhLy, "Tóm tắt quá trình bệnh lý và diễn biến lâm sàng");
                        if (!string.IsNullOrEmpty(recordBenhAn.NhungDauHieuLamSang))
                            this.InsertDanhMucBenhAn(recordBenhAn.NhungDauHieuLamSang, "Những dấu hiệu lâm sàng chính được ghi nhận");
                        if (!string.IsNullOrEmpty(recordBenhAn.TomTatKetQuaXetNghiem))
                            this.InsertDanhMucBenhAn(recordBenhAn.TomTatKetQuaXetNghiem, "Tóm tắt kết quả xét nghiệm, cận lâm sàng có giá trị chẩn đoán");
                        if (!string.IsNullOrEmpty(recordBenhAn.PPDT_NoiKhoa_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.PPDT_NoiKhoa_GhiRo, "Phương pháp điều trị (tương ứng với chẩn đoán)");
                        if (!string.IsNullOrEmpty(recordBenhAn.PPDT_PhauThuThuat_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.PPDT_PhauThuThuat_GhiRo, "Phương pháp điều trị (tương ứng với chẩn đoán)");
                        if (!string.IsNullOrEmpty(recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo))
                            this.InsertDanhMucBenhAn(recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo, "Hướng điều trị và các chế độ tiếp theo");
                    }

                    // CHÈN DANH MỤC CHẨN ĐOÁN ICD
                    var dataInsert_Icd = from a in DataLinq.entities.t_config_server where a.Script == "AllowInsertChanDoanICD" select a;
                    // The ICD switch comes from the same reloaded t_config_server data, and a
                    // missing row again counts as off.
                    recordInsert = dataInsert_Icd.FirstOrDefault();
                    if ((recordInsert != null) ? Convert.ToBoolean(recordInsert.Value) : false)
                    {
                        // The three diagnosis fields go to InsertChanDoanICD, which pulls the
                        // bracketed codes out of each text.
                        if (!string.IsNullOrEmpty(recordBenhAn.ChanDoan_BenhChinh))
                            this.InsertChanDoanICD(recordBenhAn.ChanDoan_BenhChinh);
                        if (!string.IsNullOrEmpty(recordBenhAn.ChanDoan_BienChung))
                            this.InsertChanDoanICD(recordBenhAn.ChanDoan_BienChung);
                        if (!string.IsNullOrEmpty(recordBenhAn.ChanDoan_KemTheo))
                            this.InsertChanDoanICD(recordBenhAn.ChanDoan_KemTheo);
                    }

                    // _inDon is set by the dialog. Printing reuses the print button handler with a
                    // null sender and args, so that handler must not depend on them.
                    if (frmBenhAn._inDon)
                        btn_Print_BenhAn_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // Any failure above is shown, not rethrown. Every SaveChanges already done stays
                // committed.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Add_BenhAn_Click", ex);
            }
        }

        /// <summary>
        /// Adds desc under type unless that exact Desc and Type pair already exists, so saving the
        /// same text again creates no duplicate. The same text under a different type becomes a
        /// separate entry. Errors are shown and swallowed, so the caller goes on to its next field.
        /// </summary>
        void InsertDanhMucBenhAn(string desc, string type)
        {
            t_ba_danhmuc_chon record;
            try
            {
                // KIỂM TRA CHẨN ĐOÁN CÓ CHƯA
                record = (from a in DataLinq.entities.t_ba_danhmuc_chon where a.Desc == desc && a.Type == type select a).FirstOrDefault();
                if (record == null) // nếu chưa có thì lưu
                {
                    record = new t_ba_danhmuc_chon();
                    record.Desc = desc;
                    record.Type = type;
                    DataLinq.entities.t_ba_danhmuc_chon.AddObject(record);
                    // Saving at once matters because the lookup queries the database. A later call
                    // with the same text and type then finds this row and skips it.
                    DataLinq.entities.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("InsertDanhMucBenhAn", ex);
            }
        }

        /// <summary>
        /// Reads a diagnosis text of ';'-separated items written as '[code] description' and stores
        /// each code not yet in t_ba_chandoan_icd. For example, " [A01] First" splits on '[' and
        /// ']' into " ", "A01" and " First", giving code "A01" and description "First". An item
        /// with no bracket splits into one part and is skipped.
        /// </summary>
        void InsertChanDoanICD(string desc)
        {           
            try
            {
                string[] d1 = desc.Split(';');
                foreach (string item in d1)
                {
                    string[] d2 = item.Split(new string[] { "[", "]" }, StringSplitOptions.None);
                    if (d2.Length >= 2 && !string.IsNullOrEmpty(d2[1]))
                    {
                        string code = d2[1].Trim();

                        // KIỂM TRA CHẨN ĐOÁN CÓ CHƯA
                        t_ba_chandoan_icd record = (from a in DataLinq.entities.t_ba_chandoan_icd where a.Code == code select a).FirstOrDefault();
                        if (record == null) // nếu chưa có thì lưu
                        {
                            record = new t_ba_chandoan_icd();
                            record.Desc = d2[2].Trim();
                            record.Code = code;
                            DataLinq.entities.t_ba_chandoan_icd.AddObject(record);
                            // Saved per code, so the same code appearing later in the same text is
                            // found by the lookup and not added twice.
                            DataLinq.entities.SaveChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("InsertChanDoanICD", ex);
            }
        }

        /// <summary>
        /// Same extraction as InsertChanDoanICD, except that an item whose text after the closing
        /// bracket contains '-' stores nothing. For example, "[A01] x - y" is left out while "[A01]
        /// x" is added.
        /// </summary>
        void InsertChanDoanICD_DonThuoc(string desc)
        {           
            try
            {
                string[] d1 = desc.Split(';');
                foreach (string item in d1)
                {
                    string[] d2 = item.Split(new string[] { "[", "]" }, StringSplitOptions.None);
                    if (d2.Length >= 2 && !string.IsNullOrEmpty(d2[1]))
                    {
                        if (!d2[2].Contains("-"))
                        {
                            string code = d2[1].Trim();

                            // KIỂM TRA CHẨN ĐOÁN CÓ CHƯA
                            t_ba_chandoan_icd record = (from a in DataLinq.entities.t_ba_chandoan_icd where a.Code == code select a).FirstOrDefault();
                            if (record == null) // nếu chưa có thì lưu
                            {
                                record = new t_ba_chandoan_icd();
                                record.Desc = d2[2].Trim();
                                record.Code = code;
                                DataLinq.entities.t_ba_chandoan_icd.AddObject(record);
                                DataLinq.entities.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("InsertChanDoanICD_DonThuoc", ex);
            }
        }

        /// <summary>
        /// Edits the selected record on the entity tracked by the shared context, saves it, updates
        /// its grid row in place and replaces all its t_benhan_ngoaitru_qtdt rows with the dialog's
        /// table.
        /// </summary>
        private void btn_Edit_BenhAn_Click(object sender, EventArgs e)
        {
            try
            {
                // With exactly one row the handler selects it itself, so the user need not click
                // it first. With more rows and none selected, the warning below is shown.
                if (gridView_BenhAn.RowCount == 1)
                    gridView_BenhAn.SelectRow(0);
                if (gridView_BenhAn.SelectedRowsCount == 0)
                {
                    Utils.ShowMessageBox_Warning("Không có bệnh án nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }

                // When several rows are selected, only the first selected one is edited.
                DataRow row = gridView_BenhAn.GetDataRow(gridView_BenhAn.GetSelectedRows()[0]);
                frm_BenhAn_AddEdit frmBenhAn = new frm_BenhAn_AddEdit();
                frmBenhAn.Text = "Chỉnh Sửa Bệnh Án";

                // BenhAnID is parsed from the grid cell's text, and the record is loaded from
                // DataLinq.entities. The dialog therefore works on the tracked entity.
                var obj = new { benhanID = long.Parse(row["BenhAnID"].ToString()) };

                frmBenhAn.recordBenhAn = (from a in DataLinq.entities.t_benhan_ngoaitru where a.BenhAnID == obj.benhanID select a).FirstOrDefault();
                // A grid row whose record is no longer in the database stops here with a warning.
                if (frmBenhAn.recordBenhAn == null)
                {
                    Utils.ShowMessageBox_Warning("Không tìm thấy thông tin bệnh án đang chọn trong dữ liệu.", CatchObject._messageBoxTitle);
                    return;
                }
                frmBenhAn.recordPatient = recordPatient;

                if (frmBenhAn.ShowDialog() == DialogResult.OK)
                {
                    // No AddObject is needed, since the entity came from the context and
                    // SaveChanges writes what changed on it.
                    DataLinq.entities.SaveChanges();

                    // The row is updated in place by column name. BenhAnID is left alone because
                    // the key does not change.
                    row["MaBA"] = frmBenhAn.recordBenhAn.MaBA;
                    row["NgayBSDieuTri"] = frmBenhAn.recordBenhAn.NgayBSDieuTri;
                    row["LyDoVaoVien"] = frmBenhAn.recordBenhAn.LyDoVaoVien;
                    row["TinhTrangRaVien"] = frmBenhAn.recordBenhAn.TinhTrangRaVien;
                    row["BranchName"] = frmBenhAn.recordBenhAn.t_branch != null ? frmBenhAn.recordBenhAn.t_branch.BranchName : "";

                    // Child rows are replaced, not merged: every stored row is deleted and the
                    // dialog's table is inserted again. ToList takes a copy first, so deleting
                    // does not change the collection being looped over.
                    foreach (t_benhan_ngoaitru_qtdt item in frmBenhAn.recordBenhAn.t_benhan_ngoaitru_qtdt.ToList())
                    {
                        DataLinq.entities.t_benhan_ngoaitru_qtdt.DeleteObject(item);
                        DataLinq.entities.SaveChanges();
                    }

                    // Rows are rebuilt as in the add handler, with one SaveChanges per row, so a
                    // bad Ngay leaves the deletes above already committed.
                    foreach (DataRow item in frmBenhAn.tableQTDT.Rows)
                    {
                        t_benhan_ngoaitru_qtdt benhan_qtdt = new t_benhan_ngoaitru_qtdt();
                        benhan_qtdt.BenhAnID = frmBenhAn.recordBenhAn.BenhAnID;
                        benhan_qtdt.Ngay = Convert.ToDateTime(item["Ngay"]);
                        benhan_qtdt.GhiChu = item["GhiChu"].ToString();
                        benhan_qtdt.DienBienBenh = item["DienBienBenh"].ToString();
                        benhan_qtdt.XuTri = item["XuTri"].ToString();
                        DataLinq.entities.t_benhan_ngoaitru_qtdt.AddObject(benhan_qtdt);
                        DataLinq.entities.SaveChanges();
                    }

                    // Reloads the detail grid for the focused row handle.
                    BindingBenhAn_QTDT(gridView_BenhAn.FocusedRowHandle);

                    ZALVOVEX.Separate.Function.WriteUserLog("Chỉnh sửa bệnh án ngoại trú: Mã khách hàng (" + recordPatient.PatientCode + "), tên khách hàng (" + recordPatient.PatientName + "), Mã BA (" + frmBenhAn.recordBenhAn.MaBA + ")");

                    // CHÈN DANH MỤC BỆNH ÁN
                    DataLinq.entities.Refresh(RefreshMode.ClientWins, DataLinq.entities.t_config_server);
                    // The catalog and ICD steps run after every edit, as after an add. Changed
                    // text can add new entries, and entries for the old text remain.
                    var dataInsert = from a in DataLinq.entities.t_config_server where a.Script == "AllowInsertDanhMucBenhAn" select a;
                    t_config_server recordInsert = dataInsert.FirstOrDefault();
                    if ((recordInsert != null) ? Convert.ToBoolean(recordInsert.Value) : false)
                    {
                        if (!string.IsNullOrEmpty(recordBenhAn.LyDoVaoVien))
                            this.InsertDanhMucBenhAn(recordBenhAn.LyDoVaoVien, "Lý do vào viện, vấn đề sức khoẻ");
                        if (!string.IsNullOrEmpty(recordBenhAn.QuaTrinhBenhLy))
                            this.InsertDanhMucBenhAn(recordBenhAn.QuaTrinhBenhLy, "Quá trình bệnh lý và diễn biến lâm sàng");
                        if (!string.IsNullOrEmpty(recordBenhAn.TienSu_DiUng_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.TienSu_DiUng_GhiRo, "Tiền sử liên quan đến tình trạng bệnh lần này");
                        if (!string.IsNullOrEmpty(recordBenhAn.TienSu_BanThan_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.TienSu_BanThan_GhiRo, "Tiền sử liên quan đến tình trạng bệnh lần này");
                        if (!string.IsNullOrEmpty(recordBenhAn.TienSu_GiaDinh_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.TienSu_GiaDinh_GhiRo, "Tiền sử liên quan đến tình trạng bệnh lần này");
                        if (!string.IsNullOrEmpty(recordBenhAn.ToanThan_BatThuong))
                            this.InsertDanhMucBenhAn(recordBenhAn.ToanThan_BatThuong, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.NgoaiMieng_BatThuong))
                            this.InsertDanhMucBenhAn(recordBenhAn.NgoaiMieng_BatThuong, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.TrongMieng_BatThuong))
                            this.InsertDanhMucBenhAn(recordBenhAn.TrongMieng_BatThuong, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.CacXetNghiemCLS_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.CacXetNghiemCLS_GhiRo, "Khám bệnh");
                        if (!string.IsNullOrEmpty(recordBenhAn.TomTatBenhAn))
                            this.InsertDanhMucBenhAn(recordBenhAn.TomTatBenhAn, "Tóm tắt bệnh án");
                        if (!string.IsNullOrEmpty(recordBenhAn.KeHoachDT))
                            this.InsertDanhMucBenhAn(recordBenhAn.KeHoachDT, "Kế hoạch điều trị");
                        if (!string.IsNullOrEmpty(recordBenhAn.TomTatQuaTrinhBenhLy))
                            this.InsertDanhMucBenhAn(recordBenhAn.TomTatQuaTrinhBenhLy, "Tóm tắt quá trình bệnh lý và diễn biến lâm sàng");
                        if (!string.IsNullOrEmpty(recordBenhAn.NhungDauHieuLamSang))
                            this.InsertDanhMucBenhAn(recordBenhAn.NhungDauHieuLamSang, "Những dấu hiệu lâm sàng chính được ghi nhận");
                        if (!string.IsNullOrEmpty(recordBenhAn.TomTatKetQuaXetNghiem))
                            this.InsertDanhMucBenhAn(recordBenhAn.TomTatKetQuaXetNghiem, "Tóm tắt kết quả xét nghiệm, cận lâm sàng có giá trị chẩn đoán");
                        if (!string.IsNullOrEmpty(recordBenhAn.PPDT_NoiKhoa_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.PPDT_NoiKhoa_GhiRo, "Phương pháp điều trị (tương ứng với chẩn đoán)");
                        if (!string.IsNullOrEmpty(recordBenhAn.PPDT_PhauThuThuat_GhiRo))
                            this.InsertDanhMucBenhAn(recordBenhAn.PPDT_PhauThuThuat_GhiRo, "Phương pháp điều trị (tương ứng với chẩn đoán)");
                        if (!string.IsNullOrEmpty(recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo))
                            this.InsertDanhMucBenhAn(recordBenhAn.HuongDieuTriVaCacCheDoTiepTheo, "Hướng điều trị và các chế độ tiếp theo");
                    }

                    // CHÈN DANH MỤC CHẨN ĐOÁN ICD
                    var dataInsert_Icd = from a in DataLinq.entities.t_config_server where a.Script == "AllowInsertChanDoanICD" select a;
                    recordInsert = dataInsert_Icd.FirstOrDefault();
                    if ((recordInsert != null) ? Convert.ToBoolean(recordInsert.Value) : false)
                    {
                        if (!string.IsNullOrEmpty(recordBenhAn.ChanDoan_BenhChinh))
                            this.InsertChanDoanICD(recordBenhAn.ChanDoan_BenhChinh);
                        if (!string.IsNullOrEmpty(recordBenhAn.ChanDoan_BienChung))
                            this.InsertChanDoanICD(recordBenhAn.ChanDoan_BienChung);
                        if (!string.IsNullOrEmpty(recordBenhAn.ChanDoan_KemTheo))
                            this.InsertChanDoanICD(recordBenhAn.ChanDoan_KemTheo);
                    }

                    // Same print step as after an add, with a null sender and args.
                    if (frmBenhAn._inDon)
                        btn_Print_BenhAn_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                // As in the add handler, the error is shown and every save already made stays
                // committed.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Edit_BenhAn_Click", ex);
            }
        }
    }
}
