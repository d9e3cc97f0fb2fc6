/*
 * Plain data holder for one material export, giving the item, date, quantity, unit, branch, and
 * the issuing and receiving employees.
 */
using System;

namespace ZALVOVEX.Dentistry.Report
{
    public class Material_Export_Temp
    {
        public long MaterialExportID { get; set; }
        public string MaterialName { get; set; }
        public DateTime ExportDate { get; set; }
        public float ExportNumber { get; set; }
        public string BranchName { get; set; }
        public string UnitName { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeNameRecieve { get; set; }
    }
}
