/*
 * Shows a printable listing of one lookup table, picked by tableName, inside the embedded ucReport
 * viewer. On load the form opens the report data context and then does one of two things. For
 * operation groups, or any other table through a generic listing, it renders at once. For
 * operation templates, pharmacy groups and prescription templates, it fills a group picker and
 * waits for the Print button. Every rendering path fills the shared typed dataset _dsGeneral,
 * binds it to a DevExpress report, creates the document and hands its printing system to the
 * viewer. tableName, displaytext and colName must be set before the form loads, because Load and
 * the print methods read them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Utilities;
using DevExpress.XtraReports.UI;
using ZALVOVEX.Separate;
using System.Data;
using System.Data.SqlClient;

namespace ZALVOVEX.Dentistry.Report.Form
{
    public partial class frmMultiType : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One typed dataset serves the whole lifetime of the form. button_Print_Click and
        /// PrintOther clear it before filling it, so a repeated print does not pile rows on top of
        /// the earlier ones. Print_OperationGroup runs once from Load on the still-empty set. Each
        /// report fills only the tables it reads; the rest stay empty.
        /// </summary>
        private ZALVOVEX.Dentistry.Report.DataSet.dsGeneral _dsGeneral = new ZALVOVEX.Dentistry.Report.DataSet.dsGeneral();
        /// <summary>
        /// Checked with Contains in button_Print_Click and GetGroupOther before their switches.
        /// Only three of the five names have a case in those switches. t_tooth_area_choose and
        /// t_tooth_desc_symbol fall to the default branch in Load and print through PrintOther with
        /// the top panel hidden.
        /// </summary>
        private string[] directOthers = new string[]{ "t_tooth_area_choose", "t_tooth_desc_symbol" ,
                "t_operation_template", "t_pharmacy", "t_prescriptions_template"};

        /// <summary>
        /// Table to report on. The switch in Load picks the report from it, and PrintOther also
        /// builds its SQL text from it.
        /// </summary>
        public string tableName
        {
            set;
            get;
        }
        /// <summary>
        /// Table caption used in the generic report title. PrintOther lower-cases it when the
        /// active language is "VietNam", where a null value throws inside ToLower and is reported
        /// by that method's catch.
        /// </summary>
        public string displaytext
        {
            set;
            get;
        }
        /// <summary>
        /// Column caption copied unchanged into the generic header row by PrintOther; the other
        /// reports do not read it.
        /// </summary>
        public string colName
        {
            set;
            get;
        }
        public frmMultiType()
        {
            InitializeComponent();
        }

        private void frmMultiType_Load(object sender, EventArgs e)
        {
            try
            {
                // Rebuilds the shared LINQ context from the stored connection string, with its
                // "EntitiesName" token replaced by "Entities_Report". Every Print_ method queries
                // through DataLinq.entities, so this must run before any of them.
                DataLinq.entities = new dentistryEntities(CatchObject._connectionString_Linq.Replace("EntitiesName", "Entities_Report"));
                // The picker starts hidden and only GetGroupOther shows it, so it never appears
                // for tables that render immediately.
                this.lookUp_Group.Visible = false;
                switch (tableName)
                {
                    // The three template tables leave the top panel (picker, Print and Close)
                    // visible and render nothing yet. Their report appears only when
                    // button_Print_Click runs.
                    case "t_operation_template":
                        GetGroupOther(tableName);
                        break;
                    case "t_pharmacy":
                        GetGroupOther(tableName);
                        break;
                    case "t_prescriptions_template":
                        GetGroupOther(tableName);
                        break;
                    // Operation groups and every other table hide the top panel and render
                    // straight away. Since Close sits on that panel, only Esc or the window frame
                    // close the form in these cases.
                    case "t_operation_group":
                        this.panel_Top.Visible = false;
                        Print_OperationGroup();
                        break;
                    default:
                        this.panel_Top.Visible = false;
                        PrintOther();
                        break;
                }
                // Registered at the end of Load. With KeyPreview set in the designer, the form
                // sees Esc even while the picker has focus.
                this.KeyDown += new KeyEventHandler(frm_KeyDown);
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmMultiType_Load", ex);
            }
        }

        /// <summary>
        /// Closes on Esc alone. KeyData includes modifier keys, so Shift+Esc or Ctrl+Esc does not
        /// match.
        /// </summary>
        private void frm_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Escape)
                    this.Close();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("frmPatientInfo_Load", ex);
            }
        }

        private void button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Emptying the dataset first stops a second press from appending the same master
                // and detail rows again.
                _dsGeneral.Clear();
                // Names outside directOthers do nothing here. t_tooth_area_choose and
                // t_tooth_desc_symbol pass Contains but have no case, so they also render nothing
                // from this button.
                if (directOthers.Contains(tableName))
                {
                    switch (tableName)
                    {
                        case "t_operation_template":
                            this.Print_Operation_Template();
                            break;
                        case "t_pharmacy":
                            this.Print_PharmacyGroup();
                            break;
                        case "t_prescriptions_template":
                            this.Print_Pharmacy_Temp();
                            break;
                    }
                }
                // Runs after each press, even when the chosen print method hit an error, because
                // each of those methods catches its own exceptions.
                ReleaseMemory.FlushMemory();
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("button_Print_Click", ex);
            }
        }

        /// <summary>
        /// Generic listing for simple lookup tables. It writes one header row with the title and
        /// column captions, then one item row per database row holding a running number, the second
        /// column's text and a per-table note.
        /// </summary>
        private void PrintOther()
        {
            try
            {
                _dsGeneral.Clear();
                // Split on commas into six parts by position. Part 0 is the title prefix; parts 1
                // to 3 are the candidate captions for the note column; parts 4 and 5 are the words
                // placed around a shift's start and end times. Adding a comma inside any piece
                // shifts every later index.
                string strHeaderName = "Danh sách ," + "Thời gian,Thứ tự hiển thị,Ghi chú,Từ , Đến ";
                string[] Header = strHeaderName.Split(new Char[] { ',' });
                ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.MultiTypeHeaderRow headerRow = _dsGeneral.MultiTypeHeader.NewMultiTypeHeaderRow();
                // Example: prefix "Danh sách " plus displaytext "Ca Làm Việc" under the VietNam
                // language gives "Danh sách ca làm việc". Other languages keep displaytext's
                // casing.
                headerRow.TitleList = Header[0] + (CatchObject._activeLanguage == "VietNam" ? displaytext.ToLower() : displaytext);
                headerRow.CaptionCol = colName;
                // Caption for the note column: shift times for t_calendar_shifts, display order
                // for t_poll, notes for everything else. It must agree with what the row loop
                // below writes into Notes for the same table.
                switch (tableName)
                {
                    case "t_calendar_shifts":
                        headerRow.CaptionDesc = Header[1];
                        break;
                    case "t_poll":
                        headerRow.CaptionDesc = Header[2];
                        break;
                    default:
                        headerRow.CaptionDesc = Header[3];
                        break;
                }
                _dsGeneral.MultiTypeHeader.AddMultiTypeHeaderRow(headerRow);

                // The table name is concatenated into the SQL text, so the query runs only when
                // the name is non-null and made of letters, digits and underscores. Otherwise Data
                // stays null and the report shows the header with no items.
                string excuteQuery = "select * from " + tableName;
                DataTable Data = null;
                if (tableName != null && System.Text.RegularExpressions.Regex.IsMatch(tableName, "^[A-Za-z0-9_]+$"))
                    Data = ZALVOVEX.SQLDatabases.ExcuteQuery.ExcDataTable(excuteQuery, CatchObject._connectionString_Store);
                // An empty result is handled like a rejected name: no item rows are added, but the
                // report is still built.
                if (Data != null && Data.Rows.Count > 0)
                {
                    int index = 0;
                    foreach (DataRow _Row in Data.Rows)
                    {
                        // STT counts from 1 in result order. The query has no ORDER BY, so the
                        // order is whatever the server returns.
                        index++;
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.MultiTypeRow _TypeRow = _dsGeneral.MultiType.NewMultiTypeRow();
                        _TypeRow.STT = index;
                        // Column 1 is taken by position, so the table's second column becomes the
                        // item name. A single-column table throws here, and the catch below
                        // reports it.
                        _TypeRow.TypeName = _Row[1].ToString();
                        switch (tableName)
                        {
                            case "t_calendar_shifts":
                                // Keeps the first five characters of columns 2 and 3. For example,
                                // 08:00:00 and 17:30:00 give "Từ 08:00 Đến 17:30". Text shorter
                                // than five characters throws and is caught below.
                                _TypeRow.Notes = Header[4] + _Row[2].ToString().Substring(0, 5) + Header[5] + _Row[3].ToString().Substring(0, 5);
                                break;
                            case "t_poll":
                                // Columns are looked up by name here. t_poll needs an Index
                                // column, and every other table routed through this method needs a
                                // Notes column, or the indexer throws.
                                _TypeRow.Notes = _Row["Index"].ToString();
                                break;
                            default:
                                _TypeRow.Notes = _Row["Notes"].ToString();
                                break;
                        }
                        _dsGeneral.MultiType.AddMultiTypeRow(_TypeRow);
                    }
                }
                // In báo cáo
                rMultiType _report = new rMultiType();
                // Turns off the DevExpress parameter prompt so CreateDocument builds pages
                // straight from the bound dataset.
                _report.RequestParameters = false;
                _report.DataSource = _dsGeneral;
                _report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                // Passing the printing system to the viewer shows the generated pages. The same
                // four steps end every print method in this form.
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("PrintOther", ex);
            }
        }

        /// <summary>
        /// Fills and shows the picker for one of the three template tables. Any other name leaves
        /// it hidden and returns without effect.
        /// </summary>
        private void GetGroupOther(string tbName)
        {
            try
            {
                // Three labels for the whole-list choice, chosen by position after the comma
                // split: 0 for operation templates, 1 for pharmacy groups, 2 for prescription
                // templates.
                string strTitleList = "- - - Tất cả các mẫu - - -" + ",- - Tất cả nhóm thuốc - -" + ",- - - Tất cả mẫu đơn - - -";
                string[] TitleList = strTitleList.Split(new Char[] { ',' });
                if (directOthers.Contains(tbName))
                {
                    switch (tbName)
                    {
                        case "t_operation_template":
                            // The text after the table name is passed to Utils unchanged. The
                            // value member OperTempID is what Print_Operation_Template later reads
                            // back through EditValue.
                            Utils.FillLookUpEdit_SelectedIndex(this.lookUp_Group, "t_operation_template order by 'TempName'", "OperTempID",
                                "TempName", TitleList[0], -1);
                            this.lookUp_Group.Visible = true;
                            this.lookUp_Group.Focus();
                            break;
                        case "t_pharmacy":
                            // For t_pharmacy the picker lists rows of t_pharmacy_group, so the
                            // selection is a group ID, not a single medicine.
                            Utils.FillLookUpEdit_SelectedIndex(this.lookUp_Group, "t_pharmacy_group order by 'PharmacyGroupName'", "PharmacyGroupID",
                                "PharmacyGroupName", TitleList[1], -1);
                            this.lookUp_Group.Visible = true;
                            this.lookUp_Group.Focus();
                            break;
                        case "t_prescriptions_template":
                            Utils.FillLookUpEdit_SelectedIndex(this.lookUp_Group, "t_prescriptions_template order by 'PrescriptionsTemplateName'", "PrescriptionsTemplateID",
                                "PrescriptionsTemplateName", TitleList[2], -1);
                            this.lookUp_Group.Visible = true;
                            this.lookUp_Group.Focus();
                            break;

                    }
                    return;
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("GetGroupOther", ex);
            }
        }

        /// <summary>
        /// Closes whether the form was shown modally or not. Under ShowDialog the caller receives
        /// DialogResult.Cancel, which the designer sets on this button.
        /// </summary>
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

        /// <summary>
        /// Builds master-detail data: one OperationTemplate row per template, followed by its
        /// materials in name order. An item index of 0 or below, including no selection at -1,
        /// lists every template; a higher index lists only the chosen one.
        /// </summary>
        private void Print_Operation_Template()
        {
            try
            {
                if (lookUp_Group.ItemIndex > 0)
                {
                    // EditValue holds the OperTempID value member set by GetGroupOther. The where
                    // clause keeps only templates with that ID.
                    int groupID = Convert.ToInt32(lookUp_Group.EditValue);
                    var data = from a in DataLinq.entities.t_operation_template
                               where a.OperTempID == groupID
                               orderby a.TempName
                               select a;
                    foreach (var _temp in data.ToList())
                    {
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.OperationTemplateRow OperationRow = _dsGeneral.OperationTemplate.NewOperationTemplateRow();
                        OperationRow.OperTempID = _temp.OperTempID;
                        OperationRow.OperTempName = _temp.TempName;
                        OperationRow.Notes = _temp.Notes;
                        _dsGeneral.OperationTemplate.AddOperationTemplateRow(OperationRow);
                        // Each material row repeats its parent's OperTempID, the key that ties it
                        // to the template row in the dataset. Material and unit names come through
                        // navigation properties, so a material without a unit throws, and the
                        // catch reports the whole print.
                        foreach (var _list in _temp.t_operation_template_material.OrderBy(a => a.t_material.MaterialName).ToList())
                        {
                            ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.OperationTemplate_MaterialRow OpTempMaterialRow = _dsGeneral.OperationTemplate_Material.NewOperationTemplate_MaterialRow();
                            OpTempMaterialRow.OperTempID = _temp.OperTempID;
                            OpTempMaterialRow.MaterialName = _list.t_material.MaterialName;
                            OpTempMaterialRow.Number = _list.Number.ToString();
                            OpTempMaterialRow.UnitName = _list.t_material.t_material_unit.UnitName;
                            OpTempMaterialRow.Notes = _list.Notes;
                            _dsGeneral.OperationTemplate_Material.AddOperationTemplate_MaterialRow(OpTempMaterialRow);
                        }
                    }
                }
                else
                {
                    // Same row building as above, without the ID filter. Any change to the columns
                    // written must be made in both branches.
                    var data = from a in DataLinq.entities.t_operation_template
                               orderby a.TempName
                               select a;
                    foreach (var _temp in data.ToList())
                    {
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.OperationTemplateRow OperationRow = _dsGeneral.OperationTemplate.NewOperationTemplateRow();
                        OperationRow.OperTempID = _temp.OperTempID;
                        OperationRow.OperTempName = _temp.TempName;
                        OperationRow.Notes = _temp.Notes;
                        _dsGeneral.OperationTemplate.AddOperationTemplateRow(OperationRow);
                        foreach (var _list in _temp.t_operation_template_material.OrderBy(a => a.t_material.MaterialName).ToList())
                        {
                            ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.OperationTemplate_MaterialRow OpTempMaterialRow = _dsGeneral.OperationTemplate_Material.NewOperationTemplate_MaterialRow();
                            OpTempMaterialRow.OperTempID = _temp.OperTempID;
                            OpTempMaterialRow.MaterialName = _list.t_material.MaterialName;
                            OpTempMaterialRow.Number = _list.Number.ToString();
                            OpTempMaterialRow.UnitName = _list.t_material.t_material_unit.UnitName;
                            OpTempMaterialRow.Notes = _list.Notes;
                            _dsGeneral.OperationTemplate_Material.AddOperationTemplate_MaterialRow(OpTempMaterialRow);
                        }
                    }
                }
                // In báo cáo
                rMultiType_OperationTemp _report = new rMultiType_OperationTemp();
                _report.RequestParameters = false;
                _report.DataSource = _dsGeneral;
                _report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print_Operation_Template", ex);
            }
        }

        /// <summary>
        /// Mirrors Print_Operation_Template for pharmacy groups. Each group row is followed by its
        /// medicines in name order, and every child row repeats the group's ID.
        /// </summary>
        private void Print_PharmacyGroup()
        {
            try
            {
                if (lookUp_Group.ItemIndex > 0)
                {
                    // EditValue is a PharmacyGroupID, because GetGroupOther fills the picker from
                    // t_pharmacy_group for this table.
                    int groupID = Convert.ToInt32(lookUp_Group.EditValue);
                    var data = from a in DataLinq.entities.t_pharmacy_group
                               where a.PharmacyGroupID == groupID
                               orderby a.PharmacyGroupName
                               select a;
                    foreach (var _temp in data.ToList())
                    {
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PharmacyGroupRow PharmacyRow = _dsGeneral.PharmacyGroup.NewPharmacyGroupRow();
                        PharmacyRow.PharmacyGroupID = _temp.PharmacyGroupID;
                        PharmacyRow.PharmacyGroupName = _temp.PharmacyGroupName;
                        PharmacyRow.Notes = _temp.Notes;
                        _dsGeneral.PharmacyGroup.AddPharmacyGroupRow(PharmacyRow);
                        foreach (var _list in _temp.t_pharmacy.OrderBy(a => a.PharmacyName).ToList())
                        {
                            ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PharmacyRow PharmacyGroupRow = _dsGeneral.Pharmacy.NewPharmacyRow();
                            PharmacyGroupRow.PharmacyGroupID = _temp.PharmacyGroupID;
                            PharmacyGroupRow.PharmacyName = _list.PharmacyName;
                            PharmacyGroupRow.UnitName = _list.t_material_unit.UnitName;
                            PharmacyGroupRow.Notes = _list.Notes;
                            _dsGeneral.Pharmacy.AddPharmacyRow(PharmacyGroupRow);
                        }
                    }
                }
                else
                {
                    // Unfiltered branch; keep its column assignments in step with the filtered
                    // branch above.
                    var data = from a in DataLinq.entities.t_pharmacy_group
                               orderby a.PharmacyGroupName
                               select a;
                    foreach (var _temp in data.ToList())
                    {
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PharmacyGroupRow PharmacyRow = _dsGeneral.PharmacyGroup.NewPharmacyGroupRow();
                        PharmacyRow.PharmacyGroupID = _temp.PharmacyGroupID;
                        PharmacyRow.PharmacyGroupName = _temp.PharmacyGroupName;
                        PharmacyRow.Notes = _temp.Notes;
                        _dsGeneral.PharmacyGroup.AddPharmacyGroupRow(PharmacyRow);
                        foreach (var _list in _temp.t_pharmacy.OrderBy(a => a.PharmacyName).ToList())
                        {
                            ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PharmacyRow PharmacyGroupRow = _dsGeneral.Pharmacy.NewPharmacyRow();
                            PharmacyGroupRow.PharmacyGroupID = _temp.PharmacyGroupID;
                            PharmacyGroupRow.PharmacyName = _list.PharmacyName;
                            PharmacyGroupRow.UnitName = _list.t_material_unit.UnitName;
                            PharmacyGroupRow.Notes = _list.Notes;
                            _dsGeneral.Pharmacy.AddPharmacyRow(PharmacyGroupRow);
                        }
                    }
                }
                // In báo cáo
                rMultiType_Pharmacy _report = new rMultiType_Pharmacy();
                _report.RequestParameters = false;
                _report.DataSource = _dsGeneral;
                _report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print_PharmacyGroup", ex);
            }
        }

        /// <summary>
        /// Prescription templates with their medicines. Child rows are keyed by
        /// PrescriptionsTemplateID; template advice goes into HelpAdvice and each medicine's usage
        /// text into HelpUse.
        /// </summary>
        private void Print_Pharmacy_Temp()
        {
            try
            {
                if (lookUp_Group.ItemIndex > 0)
                {
                    int groupID = Convert.ToInt32(lookUp_Group.EditValue);
                    var data = from a in DataLinq.entities.t_prescriptions_template
                               where a.PrescriptionsTemplateID == groupID
                               orderby a.PrescriptionsTemplateName
                               select a;
                    foreach (var _temp in data.ToList())
                    {
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PrescriptionsTemplateRow TempRow = _dsGeneral.PrescriptionsTemplate.NewPrescriptionsTemplateRow();
                        TempRow.PrescriptionsTemplateID = _temp.PrescriptionsTemplateID;
                        TempRow.PrescriptionsTemplateName = _temp.PrescriptionsTemplateName;
                        TempRow.HelpAdvice = _temp.HelpAdvice;
                        _dsGeneral.PrescriptionsTemplate.AddPrescriptionsTemplateRow(TempRow);
                        foreach (var _list in _temp.t_prescriptions_template_set.OrderBy(a => a.PharmacyName).ToList())
                        {
                            ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PrescriptionsTemplate_PharmacyRow TempPharmacyRow = _dsGeneral.PrescriptionsTemplate_Pharmacy.NewPrescriptionsTemplate_PharmacyRow();
                            TempPharmacyRow.PrescriptionsTemplateID = _temp.PrescriptionsTemplateID;
                            TempPharmacyRow.PharmacyName = _list.PharmacyName;
                            // Quantity and the lower-cased unit joined by a space. For example,
                            // SumNumber 10 with unit "Viên" gives "10 viên".
                            TempPharmacyRow.SumNumber = _list.SumNumber + " " + _list.t_material_unit.UnitName.ToLower();
                            TempPharmacyRow.HelpUse = _list.CachDung;
                            _dsGeneral.PrescriptionsTemplate_Pharmacy.AddPrescriptionsTemplate_PharmacyRow(TempPharmacyRow);
                        }
                    }
                }
                else
                {
                    // Unfiltered branch; it writes the same columns as the filtered one and must
                    // be kept in step with it.
                    var data = from a in DataLinq.entities.t_prescriptions_template
                               orderby a.PrescriptionsTemplateName
                               select a;
                    foreach (var _temp in data.ToList())
                    {
                        ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PrescriptionsTemplateRow TempRow = _dsGeneral.PrescriptionsTemplate.NewPrescriptionsTemplateRow();
                        TempRow.PrescriptionsTemplateID = _temp.PrescriptionsTemplateID;
                        TempRow.PrescriptionsTemplateName = _temp.PrescriptionsTemplateName;
                        TempRow.HelpAdvice = _temp.HelpAdvice;
                        _dsGeneral.PrescriptionsTemplate.AddPrescriptionsTemplateRow(TempRow);
                        foreach (var _list in _temp.t_prescriptions_template_set.OrderBy(a => a.PharmacyName).ToList())
                        {
                            ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.PrescriptionsTemplate_PharmacyRow TempPharmacyRow = _dsGeneral.PrescriptionsTemplate_Pharmacy.NewPrescriptionsTemplate_PharmacyRow();
                            TempPharmacyRow.PrescriptionsTemplateID = _temp.PrescriptionsTemplateID;
                            TempPharmacyRow.PharmacyName = _list.PharmacyName;
                            TempPharmacyRow.SumNumber = _list.SumNumber + " " + _list.t_material_unit.UnitName.ToLower();
                            TempPharmacyRow.HelpUse = _list.CachDung;
                            _dsGeneral.PrescriptionsTemplate_Pharmacy.AddPrescriptionsTemplate_PharmacyRow(TempPharmacyRow);
                        }
                    }
                }
                // In báo cáo
                rMultiType_Pharmacy_Temp _report = new rMultiType_Pharmacy_Temp();
                _report.RequestParameters = false;
                _report.DataSource = _dsGeneral;
                _report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print_Pharmacy_Temp", ex);
            }
        }

        /// <summary>
        /// Flat listing of every operation group ordered by Index, with no picker or filter. It
        /// runs once from Load on a dataset that has not been filled yet, which is why it does not
        /// clear first.
        /// </summary>
        private void Print_OperationGroup()
        {
            try
            {
                List<t_operation_group> lstGroup = (from a in DataLinq.entities.t_operation_group
                                                    orderby a.Index
                                                    select a).ToList();
                foreach (t_operation_group _group in lstGroup)
                {
                    ZALVOVEX.Dentistry.Report.DataSet.dsGeneral.OperationGroupRow OperationGroupRow = _dsGeneral.OperationGroup.NewOperationGroupRow();
                    // Index is converted to text for the report row; the ordering was already done
                    // in the query above.
                    OperationGroupRow.Index = _group.Index.ToString();
                    OperationGroupRow.OperationGroupName = _group.OperationGroupName;
                    OperationGroupRow.Symbol = _group.Symbol;
                    // Each percentage becomes text with " %" appended. For example, 40 gives "40
                    // %".
                    OperationGroupRow.PrimaryDoctorPercent = _group.PrimaryDoctorPercent + " %";
                    OperationGroupRow.AssistantPercent = _group.AssistantPercent + " %";
                    OperationGroupRow.SumPercent = _group.SumPercent + " %";
                    OperationGroupRow.ConsultPercent = _group.ConsultPercent + " %";

                    OperationGroupRow.Notes = _group.Notes;
                    _dsGeneral.OperationGroup.AddOperationGroupRow(OperationGroupRow);
                }
                // In báo cáo
                rMultiType_OperGroup _report = new rMultiType_OperGroup();
                _report.RequestParameters = false;
                _report.DataSource = _dsGeneral;
                _report.CreateDocument();
                ucReport.P_PrintBarManager.PrintControl.ShowPageMargins = false;
                ucReport.P_PrintBarManager.PrintControl.PrintingSystem = _report.PrintingSystem;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("Print_OperationGroup", ex);
            }
        }
    }
}
