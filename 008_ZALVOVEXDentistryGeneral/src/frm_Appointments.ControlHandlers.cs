/*
 * Event handlers for the appointments form, split across two calendars (tabs 0 and 1) and a list
 * grid (tab 2). They enable or disable buttons and menu items by the selected tab, the form's
 * flagRight value and Variable._rightIDs. They save the active tab, both slider values and the
 * default hours to configDefault.xml. They replace the calendars' built-in popup menus with
 * contextMenuStrip1 and open the slip and export dialogs. Each handler catches its own exceptions
 * and reports them through Utils.ShowMessageBox_ErrorCode under its own name, so a failing handler
 * never reaches the message loop.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using ZALVOVEX.Dentistry.Report.Form;
using ZALVOVEX.Separate;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Appointments : XtraForm
    {
        #region [Handlers the designer wires]
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // Same rule as the load: the tab without a record has no bulk delete and no slip.
                if (xtraTabControl1.SelectedTabPage.Name == "tab_ChuaCoHS")
                {
                    btn_Del_Multi.Enabled = false;
                    btn_InPhieu.Enabled = false;
                }
                else
                {
                    // When Variable._rightIDs is null the check is skipped and bulk delete is
                    // enabled; it is disabled only when a list exists and lacks right 1152.
                    if (Variable._rightIDs != null && !Variable._rightIDs.Contains(1152)) btn_Del_Multi.Enabled = false;
                    else btn_Del_Multi.Enabled = true;
                    btn_InPhieu.Enabled = true;
                }
                // The page index, not the page name, is written on every change, so reordering the
                // tabs would change what a saved value points to.
                Utils.UpdateXMLElement("frm_Appointments_xtraTabControl_TabActive", xtraTabControl1.SelectedTabPageIndex.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            try
            {
                // Copy and paste work on the two calendars only.
                int tab = xtraTabControl1.SelectedTabPageIndex;
                // Copy needs flagRight plus a selection on the calendar of the current tab: tab 0
                // reads schedulerControl1 and tab 1 reads schedulerControl2. Any other tab, for
                // example 2, disables it.
                bar_Copy.Enabled = flagRight && ((tab == 0 && schedulerControl1.SelectedAppointments.Count > 0) || (tab == 1 && schedulerControl2.SelectedAppointments.Count > 0));
                // Paste depends on the selection-independent copy_recordAppointment being
                // non-null, so it stays available on either calendar after a copy until that field
                // is cleared.
                bar_Paste.Enabled = flagRight && tab <= 1 && copy_recordAppointment != null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("contextMenuStrip1_Opening", ex);
            }
        }

        private void schedulerControl1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            try
            {
                // The calendar's own menu is replaced by contextMenuStrip1.
                e.Menu = null;
                // Cursor.Position is in screen coordinates, which is what
                // ContextMenuStrip.Show(Point) expects.
                contextMenuStrip1.Show(Cursor.Position);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("schedulerControl1_PopupMenuShowing", ex);
            }
        }

        private void schedulerControl2_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            try
            {
                // schedulerControl2 shows contextMenuStrip1 itself.
                e.Menu = null;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("schedulerControl2_PopupMenuShowing", ex);
            }
        }

        private void schedulerControl1_CustomDrawAppointment(object sender, CustomDrawObjectEventArgs e)
        {
            DrawAppointmentBorder(e, "schedulerControl1_CustomDrawAppointment");
        }

        private void schedulerControl2_CustomDrawAppointment(object sender, CustomDrawObjectEventArgs e)
        {
            DrawAppointmentBorder(e, "schedulerControl2_CustomDrawAppointment");
        }

        /// <summary>
        /// Draws the appointment as usual with a dark frame, so that appointments side by side stay
        /// apart.
        /// </summary>
        private void DrawAppointmentBorder(CustomDrawObjectEventArgs e, string name)
        {
            try
            {
                // The default painting runs first and the frame is drawn over it. Setting Handled
                // afterwards stops the control from painting again over the frame.
                e.DrawDefault();
                Rectangle r = e.Bounds;
                // Subtracting 1 keeps the right and bottom edges inside the bounds. For bounds
                // (10,5) of size 100x20, the pen covers x 10..109 and y 5..24.
                e.Graphics.DrawRectangle(Pens.DimGray, r.X, r.Y, r.Width - 1, r.Height - 1);
                e.Handled = true;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode(name, ex);
            }
        }

        private void zoomTrackBarControl1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Every value change is written straight to the file, so dragging the slider
                // causes one write per step.
                Utils.UpdateXMLElement("frm_Appointments_zoomTrackBarControl1_Value", zoomTrackBarControl1.Value.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("zoomTrackBarControl1_EditValueChanged", ex);
            }
        }

        private void zoomTrackBarControl2_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // The slider sets how many doctors the daily calendar shows side by side.
                schedulerControl2.Views.DayView.ResourcesPerPage = Convert.ToInt32(e.NewValue);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("zoomTrackBarControl2_EditValueChanging", ex);
            }
        }

        private void zoomTrackBarControl2_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                Utils.UpdateXMLElement("frm_Appointments_zoomTrackBarControl2_Value", zoomTrackBarControl2.Value.ToString(), "configDefault.xml");
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("zoomTrackBarControl2_EditValueChanged", ex);
            }
        }

        private void btn_Save_Time_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the time of day is compared and the dates are ignored. Equal times are
                // rejected, and so are overnight ranges such as begin 17:00 and end 08:00.
                if (date_Time_Begin.DateTime.TimeOfDay >= date_Time_End.DateTime.TimeOfDay)
                {
                    Utils.ShowMessageBox_Warning("Thời gian kết thúc phải lớn hơn thời gian bắt đầu.", CatchObject._messageBoxTitle);
                    date_Time_End.Focus();
                    return;
                }
                // Stored as "HH:mm,HH:mm", the form the load splits on ':' and ','.
                Utils.UpdateXMLElement("frm_Appointments_ThoiGian_MacDinh", date_Time_Begin.DateTime.ToString("HH:mm") + "," + date_Time_End.DateTime.ToString("HH:mm"), "configDefault.xml");
                // Appointments are reloaded only after the new hours are stored; an invalid range
                // returns before anything is saved.
                GetDataAppointments();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Save_Time_Click", ex);
            }
        }

        private void btn_InPhieu_Click(object sender, EventArgs e)
        {
            try
            {
                // -1 marks "nothing selected". It stays -1 on any tab index other than 0 to 2, and
                // the warning below is shown.
                long id = -1;
                switch (xtraTabControl1.SelectedTabPageIndex)
                {
                    case 0:
                        // On the calendars the appointment id is parsed from Description. Only the
                        // first selected appointment is used, even when several are selected.
                        if (schedulerControl1.SelectedAppointments.Count > 0) id = Convert.ToInt64(schedulerControl1.SelectedAppointments[0].Description);
                        break;
                    case 1:
                        if (schedulerControl2.SelectedAppointments.Count > 0) id = Convert.ToInt64(schedulerControl2.SelectedAppointments[0].Description);
                        break;
                    case 2:
                        // On the list tab the id comes from the AppointmentsID column of the first
                        // selected row, as ordered by GetSelectedRows.
                        if (gridView_LichHen_DanhSach.SelectedRowsCount > 0) id = Convert.ToInt64(gridView_LichHen_DanhSach.GetDataRow(gridView_LichHen_DanhSach.GetSelectedRows()[0])["AppointmentsID"]);
                        break;
                }
                if (id < 0)
                {
                    Utils.ShowMessageBox_Warning("Không có cuộc hẹn nào được chọn.", CatchObject._messageBoxTitle);
                    return;
                }
                frmAppointment_Phieu phieuAP = new frmAppointment_Phieu();
                phieuAP.appID = id;
                phieuAP.WindowState = FormWindowState.Maximized;
                // ShowDialog blocks this form until the slip window closes.
                phieuAP.ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_InPhieu_Click", ex);
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                // The export dialog opens regardless of the tab or selection and receives no
                // appointment id.
                new frm_Appointments_Export().ShowDialog();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", ex);
            }
        }

        private void btn_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("btn_CLose_Click", ex);
            }
        }
        #endregion
    }
}
