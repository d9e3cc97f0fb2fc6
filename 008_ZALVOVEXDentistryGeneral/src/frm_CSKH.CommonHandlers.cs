/*
 * Event handlers shared by the customer-care form's tabs. When a tab is shown, its branch lookup
 * is set to the first row if nothing is selected, and the service tab does the same for its filter
 * lookups. On the Zalo config tab the two message-template lookups are filled for the current
 * branch, preselecting any template saved in t_config_zalozns. Changing the branch on either
 * config tab stores the branch ID in a form field and rebinds that branch's SMS or Zalo settings.
 * The Excel button writes the grid of the current tab to a chosen .xlsx file, and Dispose releases
 * the designer's component container.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using System.Drawing.Text;
using System.Data.Entity.Core.Objects;
using System.Linq;

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_CSKH : DevExpress.XtraEditors.XtraForm
    {
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // Only the branch lookup on the page now selected is changed, and only if its
                // panel is visible and nothing is picked yet (ItemIndex below 0). Picking index 0
                // changes the lookup's EditValue, so any EditValueChanged handler attached to it
                // runs before the template loading below.
                if (xtraTabControl1.SelectedTabPage == tab_SinhNhat && panel_Branch.Visible && lookUp_ChiNhanh.ItemIndex < 0) lookUp_ChiNhanh.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_LichHen && panel_Branch_LichHen.Visible && lookUp_ChiNhanh_LichHen.ItemIndex < 0) lookUp_ChiNhanh_LichHen.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_ThucHienDV && panel_Branch_DV.Visible && lookUp_ChiNhanh_DV.ItemIndex < 0) lookUp_ChiNhanh_DV.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_TinNhanDaGui && panel_Branch_DaGui.Visible && lookUp_ChiNhanh_DaGui.ItemIndex < 0) lookUp_ChiNhanh_DaGui.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_CauHinh && panel_Branch_CauHinh.Visible && lookUp_ChiNhanh_CauHinh.ItemIndex < 0) lookUp_ChiNhanh_CauHinh.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_CauHinh_Zalo && panel_Branch_CauHinh_Zalo.Visible && lookUp_ChiNhanh_CauHinh_Zalo.ItemIndex < 0) lookUp_ChiNhanh_CauHinh_Zalo.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_Called && panel_Branch_Called.Visible && lookUp_ChiNhanh_Called.ItemIndex < 0) lookUp_ChiNhanh_Called.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_LichHen_Moi && panel_Branch_LichHen_TuVan.Visible && lookUp_ChiNhanh_LichHen_TuVan.ItemIndex < 0) lookUp_ChiNhanh_LichHen_TuVan.ItemIndex = 0;
                else if (xtraTabControl1.SelectedTabPage == tab_LichHen_QuaHan && panel_Branch_QuaHan.Visible && lookUp_ChiNhanh_LichHen_QuaHan.ItemIndex < 0) lookUp_ChiNhanh_LichHen_QuaHan.ItemIndex = 0;

                // The service tab needs both the category and status filters set. If either is
                // empty, both are reset to their first rows, so a status chosen earlier is cleared
                // too.
                if (xtraTabControl1.SelectedTabPage == tab_ThucHienDV && (lookUp_PhanLoai.ItemIndex < 0 || lookUp_TrangThai.ItemIndex < 0))
                {
                    lookUp_PhanLoai.ItemIndex = 0;
                    lookUp_TrangThai.ItemIndex = 0;
                }

                #region Load mẫu tin - CONFIG
                if (xtraTabControl1.SelectedTabPage == tab_CauHinh_Zalo)
                {
                    // Templates load only while the lookup has no selection, so coming back to the
                    // tab keeps the user's pick. The lookup's column list is emptied before it is
                    // filled again.
                    if (lookUp_MauTin_CMSN.ItemIndex < 0)
                    {
                        lookUp_MauTin_CMSN.Properties.Columns.Clear();

                        // The saved setting is the t_config_zalozns row with Script
                        // ZNS_SNHN_TempID for branchID_CauHinh_Zalo. Its Value is passed as the
                        // item to preselect, and -1 is passed when the branch has no such row.
                        // Items come from t_cskh_zalozns_mautin filtered to that branch and
                        // ordered by STT.
                        var tt = DataLinq.entities.t_config_zalozns.Where(a => (a.Script == "ZNS_SNHN_TempID") && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                        if (tt != null) Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CMSN, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", tt.Value, "STT", "BranchID=" + branchID_CauHinh_Zalo);
                        else Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CMSN, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", -1, "STT", "BranchID=" + branchID_CauHinh_Zalo);
                    }
                    if (lookUp_MauTin_CamOn_Zalo.ItemIndex < 0)
                    {
                        lookUp_MauTin_CamOn_Zalo.Properties.Columns.Clear();

                        // Same steps for the setting keyed ZNS_ThanhToan_TempID, feeding
                        // lookUp_MauTin_CamOn_Zalo.
                        var tt = DataLinq.entities.t_config_zalozns.Where(a => (a.Script == "ZNS_ThanhToan_TempID") && a.BranchID == branchID_CauHinh_Zalo).FirstOrDefault();
                        if (tt != null) Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CamOn_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", tt.Value, "STT", "BranchID=" + branchID_CauHinh_Zalo);
                        else Utils.FillLookUpEdit_SelectedIndex_OrderBy(lookUp_MauTin_CamOn_Zalo, "t_cskh_zalozns_mautin", "TempID", "TempName", "- - - - - - - Chọn mẫu tin - - - - - - -", -1, "STT", "BranchID=" + branchID_CauHinh_Zalo);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("xtraTabControl1_SelectedPageChanged", ex);
            }
        }

        private void lookUp_ChiNhanh_CauHinh_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, so clearing the lookup binds branch 0
            // instead of throwing.
            branchID_CauHinh = Convert.ToInt32(lookUp_ChiNhanh_CauHinh.EditValue);
            BindingConfigSMS_ForBranch();
        }

        private void lookUp_ChiNhanh_CauHinh_Zalo_EditValueChanged(object sender, EventArgs e)
        {
            // This field is also the branch the template queries in the tab-change handler above
            // filter on. A null EditValue becomes 0.
            branchID_CauHinh_Zalo = Convert.ToInt32(lookUp_ChiNhanh_CauHinh_Zalo.EditValue);
            BindingConfigZalo_ForBranch();
        }

        private void btn_LamMoi_MauTin_Click(object sender, EventArgs e)
        {
            // Reloads the Zalo settings for the branch already in branchID_CauHinh_Zalo, without
            // reading the lookup again.
            BindingConfigZalo_ForBranch();
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog path = new SaveFileDialog();
                path.Filter = "Excel (*.xlsx)|*.xlsx";
                path.CheckFileExists = false;
                // The default name is CSKH_ followed by the current time as
                // day-month-year_hour-minute. Hyphens keep characters Windows forbids in file
                // names, such as colons, out of it.
                path.FileName = "CSKH_" + DateTime.Now.ToString("dd-MM-yy_HH-mm") + ".xlsx";
                if (DialogResult.OK == path.ShowDialog())
                {
                    // The match is on the page's Name string, so a renamed page must be renamed
                    // here too. Pages with no case, such as the two config tabs, close the dialog
                    // and write nothing.
                    switch (xtraTabControl1.SelectedTabPage.Name)
                    {
                        case "tab_LichHen": gridView_LichHen.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_LichHen_QuaHan": gridView_LichHen_QuaHan.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_LichHen_Moi": gridView_LichHen_TuVan.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_Called": gridView_Called.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_ThucHienDV": gridView_DV.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_Import": gridView_Import.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_SinhNhat": gridView_DSKH.GridControl.ExportToXlsx(path.FileName); break;
                        case "tab_TinNhanDaGui": gridView_SendSMS.GridControl.ExportToXlsx(path.FileName); break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Dialog or export failures, such as a file held open elsewhere, are reported with
                // the handler's name instead of ending the form.
                Utils.ShowMessageBox_ErrorCode("btn_Excel_Click", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer,
            // and the base form is disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
