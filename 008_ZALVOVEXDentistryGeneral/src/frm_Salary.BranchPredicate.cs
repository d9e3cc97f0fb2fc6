/*
 * Tests month-and-branch records for the salary form, returning true only when a record's BranchID
 * equals the form's branchID_TheoKy field.
 */
#region

using System;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ZALVOVEX.Utilities;

#endregion

namespace ZALVOVEX.Dentistry.General
{
    public partial class frm_Salary : DevExpress.XtraEditors.XtraForm
    {
        private bool Where(MonthAndBranch<DateTime, int> a)
        {
            return a.BranchID == branchID_TheoKy;
        }
    }
}
