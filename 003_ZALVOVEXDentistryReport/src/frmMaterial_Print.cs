/*
 * Builds a printable material report inside the embedded ucReport viewer, picking one of three
 * layouts from typePrint: "added", "export" or "send". Load points the shared DataLinq.entities at
 * a report connection and then runs the print handler straight away. The caller must therefore set
 * typePrint and its matching inputs (addedCode, materialExports, or sendID with branchOrField)
 * before the form loads. Each case fills the typed dataset _dsMain, either from entity queries or
 * from the caller's list. It then creates the report document and hands its PrintingSystem to the
 * viewer. Two private helpers compute the money totals shown for the "added" case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using DevExpress.XtraBars;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Report detail material added
    /// </summary>
    public partial class frmMaterial_Print : DevExpress.XtraEditors.XtraForm
    {
        public frmMaterial_Print()
        {
            // Only the designer controls are built here. The report inputs are plain properties
            // read later, when Load fires, so setting them after construction is enough.
            InitializeComponent();
        }

        #region Variable
        /// <summary>
        /// added, export or send
        /// </summary>
        public string typePrint { get; set; }
        /// <summary>
        /// added code
        /// </summary>
        public string addedCode { get; set; }
        /// <summary>
        /// send material to branch or field
        /// </summary>
        public string branchOrField { get; set; }
        /// <summary>
        /// danh sach vat lieu xuat
        /// </summary>
        public List<Material_Export_Temp> materialExports { get; set; }
        /// <summary>
        /// send id
        /// </summary>
        public int sendID { get; set; }
        /// <summary>
        /// Main Data Set
        /// </summary>
        DataSet.dsMain _dsMain = new DataSet.dsMain();
        #endregion

        #region Event

        #region Form
        /// <summary>
        /// Load
        /// </summary>
        private void frmMaterial_Print_Load(object sender, EventArgs e)
        {
            try
            {
                // The connection string is derived by replacing the "EntitiesName" token in
                // CatchObject._connectionString_Linq with "Entities_Report". The new context
                // replaces DataLinq.entities, so the queries below and any later reader of that
                // member use it.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                // The handler never reads its sender or event arguments, so calling it with nulls
                // produces the report as soon as the form opens.
                button_Print_Click(null, null);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterial_Print_Load", ex);
            }
        }
        #endregion

        #region Button
        /// <summary>
        /// print
        /// </summary>
        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing every table first keeps a repeated print from piling a second copy of
                // the rows onto the previous ones.
                _dsMain.Clear();

                // A typePrint that matches none of the three cases, null included, leaves the
                // viewer empty and shows no message.
                switch (typePrint)
                {
                    case "added":
                        // The header and detail rows below hold only EmployeeID and MaterialID.
                        // These loads fill the employee, material and unit tables those IDs refer
                        // to.
                        UtilsReport.Helpers.LoadMaterialUnit(ref _dsMain);
                        UtilsReport.Helpers.LoadEmployee(ref _dsMain);
                        UtilsReport.Helpers.LoadMaterial(ref _dsMain);

                        //
                        // mater added
                        //

                        foreach (var materialAdded in DataLinq.entities.t_material_added.Where(ma => ma.AddedCode == this.addedCode).ToList())
                        {
                            // One header row is added for every t_material_added record carrying
                            // this addedCode, so a single code can yield several headers.
                            DataSet.dsMain.MaterialAddedRow row = _dsMain.MaterialAdded.NewMaterialAddedRow();
                            row.AddedID = materialAdded.AddedID;
                            row.AddedCode = materialAdded.AddedCode;
                            row.DateAdded = materialAdded.DateAdded;
                            row.EmployeeID = materialAdded.EmployeeID;
                            // HasPayment is the sum of CountExpend over the expend rows for this
                            // AddedID. Total is the net of the detail lines. A value of zero or
                            // below is printed as Variable._report_zero_money, not as a formatted
                            // number.
                            var hasPayment = GetSumPrice_Expend(materialAdded.AddedID);
                            var total = GetTotalMaterialAdded(materialAdded.t_material_added_detail.ToList());
                            row.HasPayment = (hasPayment > 0 ? hasPayment.ToString(Variable._report_format_money) : Variable._report_zero_money);
                            row.Total = (total > 0 ? total.ToString(Variable._report_format_money) : Variable._report_zero_money);

                            _dsMain.MaterialAdded.AddMaterialAddedRow(row);
                        }

                        //
                        // list material added
                        //

                        var distinct = (from ma in DataLinq.entities.t_material_added where ma.AddedCode == this.addedCode select ma.AddedID).Distinct();
                        // The distinct AddedID query is not run on its own; it is composed into
                        // Contains, so the filter runs once when ToList executes. The result is
                        // every detail line of every record sharing the code.
                        foreach (var a in (from mad in DataLinq.entities.t_material_added_detail where distinct.Contains(mad.AddedID) select mad).ToList())
                        {
                            DataSet.dsMain.MaterialAddedDetailRow row = _dsMain.MaterialAddedDetail.NewMaterialAddedDetailRow();

                            row.AddedID = a.AddedID;
                            row.MaterialID = a.MaterialID;
                            row.NumberAdded = a.NumberAdded;
                            row.UnitPrice = (a.UnitPrice > 0 ? a.UnitPrice.ToString(Variable._report_format_money) : Variable._report_zero_money);
                            row.Discount = (a.Discount > 0 ? a.Discount.ToString(Variable._report_format_money) : Variable._report_zero_money);
                            // Discount is taken per unit and multiplied by the quantity, as in
                            // GetTotalMaterialAdded. Example: unit price 50,000, 2 units, discount
                            // 5,000 gives 100,000 − 10,000 = 90,000.
                            decimal total = (a.UnitPrice * a.NumberAdded) - (a.Discount * a.NumberAdded);
                            row.Total = (total > 0 ? total.ToString(Variable._report_format_money) : Variable._report_zero_money);

                            _dsMain.MaterialAddedDetail.AddMaterialAddedDetailRow(row);
                        }
                        
                        //
                        // show report
                        //
                        rMaterialAdded rMA = new rMaterialAdded();
                        // Turning off RequestParameters stops a parameter prompt. CreateDocument
                        // then builds the pages before the viewer receives them.
                        rMA.RequestParameters = false;
                        rMA.DataSource = _dsMain;
                        rMA.CreateDocument();

                        // Assigning PrintingSystem is what shows the generated document in the
                        // viewer. Margins are hidden just before that.
                        ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                        ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rMA.PrintingSystem;
                        break;

                    case "export":
                        #region  set Data

                        // The export case reads no database; it copies the caller's
                        // materialExports list. A null list throws inside the try, and the error
                        // box is shown with nothing displayed.
                        foreach (Material_Export_Temp item in this.materialExports)
                        {
                            // These rows already carry display names (material, branch,
                            // employees), so no lookup tables are loaded for this layout.
                            DataSet.dsMain.MaterialExportRow row = _dsMain.MaterialExport.NewMaterialExportRow();
                            row.MaterialExportID = item.MaterialExportID;
                            row.MaterialName = item.MaterialName;
                            row.ExportDate = item.ExportDate;
                            row.ExportNumber = (decimal)item.ExportNumber;
                            row.BranchName = item.BranchName;
                            row.UnitPrice = item.UnitName;
                            row.EmployeeName = item.EmployeeName;
                            row.EmployeeNameRecieve = item.EmployeeNameRecieve;

                            _dsMain.MaterialExport.AddMaterialExportRow(row);
                        }

                        #endregion

                        #region Show Report

                        rMaterialExport rME = new rMaterialExport();
                        rME.RequestParameters = false;
                        rME.DataSource = _dsMain;
                        rME.CreateDocument();

                        ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                        ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rME.PrintingSystem;

                        #endregion

                        break;

                    case "send":
                        // Only the exact value "branch" resolves BranchIDOrFieldID against
                        // t_branch. Any other value, null included, resolves it against t_field.
                        if (branchOrField == "branch")
                        {
                            // AsEnumerable moves the projection into memory, so each send row runs
                            // its own t_branch query for the name. A missing employee gives an
                            // empty name. If no branch matches, FirstOrDefault yields null,
                            // reading BranchName throws, and control goes to the catch.
                            foreach (var materialSend in (from a in DataLinq.entities.t_material_send where a.SendID == this.sendID select a).AsEnumerable().Select(a => new { SendID = a.SendID, DateSend = a.DateSend, EmployeeName = (a.t_employee != null ? a.t_employee.EmployeeName : ""), BranchFieldName = (from c in DataLinq.entities.t_branch where c.BranchID == a.BranchIDOrFieldID select c).FirstOrDefault().BranchName, EmployeeID = a.EmployeeID, Notes = a.Notes }).ToList())
                            {
                                #region growing table

                                DataSet.dsMain.MaterialSendRow rowE = _dsMain.MaterialSend.NewMaterialSendRow();

                                rowE.SendID = materialSend.SendID;
                                rowE.DateSend = materialSend.DateSend;
                                rowE.EmployeeName = materialSend.EmployeeName;
                                rowE.BranchOrFieldName = materialSend.BranchFieldName;
                                rowE.Notes = materialSend.Notes;

                                _dsMain.MaterialSend.AddMaterialSendRow(rowE);

                                // Detail lines for each send are ordered by material name.
                                // UnitPrice receives the unit name from t_material_unit. The stock
                                // before and after sending are stored as text.
                                foreach (var ad in (from a in DataLinq.entities.t_material_send_detail where a.SendID == materialSend.SendID orderby a.t_material.MaterialName select new { SendID = a.SendID, MaterialName = a.t_material.MaterialName, NumberSend = a.NumberSend, UnitPrice = a.t_material.t_material_unit.UnitName, BeforeSend = a.BeforeSend, AfterSend = a.AfterSend }).ToList())
                                {
                                    DataSet.dsMain.MaterialSendDetailRow rowL = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                    rowL.SendID = ad.SendID;
                                    rowL.MaterialName = ad.MaterialName;
                                    rowL.NumberSend = ad.NumberSend;
                                    rowL.UnitPrice = ad.UnitPrice;
                                    rowL.BeforeSend = ad.BeforeSend.ToString();
                                    rowL.AfterSend = ad.AfterSend.ToString();

                                    _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(rowL);
                                }

                                #endregion
                            }
                        }
                        else
                        {
                            // Same as the branch path, except the name comes from t_field and the
                            // rows are ordered newest first. Since the filter is a single sendID,
                            // that order only matters if several rows share it.
                            foreach (var materialSend in (from a in DataLinq.entities.t_material_send where a.SendID == this.sendID orderby a.DateSend descending select a).AsEnumerable().Select(a => new { SendID = a.SendID, DateSend = a.DateSend, EmployeeName = (a.t_employee != null ? a.t_employee.EmployeeName : ""), BranchFieldName = (from c in DataLinq.entities.t_field where c.FieldID == a.BranchIDOrFieldID select c).FirstOrDefault().FieldName, EmployeeID = a.EmployeeID, Notes = a.Notes }).ToList())
                            {
                                #region growing table

                                DataSet.dsMain.MaterialSendRow rowE = _dsMain.MaterialSend.NewMaterialSendRow();

                                rowE.SendID = materialSend.SendID;
                                rowE.DateSend = materialSend.DateSend;
                                rowE.EmployeeName = materialSend.EmployeeName;
                                rowE.BranchOrFieldName = materialSend.BranchFieldName;
                                rowE.Notes = materialSend.Notes;

                                _dsMain.MaterialSend.AddMaterialSendRow(rowE);

                                foreach (var ad in (from a in DataLinq.entities.t_material_send_detail where a.SendID == materialSend.SendID orderby a.t_material.MaterialName select new { SendID = a.SendID, MaterialName = a.t_material.MaterialName, NumberSend = a.NumberSend, UnitPrice = a.t_material.t_material_unit.UnitName, BeforeSend = a.BeforeSend, AfterSend = a.AfterSend }).ToList())
                                {
                                    DataSet.dsMain.MaterialSendDetailRow rowL = _dsMain.MaterialSendDetail.NewMaterialSendDetailRow();
                                    rowL.SendID = ad.SendID;
                                    rowL.MaterialName = ad.MaterialName;
                                    rowL.NumberSend = ad.NumberSend;
                                    rowL.UnitPrice = ad.UnitPrice;
                                    rowL.BeforeSend = ad.BeforeSend.ToString();
                                    rowL.AfterSend = ad.AfterSend.ToString();

                                    _dsMain.MaterialSendDetail.AddMaterialSendDetailRow(rowL);
                                }

                                #endregion
                            }
                        }

                        // Both paths fill the same MaterialSend and MaterialSendDetail tables, so
                        // one report layout serves branch and field sends.
                        rMaterialSend rMD = new rMaterialSend();
                        rMD.RequestParameters = false;
                        rMD.DataSource = _dsMain;
                        rMD.CreateDocument();

                        ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                        ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rMD.PrintingSystem;

                        break;

                }
            }
            catch (Exception ex)
            {
                // Any failure above is reported under this handler's name. Rows already added stay
                // in _dsMain until the next Clear.
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
        /// <summary>
        /// close
        /// </summary>
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                // Close runs the normal form-closing path, which ends with Dispose below.
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        #endregion

        #endregion

        #region Method
        /// <summary>
        /// total of material added details
        /// </summary>
        private decimal GetTotalMaterialAdded(List<t_material_added_detail> materialAddedDetails)
        {
            // Works on an already loaded list of detail lines and returns price minus discount
            // summed over every line. Example: lines (10,000 × 3, discount 1,000) and (5,000 × 2,
            // discount 0) give 30,000 + 10,000 − 3,000 = 37,000.
            decimal sumPrice = 0;
            decimal sumDiscount = 0;
            try
            {
                // A null or empty list returns 0, which the caller prints as the zero-money text.
                if (materialAddedDetails == null || materialAddedDetails.Count == 0)
                    return 0;

                foreach (t_material_added_detail detail in materialAddedDetails)
                {
                    sumPrice += detail.UnitPrice * detail.NumberAdded;
                    sumDiscount += detail.Discount * detail.NumberAdded;
                }
                return sumPrice - sumDiscount;
            }
            catch
            {
                // Any exception during summing is swallowed and reported as 0, so it looks the
                // same as having no details.
                return 0;
            }
        }
        /// <summary>
        /// sum of expend of material added
        /// </summary>
        private decimal GetSumPrice_Expend(int addedID)
        {
            // Adds up CountExpend over every t_material_added_expend row with the given AddedID,
            // using the shared context that Load replaced.
            decimal sum = 0;
            try
            {
                // The Where query runs against the database while the loop enumerates it. No
                // matching rows leaves sum at 0.
                foreach (t_material_added_expend expend in DataLinq.entities.t_material_added_expend.Where(a => a.AddedID == addedID))
                {
                    sum += expend.CountExpend;
                }
                return sum;
            }
            catch
            {
                // A failed query also returns 0, which the caller cannot tell apart from no
                // expenditure.
                return 0;
            }
        }
        #endregion

        #region File
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is released here, before the base form's
            // own disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
