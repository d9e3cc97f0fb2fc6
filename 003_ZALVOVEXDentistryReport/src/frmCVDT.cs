/*
 * Fills two filter lookups when the form loads, then on each print click queries operations,
 * narrows them by the chosen field and group, and copies the results into the shared `_dsGeneral`
 * dataset. That dataset feeds an `rCVDT` report, which is shown in the embedded `ucReport` viewer.
 * The print handler depends on the load handler having set `DataLinq.entities` first.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZALVOVEX.Utilities;
using ZALVOVEX.Separate;
using ZALVOVEX.Dentistry.Report.DataSet;

namespace ZALVOVEX.Dentistry.Report
{
    public partial class frmCVDT : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Reused across print clicks, so each click must clear it before adding rows.
        /// </summary>
        dsGeneral _dsGeneral = new dsGeneral();

        public frmCVDT()
        {
            InitializeComponent();
        }

        private void frmCVDT_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the context from the shared connection string by swapping its
                // `EntitiesName` token. The print handler later queries this shared context.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));

                Utils.FillLookUpEdit_SelectedIndex(lookUp_Khoa, "t_field", "FieldID", "FieldName", "- - - Tất cả - - -", -1);

                Utils.FillLookUpEdit_SelectedIndex(lookUp_NhomThuThuat, "t_operation_group", "OperationGroupID", "OperationGroupName", "- - - - Tất cả - - - -", -1);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMaterialExport_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Without this, a second click would append its rows to the previous report's
                // rows.
                _dsGeneral.Clear();

                // The query is deferred, so the `Where` calls below narrow the same SQL before
                // `ToList` runs it. The group name falls back to "" when an operation has no
                // group.
                var qr = from a in DataLinq.entities.t_operation
                         orderby a.OperationName
                         select new
                         {
                             a.OperationID,
                             a.OperationName,
                             a.PriceMain,
                             a.PriceInsure,
                             a.InsureUse,
                             a.InsureOnly,
                             a.t_field.FieldName,
                             a.Notes,
                             a.FieldID,
                             OperationGroupName = a.t_operation_group != null ? a.t_operation_group.OperationGroupName : "",
                             a.OperationGroupID
                         };

                // An `ItemIndex` of 0 or -1 adds no filter, so the first entry or an empty
                // selection lists every field.
                if (lookUp_Khoa.ItemIndex > 0)
                {
                    int fieldID = Convert.ToInt32(lookUp_Khoa.EditValue);
                    qr = qr.Where(a => a.FieldID == fieldID);
                }
                if (lookUp_NhomThuThuat.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_NhomThuThuat.EditValue);
                    qr = qr.Where(a => a.OperationGroupID == groupID);
                }

                // Gives rows 1-based running numbers in name order.
                int stt = 0;
                foreach (var x in qr.ToList())
                {
                    stt++;
                    var r = _dsGeneral.CVDT.NewCVDTRow();
                    r.STT = stt.ToString();
                    r.TenThuThuat = x.OperationName;
                    // Only a positive price is formatted; zero or negative shows the fixed zero
                    // text, e.g. a `PriceMain` of 0 prints `_report_zero_money_costs`.
                    r.GiaBV = x.PriceMain > 0 ? x.PriceMain.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    r.GiaBH = x.PriceInsure > 0 ? x.PriceInsure.ToString(Variable._report_format_money_costs) : Variable._report_zero_money_costs;
                    // The flags print as an "X" mark or a blank cell.
                    r.BaoHiem = x.InsureUse ? "X" : "";
                    r.ChenhLech = x.InsureOnly ? "X" : "";
                    r.ThuocKhoa = x.FieldName;
                    r.NhomThuThuat = x.OperationGroupName;
                    r.GhiChu = x.Notes;

                    _dsGeneral.CVDT.AddCVDTRow(r);
                }

                rCVDT rpt = new rCVDT();
                // Stops the report from prompting for parameters before it renders.
                rpt.RequestParameters = false;
                rpt.DataSource = _dsGeneral;
                // The document must be built before its printing system is handed to the viewer.
                rpt.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = rpt.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }
                
        private void button_CLose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_CLose_Click", ex);
            }
        }
        
    }
}
