/*
 * Fills a room panel and a material table from the shared entity context, defines the column
 * layouts of the form's DataTables, and loads the operation-group lookup and the doctor checklist.
 * The loaders read the form's _internalID and _t_patient and query DataLinq.entities directly.
 * LoadMaterialByField writes into a table whose column names must match CreateTableMaterialStruct,
 * since both use the same name fields. Every method catches its own exceptions and reports them
 * through ShowMessageBox_ErrorCode, tagged with its own name, so no failure reaches the caller;
 * the Create methods then return null instead of a table.
 */
using System;
using System.Linq;

namespace ZALVOVEX.Dentistry.Patient
{
    public partial class frm_Internal : DevExpress.XtraEditors.XtraForm
    {
        #region load

        /// <summary>
        /// Load danh sách buồng
        /// </summary>
        void LoadRoomByField(Int32 fieldID, System.Windows.Forms.FlowLayoutPanel flow)
        {
            Helpers.uc_Room control;
            // The query is only built here. It runs at the Count and ToList calls inside the try
            // block, so database errors are caught there, and those two calls each send their own
            // query.
            var roomList = from r in DataLinq.entities.t_room
                           where r.FieldID == fieldID
                           orderby r.RoomName
                           select r;

            IOrderedQueryable<t_room_bed> bedsList;

            try
            {
                // Clearing first makes each call replace the panel's content rather than append to
                // it; when no room matches the field, the panel is left empty.
                flow.Controls.Clear();
                if (roomList != null && roomList.Count() > 0)
                {
                    // ToList loads every room first, so the bed query for each room runs while no
                    // room query is still being read.
                    foreach (var r in roomList.ToList())
                    {
                        bedsList = from rb in DataLinq.entities.t_room_bed
                                   where rb.RoomID == r.RoomID
                                   orderby rb.BedName
                                   select rb;
                        // Refresh with ClientWins reloads these beds from the store into the
                        // shared context but keeps any unsaved local property changes, so each
                        // room control gets current bed data instead of values cached from an
                        // earlier load.
                        DataLinq.entities.Refresh(System.Data.Entity.Core.Objects.RefreshMode.ClientWins, bedsList);

                        // Every room control gets ShowAll, its own room and beds sorted by
                        // BedName, and the same current _internalID and _t_patient.
                        control = new Helpers.uc_Room();
                        control.P_ShowBed = Helpers.ShowBed.ShowAll;
                        control.P_InternalID = _internalID;
                        control.P_T_Patient = _t_patient;
                        control.P_T_Room = r;
                        control.P_T_Room_Bed = bedsList.ToList();
                        flow.Controls.Add(control);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed; room controls added before the failure stay in
                // the panel.
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("LoadRoomByField", ex);
            }
        }

        /// <summary>
        /// Load vật tư theo phòng
        /// </summary>
        void LoadMaterialByField(Int32 fieldID, System.Data.DataTable tbSource, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            // The inner join supplies UnitID from t_material, so an internal material row with no
            // matching material is dropped. Rows are limited to the given field and the current
            // _internalID, sorted by ExamDate.
            var query = from im in DataLinq.entities.t_internal_material
                        join m in DataLinq.entities.t_material on im.MaterialID equals m.MaterialID
                        where im.FieldID == fieldID
                            && im.InternalID == _internalID
                        orderby im.ExamDate
                        select new
                        {
                            im.InternalMaterialID,
                            im.MaterialID,
                            im.FieldID,
                            im.ExamDate,
                            im.Number,
                            im.UnitPrice,
                            im.Money,
                            im.Notes,
                            m.UnitID,
                            im.UseInsure,
                        };

            try
            {
                // Rows are cleared before the query runs, so an empty result or a failed query
                // leaves no stale rows from an earlier call.
                tbSource.Rows.Clear();
                if (query != null && query.Count() > 0)
                {
                    var materialList = (from r in DataLinq.entities.t_material
                                        select r).ToList();

                    foreach (var item in query.ToList())
                    {
                        // Column names come from the same fields CreateTableMaterialStruct uses. A
                        // table without one of them makes the indexer throw; the catch reports it
                        // and rows added before that point remain.
                        System.Data.DataRow ro = tbSource.NewRow();
                        ro[_cInternalMaterialID] = item.InternalMaterialID;
                        ro[_cMaterialID] = item.MaterialID;
                         // _cFieldID is a name-only column in CreateTableMaterialStruct, so the
                         // integer field ID is stored in string form.
                         ro[_cFieldID] = item.FieldID;
                        ro[_cExamDate] = item.ExamDate;
                        ro[_cNumber] = item.Number;
                        ro[_cUnitID] = item.UnitID;
                        ro[_cUnitPrice] = item.UnitPrice;
                        ro[_cMoney] = item.Money;
                        ro[_cNotes] = item.Notes;
                        ro[_UseInsure] = item.UseInsure;
                        tbSource.Rows.Add(ro);
                    }
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("LoadMaterialByField", ex);
            }
        }

        #endregion

        #region table struct

        /// <summary>
        /// Builds the empty operations table. Columns given only a name, here
        /// _cInternalOperationID, _cDoctor, _cAssistant and _cNotesOperation, take DataColumn's
        /// default string type. If building fails, for example on a duplicate column name, the
        /// error is shown and null is returned, so callers must check for null.
        /// </summary>
        System.Data.DataTable CreateTableOperatorStruct()
        {
            try
            {
                System.Data.DataTable returnData = new System.Data.DataTable
                 {
                     Columns = {
                                     _cInternalOperationID, 
                                     { _cFieldID, typeof(Int32) }, 
                                     { _cExaminationDate, typeof(DateTime) }, 
                                      { _cOperationDesc, typeof(Int32) }, 
                                      { _cNumberOper, typeof(Int32) }, 
                                      { _cUnitPriceOper, typeof(decimal) }, 
                                     { _cTotalCost, typeof(decimal) }, 
                                     { _cOperationGroupID, typeof(Int32) }, 
                                     _cDoctor, 
                                     _cAssistant, 
                                     { _cConsult, typeof(Int32) }, 
                                     { _cInsureUse, typeof(Boolean) }, 
                                    _cNotesOperation }
                 };

                return returnData;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateTableOperatorStruct", ex);
                return null;
            }
        }

        /// <summary>
        /// Builds the table that LoadMaterialByField fills. _cFieldID and _cNotes are string
        /// columns, _cInternalMaterialID is Int64, and _cNumber is Single, so quantities may be
        /// fractional. Returns null after showing the error if building fails.
        /// </summary>
        System.Data.DataTable CreateTableMaterialStruct()
        {
            try
            {
                System.Data.DataTable returnData = new System.Data.DataTable
                {
                    Columns = {
                                   { _cInternalMaterialID, typeof(Int64) },
                                   { _cMaterialID, typeof(Int32) },
                                   _cFieldID,
                                   { _cExamDate, typeof(DateTime) },
                                   { _cNumber, typeof(Single) }, 
                                   { _cUnitID, typeof(Int32) },
                                   { _cUnitPrice, typeof(decimal) }, 
                                   { _cMoney, typeof(decimal) }, 
                                   _cNotes,
                                   { _UseInsure, typeof(bool) }
                             }
                };

                return returnData;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateTableMaterialStruct", ex);
                return null;
            }
        }

        /// <summary>
        /// Builds the prepayment table. The employee column is named by the literal
        /// Employee_Prepayment rather than a name field, so code reading it must use that exact
        /// string. _cNotes is a string column. Returns null on failure.
        /// </summary>
        System.Data.DataTable CreateTablePrepaymentStruct()
        {
            try
            {
                System.Data.DataTable returnData = new System.Data.DataTable
                {
                    Columns = {
                                   { _cPrePaymentID, typeof(Int32) },
                                   { _cPrePaymentDate, typeof(DateTime) },
                                   { _cMoney, typeof(decimal) }, 
                                   { "Employee_Prepayment", typeof(Int32) }, _cNotes
                             }
                };
                return returnData;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateTablePrepaymentStruct", ex);
                return null;
            }
        }

        /// <summary>
        /// Builds the bed-stay table. _cBedName, _cFieldName, _cNumberDay and _cNotes are name-only
        /// string columns, so the day count is held as text. Begin and end dates are DateTime and
        /// both money columns are decimal. Returns null on failure.
        /// </summary>
        System.Data.DataTable CreateTableBedStruct()
        {
            try
            {
                System.Data.DataTable returnData = new System.Data.DataTable
                 {
                     Columns = {
                                     { _cInternalRoomID, typeof(Int32) }, 
                                    _cBedName,
                                    _cFieldName,
                                    { _cBeginDate, typeof(DateTime) }, 
                                     { _cEndDate, typeof(DateTime) }, 
                                      _cNumberDay, 
                                      { _cPriceBeds, typeof(decimal) }, 
                                      { _cMoney, typeof(decimal) }, 
                                      _cNotes
                             }
                 };

                return returnData;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateTableBedStruct", ex);
                return null;
            }
        }

        /// <summary>
        /// Builds a one-level summary table whose columns are all typed: an Int32 ID, two DateTime
        /// columns and three decimal amounts. Returns null on failure.
        /// </summary>
        System.Data.DataTable CreateTableInternalStruct()
        {
            try
            {
                System.Data.DataTable returnData = new System.Data.DataTable
                 {
                     Columns = {
                                     { _cInternalID, typeof(Int32) },
                                     { _cDateIn, typeof(DateTime) }, 
                                     { _cDateOut, typeof(DateTime) }, 
                                      { _cTotal, typeof(decimal) }, 
                                      { _cDiscountCost, typeof(decimal) }, 
                                      { _cPay, typeof(decimal) }
                             }
                 };

                return returnData;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateTableInternalStruct", ex);
                return null;
            }
        }

        /// <summary>
        /// Only _cDanhMucChiPhi is a string column; _cInternalID and _cIndex are Int32 and every
        /// other column is decimal. Returns null after showing the error if building fails.
        /// </summary>
        System.Data.DataTable CreateTableVienPhiStruct()
        {
            try
            {
                System.Data.DataTable returnData = new System.Data.DataTable
                 {
                     Columns = {
                                     { _cInternalID, typeof(Int32) }, 
                                     { _cIndex, typeof(Int32) },
                                      _cDanhMucChiPhi,
                                       { _cNhaMo, typeof(decimal) }, 
                                       { _cRHMTH, typeof(decimal) }, 
                                       { _cRHMKTC, typeof(decimal) }, 
                                        { _cVLTL_SPA, typeof(decimal) }, 
                                         { _cPTTHTM, typeof(decimal) }, 
                                          { _cNhaNhi, typeof(decimal) }, 
                                          { _cCLS, typeof(decimal) }, 
                                           { _cKhoaDuoc, typeof(decimal) }, 
                                            { _cThanhTien, typeof(decimal) }
                             }
                 };

                return returnData;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("CreateTableVienPhiStruct", ex);
                return null;
            }
        }

        #endregion

        #region Tải combo

        /// <summary>
        /// Tải danh sách nhóm phẫu thuật thủ thuật
        /// </summary>
        void LoadOperationGroup()
        {
            try
            {
                // The groups are read in Index order, which becomes the lookup order below the
                // first row. With no groups, the table ends up holding only the deselect row.
                var operationGroups = DataLinq.entities.t_operation_group.OrderBy(o => o.Index).ToList();


                System.Data.DataTable tbItems;
                System.Data.DataRow itemRow;

                tbItems = new System.Data.DataTable();
                tbItems.Columns.Add(_cOperationGroupID, typeof(Int32));
                tbItems.Columns.Add(_cOperationGroupName, typeof(System.String));

                if (operationGroups != null && operationGroups.Count > 0)
                {
                    foreach (var item in operationGroups)
                    {
                        itemRow = tbItems.NewRow();
                        itemRow[_cOperationGroupID] = item.OperationGroupID;
                        // The display text joins name, symbol and percent: a group named A with
                        // symbol B and SumPercent 30 shows as "A (B) - 30%".
                        itemRow[_cOperationGroupName] = item.OperationGroupName + " (" + item.Symbol + ") - " + item.SumPercent + "%";
                        tbItems.Rows.Add(itemRow);
                    }
                }

                // thêm dòng bỏ chọn
                itemRow = tbItems.NewRow();
                // -1 is the value for no group. InsertAt with index 0 puts this row above all
                // groups whatever their Index values.
                itemRow[_cOperationGroupID] = -1;
                itemRow[_cOperationGroupName] = "- - Bỏ chọn - -";
                tbItems.Rows.InsertAt(itemRow, 0);

                // gán repositoryitem
                rLookUpEdit_OperationGroup.DataSource = tbItems;
                // The lookup shows the composed text but stores OperationGroupID, so grid cells
                // edited through it hold a group ID, or -1 after the deselect row is picked.
                rLookUpEdit_OperationGroup.DisplayMember = _cOperationGroupName;
                rLookUpEdit_OperationGroup.ValueMember = _cOperationGroupID;
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("LoadOperationGroup", ex);
            }
        }

        /// <summary>
        /// Load danh sách bác sĩ
        /// </summary>
        void LoadEmployee()
        {
            try
            {
                // Only employees flagged DisplayDoctorList are listed, sorted by EmployeeName, and
                // the employee named exactly "Administrator" is left out even when flagged.
                var query = from e in DataLinq.entities.t_employee.OrderBy(e => e.EmployeeName)
                            where e.EmployeeName != "Administrator"
                            && e.DisplayDoctorList == true
                            select new
                            {
                                e.EmployeeID,
                                e.EmployeeName
                            };

                foreach (var item in query.ToList())
                {
                    // Each item stores EmployeeID as its value and shows the name. Items is not
                    // cleared first, so a second call appends every employee again.
                    rChecked_Employee.Items.Add(item.EmployeeID, item.EmployeeName);
                }
            }
            catch (Exception ex)
            {
                ZALVOVEX.Utilities.Utils.ShowMessageBox_ErrorCode("LoadEmployee", ex);
            }
        }

        #endregion
    }
}
