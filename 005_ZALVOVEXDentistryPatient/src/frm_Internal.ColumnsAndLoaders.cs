/*
 * Fills the grid lookup editors and two in-memory tables that back an internal-record form. The
 * material list and the unit list are each read once, sorted by name, and that one list instance
 * becomes the data source of every per-section material or unit editor. The field lookup is
 * limited to the fields assigned to the user unless the login's RightKind is "Administrator" or
 * "Admin". LoadInternalOperation and LoadPrepayment clear and refill _tbInternalOperation and
 * _tbPrepayment for the current _internalID, so that id and the tables' columns must be set before
 * they run. Each loader catches any exception and reports it through
 * Utils.ShowMessageBox_ErrorCode, tagged with its own name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZALVOVEX.Dentistry.General;
using ZALVOVEX.Separate;
using DevExpress.XtraEditors.Controls;
using ZALVOVEX.Utilities;
using DevExpress.XtraEditors;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Dentistry.Report;
namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Backs the operations grid; LoadInternalOperation writes its cells by the _c... column
        /// names plus Doctor, Assistant and Consult, so those columns must already exist or the row
        /// assignment throws and the loader's catch reports it.
        /// </summary>
        DataTable _tbInternalOperation;
        /// <summary>
        /// Backs the prepayment grid; LoadPrepayment writes the _cPrePaymentID, _cPrePaymentDate,
        /// _cMoney and _cNotes columns and a column named by the literal "Employee_Prepayment".
        /// </summary>
        DataTable _tbPrepayment;
        #region Column Grid
        /// <summary>
        /// Material and unit lookup editors come in pairs, one pair per section suffix;
        /// LoadMaterial gives all material editors one shared list and LoadMaterialUnit gives all
        /// unit editors another.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDNhaMo;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDNhaMo;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDRHMTH;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDRHMTH;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDRHMKTC;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDRHMKTC;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDVLTL_SPA;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDVLTL_SPA;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDPTTHTM;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDPTTHTM;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDCanLamSang;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDCanLamSang;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDKhoaDuoc;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDKhoaDuoc;
        /// <summary>
        /// Its items come from LoadField, which may leave it with a null data source.
        /// </summary>
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_FieldID;
        /// <summary>
        /// Shares its text with the literal prepayment table column that LoadPrepayment fills with
        /// the employee id.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn Employee_Prepayment;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_MaterialIDNhaNhi;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rLookUpEdit_UnitIDNhaNhi;
        #endregion
        #region Properties
        /// <summary>
        /// LoadInternalOperation and LoadPrepayment keep only rows whose InternalID equals this
        /// value, so it must hold the record's id before they run; it starts at -1.
        /// </summary>
        int _internalID = -1;
        /// <summary>
        /// These names serve both as DataTable column names and as DisplayMember/ValueMember, so
        /// the material, unit and field names must match property names on the entity classes for
        /// the lookups to bind.
        /// </summary>
        string _cInternalOperationID = "InternalOperationID";
        string _cExaminationDate = "ExaminationDate";
        string _cOperationDesc = "OperationDesc";
        string _cTotalCost = "TotalCost";
        string _cNumberOper = "NumberOper";
        string _cUnitPriceOper = "UnitPriceOper";
        string _cOperationGroupID = "OperationGroupID";
        string _cDoctor = "Doctor";
        string _cAssistant = "Assistant";
        string _cConsult = "Consult";
        string _cInsureUse = "InsureUse";
        string _cNotesOperation = "NotesOperation";
        string _cMaterialID = "MaterialID";
        string _cMaterialName = "MaterialName";
        string _cFieldID = "FieldID";
        string _cFieldName = "FieldName";
        string _cUnitID = "UnitID";
        string _cUnitName = "UnitName";
        string _cMoney = "Money";
        string _cNotes = "Notes";
        string _cPrePaymentID = "PrePaymentID";
        string _cPrePaymentDate = "PrePaymentDate";
        #endregion
        #region LoadConfigID
        private void LoadMaterialUnit()
        {
            try
            {
                // ToList runs the query once; the same list object is then handed to all eight
                // unit editors, so they show identical items and a failing query leaves every
                // editor on its previous source.
                List<t_material_unit> lmu = DataLinq.entities.t_material_unit.OrderBy(mu => mu.UnitName).ToList();
                this.rLookUpEdit_UnitIDNhaMo.DataSource = lmu;
                // The editor displays UnitName while the grid cell stores the matching UnitID.
                this.rLookUpEdit_UnitIDNhaMo.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDNhaMo.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDRHMTH.DataSource = lmu;
                this.rLookUpEdit_UnitIDRHMTH.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDRHMTH.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDRHMKTC.DataSource = lmu;
                this.rLookUpEdit_UnitIDRHMKTC.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDRHMKTC.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDVLTL_SPA.DataSource = lmu;
                this.rLookUpEdit_UnitIDVLTL_SPA.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDVLTL_SPA.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDPTTHTM.DataSource = lmu;
                this.rLookUpEdit_UnitIDPTTHTM.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDPTTHTM.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDNhaNhi.DataSource = lmu;
                this.rLookUpEdit_UnitIDNhaNhi.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDNhaNhi.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDCanLamSang.DataSource = lmu;
                this.rLookUpEdit_UnitIDCanLamSang.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDCanLamSang.ValueMember = _cUnitID;

                this.rLookUpEdit_UnitIDKhoaDuoc.DataSource = lmu;
                this.rLookUpEdit_UnitIDKhoaDuoc.DisplayMember = _cUnitName;
                this.rLookUpEdit_UnitIDKhoaDuoc.ValueMember = _cUnitID;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadMaterialUnit", ex);
            }
        }
        private void LoadMaterial()
        {
            try
            {
                // Same pattern as LoadMaterialUnit: one name-sorted list shared by all eight
                // material editors, showing MaterialName and storing MaterialID.
                List<t_material> lm = DataLinq.entities.t_material.OrderBy(m => m.MaterialName).ToList();
                this.rLookUpEdit_MaterialIDNhaMo.DataSource = lm;
                this.rLookUpEdit_MaterialIDNhaMo.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDNhaMo.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDRHMTH.DataSource = lm;
                this.rLookUpEdit_MaterialIDRHMTH.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDRHMTH.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDRHMKTC.DataSource = lm;
                this.rLookUpEdit_MaterialIDRHMKTC.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDRHMKTC.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDVLTL_SPA.DataSource = lm;
                this.rLookUpEdit_MaterialIDVLTL_SPA.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDVLTL_SPA.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDPTTHTM.DataSource = lm;
                this.rLookUpEdit_MaterialIDPTTHTM.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDPTTHTM.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDNhaNhi.DataSource = lm;
                this.rLookUpEdit_MaterialIDNhaNhi.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDNhaNhi.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDCanLamSang.DataSource = lm;
                this.rLookUpEdit_MaterialIDCanLamSang.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDCanLamSang.ValueMember = _cMaterialID;

                this.rLookUpEdit_MaterialIDKhoaDuoc.DataSource = lm;
                this.rLookUpEdit_MaterialIDKhoaDuoc.DisplayMember = _cMaterialName;
                this.rLookUpEdit_MaterialIDKhoaDuoc.ValueMember = _cMaterialID;
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadMaterial", ex);
            }
        }
        private void LoadField(List<t_users_field_set> lUserField)
        {
            // Stays null for a non-admin user whose field list is null or empty, which leaves the
            // field lookup with no items.
            List<t_field> lf = null;
            try
            {
                // The comparison is exact and case-sensitive, so any other RightKind value is
                // treated as an ordinary user.
                if (Variable._userLogin.RightKind != "Administrator" && Variable._userLogin.RightKind != "Admin")
                {
                    if (lUserField != null && lUserField.Count() > 0)
                    {
                        // Only the FieldID values are taken from the user's assignments, and the
                        // query keeps the t_field rows whose id is among them, ordered by id
                        // rather than by name.
                        List<int> lFieldID = lUserField.Select(f => f.FieldID).ToList();
                        lf = DataLinq.entities.t_field.Where(f => lFieldID.Contains(f.FieldID)).OrderBy(f => f.FieldID).ToList();
                    }
                }
                else
                    lf = DataLinq.entities.t_field.OrderBy(f => f.FieldID).ToList();
                // Assigned even when lf is null, which clears any earlier field list.
                this.rLookUpEdit_FieldID.DataSource = lf;
                this.rLookUpEdit_FieldID.DisplayMember = _cFieldName;
                this.rLookUpEdit_FieldID.ValueMember = _cFieldID;

            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadField", ex);
            }
        }
        #endregion


        /// <summary>
        /// Rebuilds the operations table for one field of the current record, with rows ordered by
        /// examination date.
        /// </summary>
        private void LoadInternalOperation(int fieldID)
        {
            DataRow dr = null;
            try
            {
                // Clearing first makes a reload for another field replace the rows instead of
                // appending, and leaves the table empty if the query then fails.
                _tbInternalOperation.Rows.Clear();
                // The query is deferred: Count() runs it once and the foreach runs it again to
                // read the rows.
                var lio = DataLinq.entities.t_internal_operation.Where(io => io.InternalID == _internalID && io.FieldID == fieldID)
                    .OrderBy(io => io.ExaminationDate);
                if (lio != null && lio.Count() > 0)
                {
                    foreach (t_internal_operation io in lio)
                    {
                        string cDoctor = "", cAssistant = "";
                        dr = _tbInternalOperation.NewRow();
                        dr[_cInternalOperationID] = io.InternalOperationID;
                        dr[_cFieldID] = io.FieldID;
                        dr[_cExaminationDate] = io.ExaminationDate;
                        // The OperationDesc column receives the operation id, not text.
                        dr[_cOperationDesc] = io.OperationID;
                        dr[_cNumberOper] = io.Number;
                        dr[_cUnitPriceOper] = io.UnitPrice;
                        dr[_cTotalCost] = io.Price;
                        dr[_cInsureUse] = io.InsureUse;
                        dr[_cNotesOperation] = io.Notes;
                        // A missing group is stored as -1 so the column always holds an int.
                        dr[_cOperationGroupID] = io.OperationGroupID.HasValue ? io.OperationGroupID.Value : -1;
                        // Each operation row costs separate queries for its employees and its
                        // consult.
                        IQueryable<t_internal_operation_employee> lioe = DataLinq.entities.t_internal_operation_employee
                            .Where(ioe => ioe.InternalOperationID == io.InternalOperationID);
                        if (lioe != null && lioe.Count() > 0)
                        {
                            // Key true marks doctors and false marks assistants; ids are joined
                            // with commas, so doctors 3 and 7 give "3,7". With no employee rows at
                            // all, Doctor and Assistant stay DBNull rather than empty strings.
                            IQueryable<t_internal_operation_employee> last = lioe.Where(d => d.Key == true);
                            foreach (t_internal_operation_employee l in last)
                            {
                                // The comma is added only when an id is already present, so the
                                // string never starts or ends with one.
                                if (!string.IsNullOrEmpty(cDoctor)) cDoctor += ",";
                                cDoctor += l.EmployeeID.ToString();
                            }
                            dr[_cDoctor] = cDoctor;
                            IQueryable<t_internal_operation_employee> lasta = lioe.Where(a => a.Key == false);
                            foreach (t_internal_operation_employee a in lasta)
                            {
                                if (!string.IsNullOrEmpty(cAssistant)) cAssistant += ",";
                                cAssistant += a.EmployeeID.ToString();
                            }
                            dr[_cAssistant] = cAssistant;
                        }
                        // -1 stands for no consult; only the first matching consult row is used.
                        int cConsult = -1;
                        t_internal_operation_consult ioc = DataLinq.entities.t_internal_operation_consult
                            .Where(a => a.InternalOperationID == io.InternalOperationID).FirstOrDefault();
                        if (ioc != null) cConsult = ioc.EmployeeID;
                        dr[_cConsult] = cConsult;
                        _tbInternalOperation.Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadInternalOperation", ex);
            }
        }
        private void LoadPrepayment()
        {
            DataRow dr = null;
            try
            {
                // Cleared first so repeated loads do not duplicate payments.
                _tbPrepayment.Rows.Clear();
                var lip = DataLinq.entities.t_internal_prepayment.Where(p => p.InternalID == _internalID).OrderBy(p => p.PaymentDate);
                if (lip != null && lip.Count() > 0)
                {
                    // ToList reads every row before the loop starts adding rows to the table.
                    foreach (t_internal_prepayment ip in lip.ToList())
                    {
                        dr = _tbPrepayment.NewRow();
                        dr[_cPrePaymentID] = ip.PrePaymentID;
                        dr[_cPrePaymentDate] = ip.PaymentDate;
                        dr[_cMoney] = ip.Money;
                        // Written by literal name, so this column must exist in _tbPrepayment
                        // under exactly that name.
                        dr["Employee_Prepayment"] = ip.EmployeeID;
                        dr[_cNotes] = ip.Notes;
                        _tbPrepayment.Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                Utils.ShowMessageBox_ErrorCode("LoadPrepayment", ex);
            }
        }

    }
}
