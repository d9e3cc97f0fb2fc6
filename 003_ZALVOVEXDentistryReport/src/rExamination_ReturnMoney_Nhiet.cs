/*
 * Fills the receipt's header labels with the clinic name, branch address and phone just before
 * printing; the layout and data bindings come from InitializeComponent. The branch is picked by
 * successive overrides, and any failure only shows an error box, leaving the designer's
 * placeholder header text.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ZALVOVEX.Separate;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class rExamination_ReturnMoney_Nhiet : DevExpress.XtraReports.UI.XtraReport
    {
        public rExamination_ReturnMoney_Nhiet()
        {
            InitializeComponent();
        }

        private void xrDentalInfo_BeforePrint(object sender, PrintEventArgs e)
        {
            try
            {
                #region Lấy thông tin phòng khám
                var objInfo = DataLinq.entities.t_dental_info.FirstOrDefault();
                if (objInfo != null)
                {
                    this.xrLabel_TenCN.Text = objInfo.DentalName;
                }
                // Branch precedence is the primary branch, then the user's own branch for
                // "Treatment" or "Recipients" rights, and finally HelperReport._branchReport
                // whenever it is set.
                var objBranch = DataLinq.entities.t_branch.Where(a => a.Primary == true).FirstOrDefault();
                if (Variable._userLogin.RightKind == "Treatment" || Variable._userLogin.RightKind == "Recipients")
                    objBranch = DataLinq.entities.t_branch.Where(a => a.BranchID == Variable._branchID_User).FirstOrDefault();
                if (HelperReport._branchReport != null)
                    objBranch = HelperReport._branchReport;
                // With no branch found, address and phone keep their designer text.
                if (objBranch != null)
                {
                    // The branch name replaces the clinic name only when more than one branch
                    // exists and the active app is neither "home" nor "local".
                    if (Variable._count_branch > 1 && (Variable._app_Active != "home" && Variable._app_Active != "local"))
                        this.xrLabel_TenCN.Text = objBranch.BranchName;
                    this.xrLabel_DiaChi.Text = objBranch.Address;
                    this.xrLabel_SDT.Text = objBranch.Phone;
                }
                #endregion
            }
            catch (Exception er)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("xrDentalInfo_BeforePrint", er);
            }
        }      
    }
}
