/*
 * Drives the ICD lookup popup and the enabling of the examination and history fields on the
 * patient record form. Typing in an ICD text box filters a grid by the last semicolon-separated
 * term and shows the popup under that box. Arrow keys move the grid focus, and Enter or a row
 * click passes a row handle to GetSearchFilterICD. The textSearch_ICD field holds the box that
 * raised the latest event, and isShowPopup tracks whether the popup is visible, so Enter picks a
 * row only while the popup is open. Each combo handler enables its paired text field when the
 * second item is chosen; otherwise it clears and disables the field and hides the record popup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using ZALVOVEX.Utilities;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.General;
using DevExpress.XtraEditors.Controls;
using System.Data.OleDb;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_BenhAn_AddEdit : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles keys in whichever ICD text box has focus. The sender is recorded first, so a row
        /// chosen here is tied to the box the user is typing in. Keys are ignored while the
        /// filtered grid has no rows.
        /// </summary>
        private void txt_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                textSearch_ICD = (TextEdit)sender;
                if (gridview_Filter_ICD.RowCount > 0)
                {
                    // Enter picks the focused row only while the popup is shown. SuppressKeyPress
                    // keeps the Enter from also reaching the text box as a key press.
                    if (e.KeyData == Keys.Enter && isShowPopup)
                    {
                        GetSearchFilterICD(this.gridview_Filter_ICD.FocusedRowHandle);
                        e.SuppressKeyPress = true;
                    }
                    else if (e.KeyData == Keys.Down)
                    {
                        // Focus moves to the grid, so further keys go to the grid's own handler,
                        // where Enter also picks the focused row. The guard passes for any handle
                        // up to RowCount. With 3 rows and focus on handle 1, the focus moves to
                        // handle 2.
                        this.gridview_Filter_ICD.Focus();

                        if (this.gridview_Filter_ICD.RowCount + 1 > this.gridview_Filter_ICD.FocusedRowHandle)
                            this.gridview_Filter_ICD.FocusedRowHandle = this.gridview_Filter_ICD.FocusedRowHandle + 1;
                    }
                    else if (e.KeyData == Keys.Up)
                    {
                        this.gridview_Filter_ICD.Focus();

                        // Up stops at handle 0, so pressing it on the first row leaves the focus
                        // there.
                        if (this.gridview_Filter_ICD.FocusedRowHandle != 0)
                            this.gridview_Filter_ICD.FocusedRowHandle = this.gridview_Filter_ICD.FocusedRowHandle - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ICD_KeyDown", ex);
            }
        }

        /// <summary>
        /// Handles Enter after the focus has moved into the grid with the Down or Up arrow. It
        /// selects the same focused row the text box handler would.
        /// </summary>
        private void gridView_Filter_ICD_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (gridview_Filter_ICD.RowCount > 0 && e.KeyData == Keys.Return)
                {
                    GetSearchFilterICD(this.gridview_Filter_ICD.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_KeyDown", ex);
            }
        }

        private void gridView_Filter_ICD_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // Only rows with non-negative handles are passed on. DevExpress uses negative
                // handles for group and other special rows.
                if (e.RowHandle >= 0)
                {
                    GetSearchFilterICD(e.RowHandle);
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_Filter_ICD_RowClick", ex);
            }
        }

        private void txt_ICD_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                 // The sender is stored so a later pick from the popup and the popup placement
                 // refer to this box.
                 textSearch_ICD = (TextEdit)sender;

                // Only the term after the last semicolon is searched, so earlier entries stay out
                // of the filter. For example, "K02.1; K04" splits into "K02.1" and " K04", and the
                // keyword becomes "K04". Text ending in ";" gives an empty keyword.
                string[] keywords = textSearch_ICD.Text.Trim().Split(';');
                string keyword = keywords[keywords.Length - 1].Trim();

                // The keyword is wrapped in double quotes, so the find filter treats it as one
                // phrase rather than separate words.
                gridview_Filter_ICD.ApplyFindFilter("\"" + keyword + "\"");

                // The popup opens only when something matches and the box is not blank. Whitespace
                // alone counts as blank.
                if (this.gridview_Filter_ICD.RowCount > 0 && !string.IsNullOrEmpty(textSearch_ICD.Text.Trim()))
                {

                    // The popup is placed 48 pixels below the top of txt_BenhChinh and 23 pixels
                    // below any other ICD box.
                    if (textSearch_ICD.Name == "txt_BenhChinh")
                        this.popupContainer_Filter_ICD.Location = new Point(textSearch_ICD.Location.X, textSearch_ICD.Location.Y + 48);
                    else
                        this.popupContainer_Filter_ICD.Location = new Point(textSearch_ICD.Location.X, textSearch_ICD.Location.Y + 23);

                    this.popupContainer_Filter_ICD.Show();
                    isShowPopup = true;
                }
                else
                {
                    // The find filter is reset to an empty phrase when the popup is hidden, so the
                    // grid is no longer narrowed by the old term.
                    this.gridview_Filter_ICD.ApplyFindFilter("\"\"");
                    this.popupContainer_Filter_ICD.Hide();
                    isShowPopup = false;
                }
                ((TextEdit)sender).Focus();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ICD_EditValueChanging", ex);
            }
        }

        /// <summary>
        /// Double-clicking opens the popup without applying a new filter, so the grid shows
        /// whatever filter was last applied. isShowPopup is set so Enter then picks a row.
        /// </summary>
        private void txt_ICD_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                textSearch_ICD = (TextEdit)sender;
                if (textSearch_ICD.Name == "txt_BenhChinh")
                    this.popupContainer_Filter_ICD.Location = new Point(textSearch_ICD.Location.X, textSearch_ICD.Location.Y + 48);
                else
                    this.popupContainer_Filter_ICD.Location = new Point(textSearch_ICD.Location.X, textSearch_ICD.Location.Y + 23);

                this.popupContainer_Filter_ICD.Show();
                isShowPopup = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("txt_ICD_DoubleClick", ex);
            }
        }

        /// <summary>
        /// isShowPopup is cleared along with hiding the popup. Otherwise Enter in an ICD box would
        /// still pick from the hidden grid.
        /// </summary>
        private void btn_Close_Popup_ICD_Click(object sender, EventArgs e)
        {
            this.popupContainer_Filter_ICD.Hide();
            isShowPopup = false;
        }

        #region Validated

        /// <summary>
        /// Reacts only when the chosen text is "Bình thường". In that case all four examination
        /// memos are disabled and emptied, so no earlier notes remain. Other choices leave the
        /// memos to their own combo handlers.
        /// </summary>
        private void cbb_KhamBenh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_KhamBenh.Text == "Bình thường")
            {
                memo_ToanThan.Enabled = false;
                memo_NgoaiMieng.Enabled = false;
                memo_TrongMieng.Enabled = false;
                memo_CacXetNghiem.Enabled = false;

                memo_ToanThan.Text = "";
                memo_NgoaiMieng.Text = "";
                memo_TrongMieng.Text = "";
                memo_CacXetNghiem.Text = "";

                popupContainer_Filter_BenhAn.Hide();
            }
        }

        private void cbb_ToanThan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the second item in the list; it enables the memo and focuses it for
            // typing. Any other index, including -1 with nothing selected, empties and disables
            // the memo and closes the record popup.
            if (cbb_ToanThan.SelectedIndex == 1)
            {
                memo_ToanThan.Enabled = true;
                memo_ToanThan.Focus();
            }
            else
            {
                memo_ToanThan.Enabled = false;
                memo_ToanThan.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// Same rule as the whole-body combo: the second item enables the outside-mouth memo, and
        /// any other choice clears it and hides the popup.
        /// </summary>
        private void cbb_NgoaiMieng_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_NgoaiMieng.SelectedIndex == 1)
            {
                memo_NgoaiMieng.Enabled = true;
                memo_NgoaiMieng.Focus();
            }
            else
            {
                memo_NgoaiMieng.Enabled = false;
                memo_NgoaiMieng.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// The second item enables the inside-mouth memo; any other choice empties it, disables it
        /// and hides the record popup.
        /// </summary>
        private void cbb_TrongMieng_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_TrongMieng.SelectedIndex == 1)
            {
                memo_TrongMieng.Enabled = true;
                memo_TrongMieng.Focus();
            }
            else
            {
                memo_TrongMieng.Enabled = false;
                memo_TrongMieng.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// The text is cleared before disabling here; the order has no effect on the result.
        /// </summary>
        private void cbb_CacXetNghiem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_CacXetNghiem.SelectedIndex == 1)
            {
                memo_CacXetNghiem.Enabled = true;
                memo_CacXetNghiem.Focus();
            }
            else
            {
                memo_CacXetNghiem.Text = "";
                memo_CacXetNghiem.Enabled = false;
                popupContainer_Filter_BenhAn.Hide();
            }
        }


        /// <summary>
        /// The history combos follow the same pattern, with single-line text boxes instead of
        /// memos. Each text box can hold a value only while its combo is on the second item.
        /// </summary>
        private void cbb_DiUng_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_DiUng.SelectedIndex == 1)
            {
                txt_DiUng.Enabled = true;
                txt_DiUng.Focus();
            }
            else
            {
                txt_DiUng.Enabled = false;
                txt_DiUng.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// The second item enables and focuses txt_BanThan; any other choice empties and disables
        /// it and closes the popup.
        /// </summary>
        private void cbb_BanThan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_BanThan.SelectedIndex == 1)
            {
                txt_BanThan.Enabled = true;
                txt_BanThan.Focus();
            }
            else
            {
                txt_BanThan.Enabled = false;
                txt_BanThan.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// The second item enables txt_GiaDinh for typing; any other choice discards its text and
        /// disables it.
        /// </summary>
        private void cbb_GiaDinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_GiaDinh.SelectedIndex == 1)
            {
                txt_GiaDinh.Enabled = true;
                txt_GiaDinh.Focus();
            }
            else
            {
                txt_GiaDinh.Enabled = false;
                txt_GiaDinh.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// The second item enables txt_NoiKhoa; any other choice clears it and hides the popup.
        /// </summary>
        private void cbb_NoiKhoa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_NoiKhoa.SelectedIndex == 1)
            {
                txt_NoiKhoa.Enabled = true;
                txt_NoiKhoa.Focus();
            }
            else
            {
                txt_NoiKhoa.Enabled = false;
                txt_NoiKhoa.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        /// <summary>
        /// The second item enables txt_PhauThuThuat; any other choice empties and disables it and
        /// closes the record popup.
        /// </summary>
        private void cbb_PhauThuThuat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_PhauThuThuat.SelectedIndex == 1)
            {
                txt_PhauThuThuat.Enabled = true;
                txt_PhauThuThuat.Focus();
            }
            else
            {
                txt_PhauThuThuat.Enabled = false;
                txt_PhauThuThuat.Text = "";
                popupContainer_Filter_BenhAn.Hide();
            }
        }

        #endregion

        /// <summary>
        /// Designer-managed components are disposed only on an explicit dispose, not when the
        /// method is reached from finalization. The base form always cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
