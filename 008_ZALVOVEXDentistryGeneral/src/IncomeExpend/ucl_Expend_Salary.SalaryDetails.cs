/*
 * Loads the addition and deduction entries for one salary record, copies them into one of two grid
 * tables, and sums them while copying. The caller passes the base wage and amount already paid,
 * and gets back the total owed and the remaining debt through ref parameters.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using ZALVOVEX.Dentistry.Report;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace ZALVOVEX.Dentistry.General.IncomeExpend
{
    public partial class ucl_Expend_Salary : UserControl
    {
        /// <summary>
        /// A type of "tab1" fills tableAddSub, and any other value fills tableAddSub_View.
        /// </summary>
        private void GetSalaryDetails(int salaryID, decimal primaryWage, decimal hasPay, ref decimal totalRecieve, ref decimal debt, string type)
        {
            var totalSubtract = new decimal(0);
            var totalAdd = new decimal(0);
            try
            {
                var tSalaryAdd_SubQ =
                    from a in DataLinq.entities.t_salary_add_sub
                    where a.SalaryID == salaryID
                    orderby a.Type
                    select new
                               {
                                   a.SalaryAddSubID,
                                   a.Comment,
                                   Type = a.Type == 0 ? "Add" : "Sub",
                                   a.PlusCash,
                                   a.SalaryID
                               };
                var tSalaryAdd_Sub = tSalaryAdd_SubQ;
                foreach (var item in tSalaryAdd_Sub)
                {
                    if (type == "tab1")
                        tableAddSub.Rows.Add(item.SalaryAddSubID, item.Comment, item.Type, item.PlusCash, item.SalaryID);
                    else
                        tableAddSub_View.Rows.Add(item.SalaryAddSubID, item.Comment, item.Type, item.PlusCash, item.SalaryID);

                    if (item.Type == "Add")
                        totalAdd += item.PlusCash;
                    else
                        totalSubtract += item.PlusCash;
                }
                // Example: wage 1000, additions 200, deductions 50 gives 1150; with hasPay 400,
                // debt is 750, and it goes negative if overpaid.
                totalRecieve = primaryWage + totalAdd;
                totalRecieve = totalRecieve - totalSubtract;
                debt = totalRecieve - hasPay;
            }
            catch (Exception ex)
            {
                // If anything throws, the ref outputs keep the caller's values, and rows already
                // added stay in the table.
                Utils.ShowMessageBox_ErrorCode("GetSalaryDetails", ex);
            }
        }
    }
}
