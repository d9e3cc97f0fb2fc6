/*
 * Double-click handlers on two customer grids open the patient record window for the focused row.
 * Each handler checks that a row is selected and that the user has access, then stores the row's
 * first column as the patient ID in the shared CatchObject._paIDViewFocus. It then shows and
 * activates an open MDI sibling named "frm_Patient". Because the field is set before that window
 * is activated, the ID is already in place when the window gets focus.
 */
using System;
using ZALVOVEX.Utilities;
using System.Data;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        private void gridView_LichHen_QuaHan_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Returns quietly when no row is selected, so the focused-row lookup below never
                // runs without a selection.
                if (gridView_LichHen_QuaHan.SelectedRowsCount == 0) return;
                // Access is granted when RightKind is exactly "Administrator" or "Admin" (the
                // comparison is case-sensitive) or when right ID 950 is held; otherwise a warning
                // is shown and the handler stops.
                if (
                    ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" &&
                    ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin" &&
                    !ZALVOVEX.Separate.Variable._rightIDs.Contains(950)
                    )
                {
                    Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow dr = gridView_LichHen_QuaHan.GetDataRow(gridView_LichHen_QuaHan.FocusedRowHandle);

                // Convert.ToInt64 throws on a DBNull or non-numeric first column, and the catch
                // reports that in an error box.
                long paID = Convert.ToInt64(dr[0]);
                CatchObject._paIDViewFocus = paID;

                // Only an MDI child that is already open is reused, so if no "frm_Patient" is open
                // the ID is stored but no window appears.
                foreach (System.Windows.Forms.Form f in this.ParentForm.MdiChildren)
                {
                    if (f.Name == "frm_Patient")
                    {
                        f.Show();
                        f.Activate();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_DSKH_DoubleClick", ex);
            }
        }

        private void gridView_DSKH_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the handler above, applied to gridView_DSKH.
                if (gridView_DSKH.SelectedRowsCount == 0) return;
                if (
                    ZALVOVEX.Separate.Variable._userLogin.RightKind != "Administrator" &&
                    ZALVOVEX.Separate.Variable._userLogin.RightKind != "Admin" &&
                    !ZALVOVEX.Separate.Variable._rightIDs.Contains(950)
                    )
                {
                    Utils.ShowMessageBox_Warning("Không thể mở xem hồ sơ khách hàng vì Bạn chưa được\ncấp quyền mở cửa sổ này.", CatchObject._messageBoxTitle);
                    return;
                }
                DataRow dr = gridView_DSKH.GetDataRow(gridView_DSKH.FocusedRowHandle);

                long paID = Convert.ToInt64(dr[0]);
                CatchObject._paIDViewFocus = paID;

                foreach (System.Windows.Forms.Form f in this.ParentForm.MdiChildren)
                {
                    if (f.Name == "frm_Patient")
                    {
                        f.Show();
                        f.Activate();
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("gridView_DSKH_DoubleClick", ex);
            }
        }

        public void LoadFrom_CSKH()
        {
            try
            {

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadFrom_CSKH", ex);
            }
        }

    }
}
