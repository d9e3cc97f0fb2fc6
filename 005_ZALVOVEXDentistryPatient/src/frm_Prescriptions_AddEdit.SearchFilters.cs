/*
 * Handles the popup search lists and helper buttons of a prescription form. Picking a usage row
 * writes its text into the focused drug row. Picking an ICD row adds "[Code] Desc" to the
 * diagnosis text, replacing the last semicolon-separated segment. Typing in the ICD editor filters
 * the ICD grid on that last segment and shows or hides the popup. The shared isShowPopup flag
 * records whether the popup is open, and Enter in the editor selects a row only while it is set.
 * Other handlers fill vital signs from comma-separated config values and build the
 * next-appointment text.
 */
using System;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Utilities;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Columns;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.SQLDatabases;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Prescriptions_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        
        #region For Load Filter PopupContainerControl VatTu/ Thuoc
        /// <summary>
        /// Copies the chosen row's CachDung_Filter1 text into the CachDung cell of the drug grid's
        /// focused row. It then narrows the usage grid to that text, hides the popup and sets
        /// flagValidate. Any exception is shown through ShowMessageBox_ErrorCode, not rethrown.
        /// </summary>
        private void GetSearchFilterPharmacy_CachDung(int indexFilter)
        {
            try
            {
                DataRow dr = gridView_Filter_CachDung.GetDataRow(indexFilter);
                gridView_Vatlieu_Thuoc.SetRowCellValue(gridView_Vatlieu_Thuoc.FocusedRowHandle, CachDung, dr["CachDung_Filter1"].ToString());
                // The value is wrapped in double quotes so the find panel searches for it as one
                // phrase rather than as separate words.
                gridView_Filter_CachDung.ApplyFindFilter("\"" + dr["CachDung_Filter1"].ToString().Trim() + "\"");
                popupContainer_Filter_CachDung.Hide();
                flagValidate = true;
                // Reopens the cell editor so the user can keep editing the drug row after the
                // popup closes.
                this.gridView_Vatlieu_Thuoc.ShowEditor();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("GetSearchFilterPharmacy_CachDung", ex);
            }
        }

        private void gridView_Filter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter is ignored when the filter grid has no rows, so FocusedRowHandle is read
                // only when there is something to pick.
                if (gridView_Filter.RowCount > 0)
                    if (e.KeyData == Keys.Return)
                        GetSearchFilterPharmacy(gridView_Filter.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_KeyDown", ex);
            }
        }

        private void gridView_Filter_CachDung_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridView_Filter_CachDung.RowCount > 0)
                    if (e.KeyData == Keys.Return)
                        GetSearchFilterPharmacy_CachDung(gridView_Filter_CachDung.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_KeyDown", ex);
            }
        }

        private void gridView_Filter_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                // Negative handles are not data rows (for example group rows), so clicks on them
                // select nothing.
                if (e.RowHandle < 0) return;
                GetSearchFilterPharmacy(e.RowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_RowClick", ex);
            }
        }

        private void gridView_Filter_CachDung_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle < 0) return;
                GetSearchFilterPharmacy_CachDung(e.RowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_CachDung_RowClick", ex);
            }
        }
        #endregion

        #region For Load Filter PopupContainerControl ChanDoan
        private void BindingChanDoanFilter()
        {
            try
            {
                // Loads the whole ICD list ordered by Desc and projects it to Code and Desc. It is
                // converted to a DataTable so GetSearchFilterICD can read those columns by name
                // from GetDataRow.
                var s = from a in DataLinq.entities.t_ba_chandoan_icd.OrderBy(a => a.Desc) select new { Code = a.Code, Desc = a.Desc };
                gridControl_Filler_ICD.DataSource = ZALVOVEX.Utilities.Utils.LINQToDataTable(s.ToList());
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("BindingChanDoanFilter", ex);
            }
        }

        private void GetSearchFilterICD(int indexFilter)
        {
            try
            {
                DataRow dr = gridview_Filter_ICD.GetDataRow(indexFilter);
                // With Code "A01" and Desc "Sample" the entry becomes "[A01] Sample".
                string valueAdd = "[" + dr["Code"].ToString() + "] " + dr["Desc"].ToString();
                // The last segment is the partial text being searched and is dropped. For "X; Y;
                // sa" the split gives three parts, the loop keeps "X" and "Y", and the result is
                // "X; Y; [A01] Sample". With no semicolon, including an empty box, the whole text
                // is replaced.
                string[] chuoi = rich_ChanDoan.Text.Trim().Split(';');
                if (chuoi.Length == 1)
                    rich_ChanDoan.Text = valueAdd;
                else
                {
                    rich_ChanDoan.Text = "";
                    for (int i = 0; i < chuoi.Length - 1; i++)
                        if (rich_ChanDoan.Text == "")
                            rich_ChanDoan.Text = chuoi[i].Trim();
                        else
                            rich_ChanDoan.Text += "; " + chuoi[i].Trim();
                    rich_ChanDoan.Text += "; " + valueAdd;
                }
                // Clears the find filter with an empty quoted string, so the next search starts
                // from the full ICD list.
                gridview_Filter_ICD.ApplyFindFilter("\"\"");
                rich_ChanDoan.Focus();
                // Puts the caret after the appended entry so typing continues at the end.
                rich_ChanDoan.SelectionStart = rich_ChanDoan.Text.Length;
                popupContainer_Filter_ICD.Hide();
                // Clearing the flag stops Enter in the editor from selecting again until the popup
                // is reopened.
                isShowPopup = false;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("GetSearchFilterICD", ex);
            }
        }

        private void txt_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    // Enter picks the focused ICD row only while the popup is open.
                    // SuppressKeyPress keeps the same keystroke from also reaching the editor.
                    if (e.KeyData == Keys.Return && isShowPopup)
                    {
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        // Down and Up move focus into the grid and shift the focused row by one.
                        // Up stops at row 0.
                        this.gridview_Filter_ICD.Focus();
                        if (gridview_Filter_ICD.RowCount + 1 > gridview_Filter_ICD.FocusedRowHandle)
                        { gridview_Filter_ICD.FocusedRowHandle += 1; }
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        this.gridview_Filter_ICD.Focus();
                        if (gridview_Filter_ICD.FocusedRowHandle != 0)
                        { gridview_Filter_ICD.FocusedRowHandle -= 1; }
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_ICD_KeyDown", ex);
            }
        }

        private void gridView_Filter_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0)
                    if (e.KeyData == Keys.Return)
                        GetSearchFilterICD(gridview_Filter_ICD.FocusedRowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_KeyDown", ex);
            }
        }

        private void gridView_Filter_ICD_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (e.RowHandle < 0) return;
                GetSearchFilterICD(e.RowHandle);
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_RowClick", ex);
            }
        }

        private void txt_ICD_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Filters on the text after the last semicolon. For "X; ab" the search text is
                // "ab".
                string[] chuoi = rich_ChanDoan.Text.Trim().Split(';');
                string chuoi1 = chuoi[chuoi.Length - 1].Trim() as string;
                gridview_Filter_ICD.ApplyFindFilter("\"" + chuoi1 + "\"");
                // The popup stays open only when the filter matches rows and the diagnosis text is
                // not blank. Otherwise the filter is cleared so a later search is not narrowed by
                // stale text.
                if (gridview_Filter_ICD.RowCount > 0 && !String.IsNullOrEmpty(rich_ChanDoan.Text.Trim()))
                {
                    popupContainer_Filter_ICD.Show();
                    isShowPopup = true;
                }
                else
                {
                    gridview_Filter_ICD.ApplyFindFilter("\"\"");
                    popupContainer_Filter_ICD.Hide();
                    isShowPopup = false;
                }
                ((DevExpress.XtraEditors.TextEdit)sender).Focus();
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_ICD_EditValueChanging", ex);
            }
        }
        /// <summary>
        /// Opens the popup without changing the filter and sets the flag, so Enter in the editor
        /// can select right away.
        /// </summary>
        private void txt_ICD_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                popupContainer_Filter_ICD.Show();
                isShowPopup = true;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("txt_ICD_DoubleClick", ex);
            }
        }

        private void btn_Close_Popup_ICD_Click(object sender, EventArgs e)
        {
            popupContainer_Filter_ICD.Hide();
            isShowPopup = false;
        }
        #endregion

        private void cbb_SoNgay_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Only SelectedIndex 10 shows the day spin editor and its label and moves focus
                // there. Every other index hides both.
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
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("cbb_SoNgay_SelectedIndexChanged", ex);
            }
        }

        private void btn_Lay_HS_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the config row whose Script is "ChiSoSinhHieu". Its Value is split on
                // commas, and positions 0 to 5 go, in order, to pulse, temperature, weight, blood
                // pressure, breathing rate and height. For "a,b,c,d,e,f", spin_Mach gets "a" and
                // spin_ChieuCao gets "f". A value with fewer than six parts throws at the first
                // missing index, which the catch reports.
                t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "ChiSoSinhHieu").FirstOrDefault();
                if (item != null && !String.IsNullOrEmpty(item.Value))
                {
                    string[] chiso = item.Value.Split(',');
                    spin_Mach.Text = chiso[0];
                    spin_ThanNhiet.Text = chiso[1];
                    spin_CanNang.Text = chiso[2];
                    txt_HuyetAp.Text = chiso[3];
                    spin_NhipTho.Text = chiso[4];
                    spin_ChieuCao.Text = chiso[5];
                }
                else
                {
                    // Shown when the row is missing or its Value is empty. No field is changed.
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thông số Sinh hiệu mặc định chưa được cấu hình\nĐể thiết lập vui lòng vào Khai báo -> Danh mục bệnh án.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Lay_HS_Click", ex);
            }
        }

        private void btn_Lay_HS_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Same mapping as the click handler, but reads the row whose Script is
                // "ChiSoSinhHieu_TreEm".
                t_config_server item = DataLinq.entities.t_config_server.Where(a => a.Script == "ChiSoSinhHieu_TreEm").FirstOrDefault();
                if (item != null && !String.IsNullOrEmpty(item.Value))
                {
                    string[] chiso = item.Value.Split(',');
                    spin_Mach.Text = chiso[0];
                    spin_ThanNhiet.Text = chiso[1];
                    spin_CanNang.Text = chiso[2];
                    txt_HuyetAp.Text = chiso[3];
                    spin_NhipTho.Text = chiso[4];
                    spin_ChieuCao.Text = chiso[5];
                }
                else
                {
                    ZALVOVEX.Utilities.Utils.ShowMessageBox_Warning("Thông số Sinh hiệu mặc định chưa được cấu hình\nĐể thiết lập vui lòng vào Khai báo -> Danh mục bệnh án.", ZALVOVEX.Utilities.CatchObject._messageBoxTitle);
                    return;
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("btn_Lay_HS_DoubleClick", ex);
            }
        }

        /// <summary>
        /// Each close button also clears isShowPopup, because that flag is shared by all popups on
        /// the form.
        /// </summary>
        private void btn_Close_Popup_HieuThuoc_Click(object sender, EventArgs e)
        {
            popupContainer_Filter.Hide();
            isShowPopup = false;
        }

        private void btn_Close_Popup_CachDung_Click(object sender, EventArgs e)
        {
            popupContainer_Filter_CachDung.Hide();
            isShowPopup = false;
        }

        /// <summary>
        /// Returns "Ngày dd/MM/yyyy, " plus the Content of the patient's next non-cancelled
        /// appointment. It returns "" when there is none or when any exception occurs.
        /// </summary>
        private string GetAppointment(t_examination exam)
        {
            string ketqua = "";
            try
            {
                // The cutoff is 23:59:59 on the examination's calendar day. For an examination at
                // 09:00 on the 5th, an appointment at 15:00 that day is excluded and one on the
                // 6th qualifies.
                DateTime dateEndDay = new DateTime(exam.ExaminationDate.Year, exam.ExaminationDate.Month, exam.ExaminationDate.Day, 23, 59, 59);
                // Among the appointments after the cutoff whose Status is not "Cancel", the one
                // with the earliest EndTime is chosen.
                t_appointment item = DataLinq.entities.t_appointment.Where(a => a.PatientID == exam.PatientID && a.Status != "Cancel" && a.BeginTime > dateEndDay).OrderBy(a => a.EndTime).FirstOrDefault();
                if (item != null)
                {
                    ketqua = "Ngày " + item.BeginTime.ToString("dd/MM/yyyy") + ", ";
                    ketqua += item.Content;
                }

            }
            catch
            {

                ketqua = "";
            }
            return ketqua;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
