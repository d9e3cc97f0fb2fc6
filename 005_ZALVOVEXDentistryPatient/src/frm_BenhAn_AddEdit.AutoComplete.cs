/*
 * Saves the current medical-record form as a reusable template and runs two suggestion popups: one
 * for free-text fields and one for ICD diagnosis codes. For the text popup, editor events store
 * the active editor in the shared textSearch field. ApplyChangeSourceTypeBenhAn then copies the
 * matching category's rows from tableAllTypeBenhAns, which BindingDanhMucFilter loads, into the
 * grid-bound tableSourceBenhAn. The grid's find filter narrows those rows by the last
 * comma-separated segment typed, and GetSearchFilterBenhAn puts the chosen Desc in place of that
 * segment. The shared isShowPopup flag decides whether Enter picks a suggestion or moves focus to
 * the next control. The ICD side loads codes into its own grid and appends picks as "[Code] Desc"
 * separated by semicolons.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Dentistry.Patient;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;
using System;
using System.Data;
using System.Data.Entity.SqlServer;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_BenhAn_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        #region "Auto complete text"

        /// <summary>
        /// Auto complete text
        /// </summary>
        private void btn_LuuMau_Click(object sender, EventArgs e)
        {
            // Any exception in this method, including conversion failures in the field copies
            // below, ends up in the catch at 255. Rows already written by earlier SaveChanges
            // calls stay written.
            try
            {
                // After OK, the dialog exposes either _tempIDGhiDe, the id of an existing template
                // to overwrite, or _tempName, the name for a new template.
                var dlgAddTemp = new frm_BenhAn_Temp_Add();
                if (dlgAddTemp.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    t_benhan_temp temp;

                    // A positive id takes the overwrite branch. Zero or a negative value creates a
                    // new template.
                    if (dlgAddTemp._tempIDGhiDe > 0)
                    {
                        // FirstOrDefault yields null when no template has that id, so the
                        // overwrite block is guarded by the check below.
                        temp = DataLinq.entities.t_benhan_temp.Where(a => a.TempID == dlgAddTemp._tempIDGhiDe).FirstOrDefault();

                        if (temp != null)
                        {
                            #region "ghi đè mẫu"

                            //get data quá trình điều trị
                            var temp_qtdt = temp.t_benhan_temp_qtdt.ToList();
                            // The child rows were materialised with ToList first, so deleting them
                            // does not alter the collection this loop is enumerating.
                            foreach (var row_remove in temp_qtdt)
                            {
                                // Each deletion is saved on its own, so an exception partway
                                // through leaves the earlier rows already removed.
                                DataLinq.entities.t_benhan_temp_qtdt.DeleteObject(row_remove);
                                DataLinq.entities.SaveChanges();
                            }

                            //add record 
                            foreach (DataRow row in tableQTDT.Rows)
                            {
                                // Each row of tableQTDT becomes a child of the template. A Ngay
                                // cell holding DBNull makes Convert.ToDateTime throw, which aborts
                                // the remaining rows.
                                var itemQTDT = new t_benhan_temp_qtdt();
                                itemQTDT.TempID = temp.TempID;
                                itemQTDT.Ngay = Convert.ToDateTime(row["Ngay"]);
                                itemQTDT.DienBienBenh = row["DienBienBenh"].ToString();
                                itemQTDT.XuTri = row["XuTri"].ToString();
                                itemQTDT.GhiChu = row["GhiChu"].ToString();

                                // Each child row is saved as soon as it is added, one SaveChanges
                                // per row.
                                DataLinq.entities.t_benhan_temp_qtdt.AddObject(itemQTDT);
                                DataLinq.entities.SaveChanges();
                            }

                            // The user log records the template name for the overwrite case.
                            Function.WriteUserLog("Ghi đè cập nhật mẫu bệnh án: " + temp.TempName);

                            #endregion
                        }
                    }
                    else
                    {
                        #region "tạo mới mẫu"
                        // A new template gets only its name here. Every other field is filled from
                        // 104 onward and saved at 244.
                        temp = new t_benhan_temp();
                        temp.TempName = dlgAddTemp._tempName;

                        DataLinq.entities.t_benhan_temp.AddObject(temp);
                        // Saving before the child rows are added means TempID, read at 89, already
                        // holds the stored key when the children reference it.
                        DataLinq.entities.SaveChanges();

                        //bổ sung quá trình điều trị
                        foreach (DataRow row in tableQTDT.Rows)
                        {
                            var itemQTDT = new t_benhan_temp_qtdt();
                            itemQTDT.TempID = temp.TempID;
                            itemQTDT.Ngay = Convert.ToDateTime(row["Ngay"]);
                            itemQTDT.DienBienBenh = row["DienBienBenh"].ToString();
                            itemQTDT.XuTri = row["XuTri"].ToString();
                            itemQTDT.GhiChu = row["GhiChu"].ToString();

                            DataLinq.entities.t_benhan_temp_qtdt.AddObject(itemQTDT);
                            DataLinq.entities.SaveChanges();
                        }

                        // Logged after the children are saved, but before the header fields are
                        // written at 244.
                        Function.WriteUserLog("Thêm mới mẫu bệnh án: " + temp.TempName);

                        #endregion
                    }

                    // Both branches meet here. The header fields are copied from the form controls
                    // onto the tracked temp entity, and one SaveChanges at 244 persists them all.
                    temp.DoiTuong = cbb_DoiTuong.Text.Trim();
                    temp.LyDoVaoVien = txt_LyDoVaoVien.Text.Trim();
                    temp.QuaTrinhBenhLy = memo_QuaTrinhBenhLy.Text.Trim();

                    // The same pattern repeats for every yes/no combo below. SelectedIndex 1 sets
                    // the flag and stores the trimmed detail text. Any other index, including -1,
                    // clears the flag and stores an empty string.
                    if (cbb_DiUng.SelectedIndex == 1)
                    {
                        temp.TienSu_DiUng = true;
                        temp.TienSu_DiUng_GhiRo = txt_DiUng.Text.Trim();
                    }
                    else
                    {
                        temp.TienSu_DiUng = false;
                        temp.TienSu_DiUng_GhiRo = "";
                    }

                    if (cbb_BanThan.SelectedIndex == 1)
                    {
                        temp.TienSu_BanThan = true;
                        temp.TienSu_BanThan_GhiRo = txt_BanThan.Text.Trim();
                    }
                    else
                    {
                        temp.TienSu_BanThan = false;
                        temp.TienSu_BanThan_GhiRo = "";
                    }

                    if (cbb_GiaDinh.SelectedIndex == 1)
                    {
                        temp.TienSu_GiaDinh = true;
                        temp.TienSu_GiaDinh_GhiRo = txt_GiaDinh.Text.Trim();
                    }
                    else
                    {
                        temp.TienSu_GiaDinh = false;
                        temp.TienSu_GiaDinh_GhiRo = "";
                    }

                    // KhamBenh has no detail text, so only the flag is stored.
                    temp.KhamBenh = cbb_KhamBenh.SelectedIndex == 1;

                    if (cbb_ToanThan.SelectedIndex == 1)
                    {
                        temp.ToanThan = true;
                        temp.ToanThan_BatThuong = memo_ToanThan.Text.Trim();
                    }
                    else
                    {
                        temp.ToanThan = false;
                        temp.ToanThan_BatThuong = "";
                    }

                    // Empty spin text stores null; otherwise the text is parsed with
                    // Convert.ToInt32. Text that is not a whole number, for example 36.5, throws
                    // FormatException and sends control to the catch.
                    if (!String.IsNullOrEmpty(spin_CanNang.Text)) temp.CanNang = Convert.ToInt32(spin_CanNang.Text); else temp.CanNang = null;
                    if (!String.IsNullOrEmpty(spin_Mach.Text)) temp.Mach = Convert.ToInt32(spin_Mach.Text); else temp.Mach = null;
                    if (!String.IsNullOrEmpty(spin_ThanNhiet.Text)) temp.ThanNhiet = Convert.ToInt32(spin_ThanNhiet.Text); else temp.ThanNhiet = null;
                    if (!String.IsNullOrEmpty(spin_ChieuCao.Text)) temp.ChieuCao = Convert.ToInt32(spin_ChieuCao.Text); else temp.ChieuCao = null;
                    if (!String.IsNullOrEmpty(spin_NhipTho.Text)) temp.NhipTho = Convert.ToInt32(spin_NhipTho.Text); else temp.NhipTho = null;

                    temp.HuyetAp = txt_HuyetAp.Text.Trim();

                    if (cbb_NgoaiMieng.SelectedIndex == 1)
                    {
                        temp.NgoaiMieng = true;
                        temp.NgoaiMieng_BatThuong = memo_NgoaiMieng.Text.Trim();
                    }
                    else
                    {
                        temp.NgoaiMieng = false;
                        temp.NgoaiMieng_BatThuong = "";
                    }

                    if (cbb_TrongMieng.SelectedIndex == 1)
                    {
                        temp.TrongMieng = true;
                        temp.TrongMieng_BatThuong = memo_TrongMieng.Text.Trim();
                    }
                    else
                    {
                        temp.TrongMieng = false;
                        temp.TrongMieng_BatThuong = "";
                    }

                    temp.SoDoRang = txt_ViTriRang.Text.Trim();

                    if (cbb_CacXetNghiem.SelectedIndex == 1)
                    {
                        temp.CacXetNghiemCLS = true;
                        temp.CacXetNghiemCLS_GhiRo = memo_CacXetNghiem.Text.Trim();
                    }
                    else
                    {
                        temp.CacXetNghiemCLS = false;
                        temp.CacXetNghiemCLS_GhiRo = "";
                    }

                    temp.TomTatBenhAn = memo_TomTatBA.Text.Trim();
                    temp.ChanDoan_BenhChinh = txt_BenhChinh.Text.Trim();
                    temp.ChanDoan_KemTheo = txt_BenhKemTheo.Text.Trim();
                    temp.ChanDoan_BienChung = txt_BienChung.Text.Trim();
                    temp.KeHoachDT = memo_KeHoachDT.Text.Trim();

                    // A null EditValue stores a null date, so an empty date editor clears a
                    // previously stored value instead of keeping it.
                    if (dateEdit_Begin.EditValue != null) temp.DieuTri_TuNgay = dateEdit_Begin.DateTime; else temp.DieuTri_TuNgay = null;
                    if (dateEdit_End.EditValue != null) temp.DieuTri_DenNgay = dateEdit_End.DateTime; else temp.DieuTri_DenNgay = null;

                    // Unlike the neighbouring dates, this one is written unconditionally, with no
                    // null check on EditValue.
                    temp.NgayBSDieuTri = date_BacSiDT.DateTime;

                    if (date_DaiDienCSKCB.EditValue != null) temp.NgayCoSoKCB = date_DaiDienCSKCB.DateTime; else temp.NgayCoSoKCB = null;


                    temp.TomTatQuaTrinhBenhLy = memo_TongKetBA.Text.Trim();
                    temp.NhungDauHieuLamSang = memo_NhungDauHieu.Text.Trim();
                    temp.TomTatKetQuaXetNghiem = memo_TomTatKetQuaXN.Text.Trim();

                    if (cbb_NoiKhoa.SelectedIndex == 1)
                    {
                        temp.PPDT_NoiKhoa = true;
                        temp.PPDT_NoiKhoa_GhiRo = txt_NoiKhoa.Text.Trim();
                    }
                    else
                    {
                        temp.PPDT_NoiKhoa = false;
                        temp.PPDT_NoiKhoa_GhiRo = "";
                    }

                    if (cbb_PhauThuThuat.SelectedIndex == 1)
                    {
                        temp.PPDT_PhauThuThuat = true;
                        temp.PPDT_PhauThuThuat_GhiRo = txt_PhauThuThuat.Text.Trim();
                    }
                    else
                    {
                        temp.PPDT_PhauThuThuat = false;
                        temp.PPDT_PhauThuThuat_GhiRo = "";
                    }

                    // Taken from the combo's Text untrimmed, whereas the other text fields are
                    // trimmed.
                    temp.TinhTrangRaVien = cbb_TinhTrangRaVien.Text;

                    temp.HuongDieuTriVaCacCheDoTiepTheo = memo_HuongDT.Text.Trim();

                    // Only an ItemIndex above 0 stores the employee id. Index 0 and -1 both store
                    // null, so the first lookup row counts as no selection.
                    if (lookUp_BacSiDieuTri.ItemIndex > 0) temp.EmployeeID_BSDT = Convert.ToInt32(lookUp_BacSiDieuTri.EditValue); else temp.EmployeeID_BSDT = null;
                    if (lookUp_DaiDienCSKCB.ItemIndex > 0) temp.EmployeeID_DaiDienCSKCB = Convert.ToInt32(lookUp_DaiDienCSKCB.EditValue); else temp.EmployeeID_DaiDienCSKCB = null;

                    // A single save persists all header fields assigned since 104, for both the
                    // new and the overwritten template.
                    DataLinq.entities.SaveChanges();

                    // Clearing the columns and the data source before refilling makes the template
                    // picker show a new or overwritten template at once.
                    lookUp_ChonMauBA.Properties.Columns.Clear();
                    lookUp_ChonMauBA.Properties.DataSource = null;
                    // The picker is refilled with a placeholder caption and selected index -1, so
                    // no template is preselected afterwards.
                    Utils.FillLookUpEdit_SelectedIndex(lookUp_ChonMauBA, "t_benhan_temp", "TempID", "TempName", "- Chọn mẫu bệnh -", -1);

                    Utils.ShowMessageBox_Infomation("Đã lưu mẫu bệnh án hoàn tất.", CatchObject._messageBoxTitle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_LuuMau_Click", ex);
            }
        }

        /// <summary>
        /// Clearing isShowPopup together with hiding the popup lets Enter in the form move focus
        /// again (see 546).
        /// </summary>
        private void btn_Close_Popup_BA_Click(object sender, EventArgs e)
        {
            popupContainer_Filter_BenhAn.Hide();
            isShowPopup = false;
        }

        /// <summary>
        /// Loads every suggestion as Desc/Type pairs sorted by Desc into tableAllTypeBenhAns. It
        /// also creates the one-column tableSourceBenhAn that the popup grid actually shows. Until
        /// this has run, ApplyChangeSourceTypeBenhAn returns early at 332.
        /// </summary>
        private void BindingDanhMucFilter()
        {
            try
            {
                var result = (from a in DataLinq.entities.t_ba_danhmuc_chon
                              orderby a.Desc
                              select new
                              {
                                  a.Desc,
                                  a.Type
                              }).ToList();

                // This full list is the only source for ApplyChangeSourceTypeBenhAn. The database
                // is not queried again when the editor changes.
                tableAllTypeBenhAns = Utils.LINQToDataTable(result);

                //table binding new
                tableSourceBenhAn = Utils.ContructorDataTableColumns(new string[] { "Desc" });
                // The grid stays bound to this one table instance. Later refills only clear and
                // add rows, so the binding never has to be reset.
                gridControl_Filter_BenhAn.DataSource = tableSourceBenhAn;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingDanhMucFilter", ex);
            }
        }

        /// <summary>
        /// Replaces the last comma-separated segment of textSearch with the chosen row's Desc.
        /// Example: for "a, b" and a chosen Desc of "cd", Split gives ["a", " b"], the loop keeps
        /// "a", and the result is "a, cd".
        /// </summary>
        private void GetSearchFilterBenhAn(int indexFilter)
        {
            try
            {
                // indexFilter is a grid row handle, not a table index. A handle with no data row
                // leaves rowSelected null, and the indexer then throws into the catch.
                DataRow rowSelected = gridView_Filter_BenhAn.GetDataRow(indexFilter);
                string result = rowSelected["Desc"].ToString().Trim();

                //text auto complete
                var autoText = textSearch.Text.Trim().Split(',');
                // With no comma in the text, the whole text is replaced by the chosen Desc.
                if (autoText.Length == 1)
                {
                    textSearch.Text = result;
                }
                else //nhiều ký tự, bỏ dấu triểm cuối cùng
                {
                    textSearch.Text = "";
                    // The segments before the last one are rejoined with ", " after trimming,
                    // which normalises the spacing typed by the user.
                    for (int i = 0; i < autoText.Length - 1; i++)
                    {
                        if (textSearch.Text == "")
                            textSearch.Text = autoText[i].Trim();
                        else
                            textSearch.Text += ", " + autoText[i].Trim(); //nối chuổi
                    }

                    textSearch.Text += ", " + result;
                }

                // The find filter is reset here so the next time the popup opens, the grid is not
                // still narrowed by the previous search term.
                gridView_Filter_BenhAn.ApplyFindFilter("\"\"");
                textSearch.Focus();
                // Putting the caret at the end lets the user type the next comma-separated entry
                // straight away.
                textSearch.SelectionStart = textSearch.Text.Length;
                popupContainer_Filter_BenhAn.Hide();
                isShowPopup = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterBenhAn", ex);
            }
        }

        private void ApplyChangeSourceTypeBenhAn()
        {
            try
            {
                if (tableSourceBenhAn == null || textSearch == null) return;

                // TableName records which editor last filled tableSourceBenhAn. Rows are rebuilt
                // only when a different editor becomes active, and the category is chosen from the
                // editor's control name.
                if (tableSourceBenhAn.TableName != textSearch.Name)
                {
                    string filter = "";

                    // Several editors share one category label, for example txt_DiUng, txt_BanThan
                    // and txt_GiaDinh. An editor name not listed here leaves filter as "".
                    switch (textSearch.Name)
                    {
                        case "txt_LyDoVaoVien":
                            filter = "Lý do vào viện, vấn đề sức khoẻ";
                            break;

                        case "memo_QuaTrinhBenhLy":
                            filter = "Quá trình bệnh lý và diễn biến lâm sàng";
                            break;

                        case "txt_DiUng":
                        case "txt_BanThan":
                        case "txt_GiaDinh":
                            filter = "Tiền sử liên quan đến tình trạng bệnh lần này";
                            break;

                        case "memo_ToanThan":
                        case "memo_NgoaiMieng":
                        case "memo_TrongMieng":
                        case "memo_CacXetNghiem":
                            filter = "Khám bệnh";
                            break;

                        case "memo_TomTatBA":
                            filter = "Tóm tắt bệnh án";
                            break;

                        case "memo_KeHoachDT":
                            filter = "Kế hoạch điều trị";
                            break;

                        case "memo_TongKetBA":
                            filter = "Tóm tắt quá trình bệnh lý và diễn biến lâm sàng";
                            break;

                        case "memo_NhungDauHieu":
                            filter = "Những dấu hiệu lâm sàng chính được ghi nhận";
                            break;

                        case "memo_TomTatKetQuaXN":
                            filter = "Tóm tắt kết quả xét nghiệm, cận lâm sàng có giá trị chẩn đoán";
                            break;

                        case "txt_NoiKhoa":
                        case "txt_PhauThuThuat":
                            filter = "Phương pháp điều trị (tương ứng với chẩn đoán)";
                            break;

                        case "memo_HuongDT":
                            filter = "Hướng điều trị và các chế độ tiếp theo";
                            break;
                    }

                    // The editor name is recorded before the rows are filled. If
                    // tableAllTypeBenhAns is null, the table stays empty for this editor until a
                    // different editor is used.
                    tableSourceBenhAn.TableName = textSearch.Name;
                    tableSourceBenhAn.Rows.Clear();

                    if (tableAllTypeBenhAns != null)
                    {
                        // Selects rows whose Type equals the category label. The label is quoted
                        // with single quotes inside a DataTable.Select expression.
                        var filterRows = tableAllTypeBenhAns.Select("Type = '" + filter + "'");
                        foreach (DataRow row in filterRows)
                        {
                            // Only Desc is copied, matching the single column of
                            // tableSourceBenhAn.
                            tableSourceBenhAn.Rows.Add(row["Desc"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("ApplyChangeSourceTypeBenhAn", ex);
            }
        }

        /// <summary>
        /// Handles keys in the shared text editors; nothing happens while the popup grid has no
        /// rows. Enter picks the focused suggestion only when the popup is shown, and
        /// SuppressKeyPress stops the key from reaching the editor, for example as a new line in a
        /// memo.
        /// </summary>
        private void txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                textSearch = (DevExpress.XtraEditors.TextEdit)sender;

                if (gridView_Filter_BenhAn.RowCount > 0)
                {
                    if (e.KeyData == Keys.Return && isShowPopup)
                    {
                        GetSearchFilterBenhAn(gridView_Filter_BenhAn.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        // Down moves keyboard focus into the grid and steps the focused row
                        // forward by one.
                        gridView_Filter_BenhAn.Focus();
                        if (gridView_Filter_BenhAn.RowCount + 1 > gridView_Filter_BenhAn.FocusedRowHandle)
                            gridView_Filter_BenhAn.FocusedRowHandle += 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        gridView_Filter_BenhAn.Focus();
                        // Up stops at handle 0, so it never steps above the first row.
                        if (gridView_Filter_BenhAn.FocusedRowHandle != 0)
                            gridView_Filter_BenhAn.FocusedRowHandle -= 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_KeyDown", ex);
            }
        }

        /// <summary>
        /// Enter pressed while the grid itself has focus, after Up or Down moved focus there, picks
        /// the focused suggestion.
        /// </summary>
        private void gridView_Filter_BenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter_BenhAn.RowCount > 0 && e.KeyData == Keys.Return)
                {
                    GetSearchFilterBenhAn(gridView_Filter_BenhAn.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_BenhAn_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Only non-negative handles are data rows, so clicks on other grid rows are
                // ignored.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterBenhAn(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        /// <summary>
        /// Runs while the user types in a shared editor. It refreshes the suggestion source,
        /// filters it by the last segment, and shows or hides the popup under the editor.
        /// </summary>
        private void txt_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                textSearch = (DevExpress.XtraEditors.TextEdit)sender;

                var autoText = textSearch.Text.Trim().Split(',');
                // Example: "a, bc" splits into ["a", " bc"], so findText is "bc". Empty text
                // splits into one empty element, and findText is empty.
                string findText = autoText[autoText.Length - 1].Trim(); //lấy text cuối cùng để filter

                // The source is refreshed before filtering, so the find filter applies to the
                // active editor's category rather than the previous editor's.
                ApplyChangeSourceTypeBenhAn();
                // findText is wrapped in double quotes before being passed to the find filter.
                gridView_Filter_BenhAn.ApplyFindFilter("\"" + findText + "\"");

                // The popup appears only when some suggestion matches and the editor is not blank.
                // Otherwise the else branch resets the filter and hides it.
                if (gridView_Filter_BenhAn.RowCount > 0 && !String.IsNullOrEmpty(textSearch.Text.Trim()))
                {
                    // Memo editors get the popup 37 pixels below their top edge, except
                    // memo_TrongMieng, which gets it 140 pixels above. Single-line editors use 23
                    // pixels below.
                    if (textSearch.EditorTypeName == "MemoEdit")
                    {
                        if (textSearch.Name == "memo_TrongMieng")
                            popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(textSearch.Location.X, textSearch.Location.Y - 140);
                        else
                            popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(textSearch.Location.X, textSearch.Location.Y + 37);
                    }
                    else popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(textSearch.Location.X, textSearch.Location.Y + 23);

                    popupContainer_Filter_BenhAn.Show();
                    // Setting this flag makes Enter in txt_KeyDown choose a suggestion, and keeps
                    // frm_BenhAn_AddEdit_KeyDown from tabbing away.
                    isShowPopup = true;
                }
                else
                {
                    gridView_Filter_BenhAn.ApplyFindFilter("\"\"");
                    popupContainer_Filter_BenhAn.Hide();
                    isShowPopup = false;
                }

                ((DevExpress.XtraEditors.TextEdit)sender).Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Double-click opens the popup with the same placement rules as 487, whatever the text and
        /// row count. The grid's current find filter is left unchanged.
        /// </summary>
        private void txt_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                textSearch = (DevExpress.XtraEditors.TextEdit)sender;

                if (textSearch.EditorTypeName == "MemoEdit")
                {
                    if (textSearch.Name == "memo_TrongMieng")
                        popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(textSearch.Location.X, textSearch.Location.Y - 140);
                    else
                        popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(textSearch.Location.X, textSearch.Location.Y + 37);
                }
                else popupContainer_Filter_BenhAn.Location = new System.Drawing.Point(textSearch.Location.X, textSearch.Location.Y + 23);

                // The source is refreshed after positioning and before showing, so the popup lists
                // the category of the editor that was clicked.
                ApplyChangeSourceTypeBenhAn();

                popupContainer_Filter_BenhAn.Show();
                isShowPopup = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Enter acts like Tab across the form, but only while no popup is open. When a popup is
        /// open, Enter is left to the editor and grid handlers.
        /// </summary>
        private void frm_BenhAn_AddEdit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (!isShowPopup)
                        this.ProcessTabKey(true);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frm_BenhAn_AddEdit_KeyDown", ex);
            }
        }

        #endregion
        
        #region "Region filter ICD"

        /// <summary>
        /// Loads all ICD Code/Desc pairs sorted by Desc straight into the ICD grid. Unlike the text
        /// popup, there is no per-editor source table.
        /// </summary>
        private void BindingChanDoanFilter()
        {
            try
            {
                var result = (from a in DataLinq.entities.t_ba_chandoan_icd
                              orderby a.Desc
                              select new
                              {
                                  a.Code,
                                  a.Desc
                              }).ToList();

                gridControl_Filler_ICD.DataSource = Utils.LINQToDataTable(result);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("BindingChanDoanFilter", ex);
            }
        }

        /// <summary>
        /// Works like GetSearchFilterBenhAn, but the separator is ";" and the inserted text is
        /// "[Code] Desc". Example: "[C1] D1; x" with Code C2 and Desc D2 becomes "[C1] D1; [C2]
        /// D2".
        /// </summary>
        private void GetSearchFilterICD(int indexFilter)
        {
            try
            {
                DataRow rowSelected = gridview_Filter_ICD.GetDataRow(indexFilter);
                // The inserted value is built from both columns of the chosen ICD row.
                string result = "[" + rowSelected["Code"].ToString() + "] " + rowSelected["Desc"].ToString();

                //text auto complete
                var autoText = textSearch_ICD.Text.Trim().Split(';');
                if (autoText.Length == 1)
                {
                    textSearch_ICD.Text = result;
                }
                else //nhiều ký tự, bỏ dấu triểm cuối cùng
                {
                    textSearch_ICD.Text = "";
                    for (int i = 0; i < autoText.Length - 1; i++)
                    {
                        if (textSearch_ICD.Text == "")
                            textSearch_ICD.Text = autoText[i].Trim();
                        else
                            textSearch_ICD.Text += "; " + autoText[i].Trim(); //nối chuổi
                    }

                    // The separator "; " is added only when earlier segments exist. A single
                    // segment is replaced outright at 591.
                    textSearch_ICD.Text += "; " + result;
                }

                gridview_Filter_ICD.ApplyFindFilter("\"\"");
                textSearch_ICD.Focus();
                textSearch_ICD.SelectionStart = textSearch_ICD.Text.Length;
                popupContainer_Filter_ICD.Hide();
                // The ICD popup shares isShowPopup with the text popup, so closing either one
                // re-enables Enter-to-tab on the form.
                isShowPopup = false;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetSearchFilterICD", ex);
            }
        }

        #endregion
    }
}
