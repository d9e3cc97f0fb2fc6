/*
 * Represents one examination record of the dentistry model as an Entity Framework ObjectContext
 * entity: scalar columns sit in private fields behind properties, and related patient, employee,
 * branch, payment-method and call records, plus child collections, are reached through the
 * entity's RelationshipManager. Each scalar setter that stores a value first calls
 * ReportPropertyChanging, then passes the value through StructuralObject.SetValidValue, then calls
 * ReportPropertyChanged. That lets an attached ObjectContext record the change and lets
 * PropertyChanging/PropertyChanged listeners react. Properties from ExaminationID through
 * Status_LT also call a pair of partial hooks before and after the change, so another part of the
 * partial class can validate or respond. Createt_examination builds a detached instance with the
 * required columns filled in.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace ZALVOVEX.Dentistry.Report
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination")]
    [DataContract(IsReference=true)]
    public partial class t_examination: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="examinationDate">Initial value of the ExaminationDate property.</param>
        /// <param name="workDesc">Initial value of the WorkDesc property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="totalCost">Initial value of the TotalCost property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="hasCost">Initial value of the HasCost property.</param>
        /// <param name="debtCost">Initial value of the DebtCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        /// <param name="checkDebt">Initial value of the CheckDebt property.</param>
        /// <param name="insure">Initial value of the Insure property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="chapter">Initial value of the Chapter property.</param>
        /// <param name="callRemember">Initial value of the CallRemember property.</param>
        public static t_examination Createt_examination(global::System.Int64 examinationID, global::System.DateTime examinationDate, global::System.String workDesc, global::System.String operationDesc, global::System.Int32 status, global::System.Decimal totalCost, global::System.Decimal discountCost, global::System.Decimal hasCost, global::System.Decimal debtCost, global::System.Decimal subLaboPercent, global::System.Boolean checkDebt, global::System.Boolean insure, global::System.Int64 patientID, global::System.Int32 chapter, global::System.Boolean callRemember)
        {
            // Each assignment below goes through the matching property setter, so the partial
            // hooks and change events run here as well. For example, passing null for workDesc or
            // operationDesc throws from SetValidValue. Nullable columns such as Tooth, EmployeeID
            // or BranchID are not parameters and stay null. DateCost and Money are declared
            // non-nullable but are not parameters either, so they stay at default(DateTime) and 0
            // unless set afterwards. The new object is not attached to any context; the caller
            // must add it to one for it to be saved.
            t_examination t_examination = new t_examination();
            // A fresh instance already holds 0 in _ExaminationID. Passing examinationID = 0
            // therefore fails the inequality check in the setter, and no hook or change event
            // fires for the key.
            t_examination.ExaminationID = examinationID;
            t_examination.ExaminationDate = examinationDate;
            // WorkDesc rejects null (SetValidValue is called with false), so a null argument makes
            // the factory throw before any later property is assigned.
            t_examination.WorkDesc = workDesc;
            t_examination.OperationDesc = operationDesc;
            t_examination.Status = status;
            t_examination.TotalCost = totalCost;
            t_examination.DiscountCost = discountCost;
            t_examination.HasCost = hasCost;
            t_examination.DebtCost = debtCost;
            t_examination.SubLaboPercent = subLaboPercent;
            t_examination.CheckDebt = checkDebt;
            t_examination.Insure = insure;
            // Only the scalar is set here; the t_patient navigation property is handled
            // separately, and this class itself copies nothing between the two.
            t_examination.PatientID = patientID;
            t_examination.Chapter = chapter;
            t_examination.CallRemember = callRemember;
            return t_examination;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key column (EntityKeyProperty=true): its value forms the EntityKey that
        /// identifies this object within a context, so it must be unique among tracked
        /// t_examination objects.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Unlike every other setter in this class, this one does nothing when the value is
                // unchanged. For example, setting 42 on an instance that already holds 42 raises
                // no hook and no change event.
                if (_ExaminationID != value)
                {
                    // The hook runs before ReportPropertyChanging, so a hook that throws stops the
                    // assignment before the tracker or any listener is told about it.
                    ExaminationIDChanging(value);
                    // For an entity already attached with a permanent key, Entity Framework
                    // refuses changes to key properties at this call, so the key is normally only
                    // set before the object is added or attached.
                    ReportPropertyChanging("ExaminationID");
                    // For Int64, SetValidValue returns the value unchanged; there is no range
                    // check, and negative ids are accepted here.
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    // This must come after the field write, because listeners and the state entry
                    // read the new current value during this notification.
                    ReportPropertyChanged("ExaminationID");
                    // The after-change hook sees the field already updated, so it can read
                    // ExaminationID to get the new key.
                    ExaminationIDChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly, instead of through the property, skips all change
        /// notifications, so an attached context would not see the change. The same holds for every
        /// private field below.
        /// </summary>
        private global::System.Int64 _ExaminationID;
        /// <summary>
        /// These partial methods have no body here; if no other part of the class implements them,
        /// the language drops the calls entirely and the setter costs nothing extra.
        /// </summary>
        partial void ExaminationIDChanging(global::System.Int64 value);
        partial void ExaminationIDChanged();
    
        /// <summary>
        /// Required date of the examination. There is no equality check, so assigning the same
        /// DateTime again still raises both hooks and both change events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExaminationDate
        {
            get
            {
                return _ExaminationDate;
            }
            set
            {
                // The hooks for this property and ExaminationID have no "On" prefix, unlike the
                // rest; an implementation elsewhere must match the names declared just below
                // exactly, or it becomes a separate method that is never called.
                ExaminationDateChanging(value);
                ReportPropertyChanging("ExaminationDate");
                _ExaminationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationDate");
                ExaminationDateChanged();
            }
        }
        private global::System.DateTime _ExaminationDate;
        partial void ExaminationDateChanging(global::System.DateTime value);
        partial void ExaminationDateChanged();
    
        /// <summary>
        /// Required text column: null is rejected, while any non-null string is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String WorkDesc
        {
            get
            {
                return _WorkDesc;
            }
            set
            {
                OnWorkDescChanging(value);
                ReportPropertyChanging("WorkDesc");
                // With false as the second argument, SetValidValue throws on null. That throw
                // happens after ReportPropertyChanging has run but before the field changes, so
                // _WorkDesc keeps its old value and ReportPropertyChanged and OnWorkDescChanged
                // never run.
                _WorkDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("WorkDesc");
                OnWorkDescChanged();
            }
        }
        private global::System.String _WorkDesc;
        partial void OnWorkDescChanging(global::System.String value);
        partial void OnWorkDescChanged();
    
        /// <summary>
        /// Optional text: the true flag lets null through, so clearing Tooth is done by assigning
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tooth
        {
            get
            {
                return _Tooth;
            }
            set
            {
                OnToothChanging(value);
                ReportPropertyChanging("Tooth");
                _Tooth = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Tooth");
                OnToothChanged();
            }
        }
        private global::System.String _Tooth;
        partial void OnToothChanging(global::System.String value);
        partial void OnToothChanged();
    
        /// <summary>
        /// Required like WorkDesc: SetValidValue(value, false) throws on null after the changing
        /// notification and leaves _OperationDesc untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                OnOperationDescChanging(value);
                ReportPropertyChanging("OperationDesc");
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
                OnOperationDescChanged();
            }
        }
        private global::System.String _OperationDesc;
        partial void OnOperationDescChanging(global::System.String value);
        partial void OnOperationDescChanged();
    
        /// <summary>
        /// Plain Int32 with no range check in this class; any value, for example -1, is stored and
        /// reported as changed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Money columns are plain decimals. Nothing in this class derives one from another:
        /// setting TotalCost to 500 leaves DiscountCost, HasCost and DebtCost exactly as they were.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                OnTotalCostChanging(value);
                ReportPropertyChanging("TotalCost");
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
                OnTotalCostChanged();
            }
        }
        private global::System.Decimal _TotalCost;
        partial void OnTotalCostChanging(global::System.Decimal value);
        partial void OnTotalCostChanged();
    
        /// <summary>
        /// Stored independently of TotalCost; no check here keeps the discount at or below the
        /// total.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                OnDiscountCostChanging(value);
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
                OnDiscountCostChanged();
            }
        }
        private global::System.Decimal _DiscountCost;
        partial void OnDiscountCostChanging(global::System.Decimal value);
        partial void OnDiscountCostChanged();
    
        /// <summary>
        /// Stored as given, with no relation to the other cost fields enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HasCost
        {
            get
            {
                return _HasCost;
            }
            set
            {
                OnHasCostChanging(value);
                ReportPropertyChanging("HasCost");
                _HasCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCost");
                OnHasCostChanged();
            }
        }
        private global::System.Decimal _HasCost;
        partial void OnHasCostChanging(global::System.Decimal value);
        partial void OnHasCostChanged();
    
        /// <summary>
        /// Not recalculated when TotalCost, DiscountCost or HasCost change; whoever sets those must
        /// also set this if the values need to agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DebtCost
        {
            get
            {
                return _DebtCost;
            }
            set
            {
                OnDebtCostChanging(value);
                ReportPropertyChanging("DebtCost");
                _DebtCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtCost");
                OnDebtCostChanged();
            }
        }
        private global::System.Decimal _DebtCost;
        partial void OnDebtCostChanging(global::System.Decimal value);
        partial void OnDebtCostChanged();
    
        /// <summary>
        /// A decimal with no bounds check: assigning 150 or -5 is stored unchanged, so any 0–100
        /// limit must be applied by the caller or a hook.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                OnSubLaboPercentChanging(value);
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
                OnSubLaboPercentChanged();
            }
        }
        private global::System.Decimal _SubLaboPercent;
        partial void OnSubLaboPercentChanging(global::System.Decimal value);
        partial void OnSubLaboPercentChanged();
    
        /// <summary>
        /// Required boolean, set through the factory's checkDebt parameter; SetValidValue returns
        /// it unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CheckDebt
        {
            get
            {
                return _CheckDebt;
            }
            set
            {
                OnCheckDebtChanging(value);
                ReportPropertyChanging("CheckDebt");
                _CheckDebt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckDebt");
                OnCheckDebtChanged();
            }
        }
        private global::System.Boolean _CheckDebt;
        partial void OnCheckDebtChanging(global::System.Boolean value);
        partial void OnCheckDebtChanged();
    
        /// <summary>
        /// Required boolean taken from the factory's insure parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Insure
        {
            get
            {
                return _Insure;
            }
            set
            {
                OnInsureChanging(value);
                ReportPropertyChanging("Insure");
                _Insure = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Insure");
                OnInsureChanged();
            }
        }
        private global::System.Boolean _Insure;
        partial void OnInsureChanging(global::System.Boolean value);
        partial void OnInsureChanged();
    
        /// <summary>
        /// Required Int64 column. Assigning it does not load or change the t_patient navigation
        /// property in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// Required Int32 with no range check, set from the factory's chapter parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                OnChapterChanging(value);
                ReportPropertyChanging("Chapter");
                _Chapter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chapter");
                OnChapterChanged();
            }
        }
        private global::System.Int32 _Chapter;
        partial void OnChapterChanging(global::System.Int32 value);
        partial void OnChapterChanged();
    
        /// <summary>
        /// Optional text: null is allowed because SetValidValue receives true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Treatment
        {
            get
            {
                return _Treatment;
            }
            set
            {
                OnTreatmentChanging(value);
                ReportPropertyChanging("Treatment");
                _Treatment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Treatment");
                OnTreatmentChanged();
            }
        }
        private global::System.String _Treatment;
        partial void OnTreatmentChanging(global::System.String value);
        partial void OnTreatmentChanged();
    
        /// <summary>
        /// Optional free text; null is allowed and no length limit is checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// Optional employee id. Null clears it, and SetValidValue passes any int? through
        /// unchanged. Nothing here ties it to the t_employee navigation properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// Nullable decimal, so null (no value) is stored differently from 0; readers must check
        /// HasValue before using it in arithmetic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MoneyReimbursed
        {
            get
            {
                return _MoneyReimbursed;
            }
            set
            {
                OnMoneyReimbursedChanging(value);
                ReportPropertyChanging("MoneyReimbursed");
                _MoneyReimbursed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyReimbursed");
                OnMoneyReimbursedChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _MoneyReimbursed;
        partial void OnMoneyReimbursedChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnMoneyReimbursedChanged();
    
        /// <summary>
        /// Nullable date with no check against MoneyReimbursed; either can be set or null without
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ReimbursedDate
        {
            get
            {
                return _ReimbursedDate;
            }
            set
            {
                OnReimbursedDateChanging(value);
                ReportPropertyChanging("ReimbursedDate");
                _ReimbursedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReimbursedDate");
                OnReimbursedDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ReimbursedDate;
        partial void OnReimbursedDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnReimbursedDateChanged();
    
        /// <summary>
        /// Optional text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReimbursedReason
        {
            get
            {
                return _ReimbursedReason;
            }
            set
            {
                OnReimbursedReasonChanging(value);
                ReportPropertyChanging("ReimbursedReason");
                _ReimbursedReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReimbursedReason");
                OnReimbursedReasonChanged();
            }
        }
        private global::System.String _ReimbursedReason;
        partial void OnReimbursedReasonChanging(global::System.String value);
        partial void OnReimbursedReasonChanged();
    
        /// <summary>
        /// Required boolean, the last factory parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CallRemember
        {
            get
            {
                return _CallRemember;
            }
            set
            {
                OnCallRememberChanging(value);
                ReportPropertyChanging("CallRemember");
                _CallRemember = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallRemember");
                OnCallRememberChanged();
            }
        }
        private global::System.Boolean _CallRemember;
        partial void OnCallRememberChanging(global::System.Boolean value);
        partial void OnCallRememberChanged();
    
        /// <summary>
        /// Nullable Int32 with no link to any navigation property in this class; null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PTTToan_ID
        {
            get
            {
                return _PTTToan_ID;
            }
            set
            {
                OnPTTToan_IDChanging(value);
                ReportPropertyChanging("PTTToan_ID");
                _PTTToan_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PTTToan_ID");
                OnPTTToan_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PTTToan_ID;
        partial void OnPTTToan_IDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPTTToan_IDChanged();
    
        /// <summary>
        /// Stored as a nullable string, so no numeric parsing or validation happens on assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoNgayThuoc
        {
            get
            {
                return _SoNgayThuoc;
            }
            set
            {
                OnSoNgayThuocChanging(value);
                ReportPropertyChanging("SoNgayThuoc");
                _SoNgayThuoc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoNgayThuoc");
                OnSoNgayThuocChanged();
            }
        }
        private global::System.String _SoNgayThuoc;
        partial void OnSoNgayThuocChanging(global::System.String value);
        partial void OnSoNgayThuocChanged();
    
        /// <summary>
        /// Nullable decimal; null and 0 stay distinct.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TienThuoc
        {
            get
            {
                return _TienThuoc;
            }
            set
            {
                OnTienThuocChanging(value);
                ReportPropertyChanging("TienThuoc");
                _TienThuoc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TienThuoc");
                OnTienThuocChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TienThuoc;
        partial void OnTienThuocChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTienThuocChanged();
    
        /// <summary>
        /// Optional text column; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrangThaiSu
        {
            get
            {
                return _TrangThaiSu;
            }
            set
            {
                OnTrangThaiSuChanging(value);
                ReportPropertyChanging("TrangThaiSu");
                _TrangThaiSu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrangThaiSu");
                OnTrangThaiSuChanged();
            }
        }
        private global::System.String _TrangThaiSu;
        partial void OnTrangThaiSuChanging(global::System.String value);
        partial void OnTrangThaiSuChanged();
    
        /// <summary>
        /// Optional string; any text, including non-numeric text, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SLGanKT
        {
            get
            {
                return _SLGanKT;
            }
            set
            {
                OnSLGanKTChanging(value);
                ReportPropertyChanging("SLGanKT");
                _SLGanKT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SLGanKT");
                OnSLGanKTChanged();
            }
        }
        private global::System.String _SLGanKT;
        partial void OnSLGanKTChanging(global::System.String value);
        partial void OnSLGanKTChanged();
    
        /// <summary>
        /// Optional string; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiSu
        {
            get
            {
                return _LoaiSu;
            }
            set
            {
                OnLoaiSuChanging(value);
                ReportPropertyChanging("LoaiSu");
                _LoaiSu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiSu");
                OnLoaiSuChanged();
            }
        }
        private global::System.String _LoaiSu;
        partial void OnLoaiSuChanging(global::System.String value);
        partial void OnLoaiSuChanged();
    
        /// <summary>
        /// Nullable Int32. Setting it does not change the t_branch navigation property in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _BranchID;
        partial void OnBranchIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// Nullable decimal, independent of the cost fields above; nothing recalculates it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BHChiTra
        {
            get
            {
                return _BHChiTra;
            }
            set
            {
                OnBHChiTraChanging(value);
                ReportPropertyChanging("BHChiTra");
                _BHChiTra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BHChiTra");
                OnBHChiTraChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _BHChiTra;
        partial void OnBHChiTraChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBHChiTraChanged();
    
        /// <summary>
        /// Optional text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BHNoiDung
        {
            get
            {
                return _BHNoiDung;
            }
            set
            {
                OnBHNoiDungChanging(value);
                ReportPropertyChanging("BHNoiDung");
                _BHNoiDung = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BHNoiDung");
                OnBHNoiDungChanged();
            }
        }
        private global::System.String _BHNoiDung;
        partial void OnBHNoiDungChanging(global::System.String value);
        partial void OnBHNoiDungChanged();
    
        /// <summary>
        /// Another nullable employee id, handled exactly like EmployeeID; nothing here checks that
        /// it names an existing employee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_TiepNhan
        {
            get
            {
                return _EmployeeID_TiepNhan;
            }
            set
            {
                OnEmployeeID_TiepNhanChanging(value);
                ReportPropertyChanging("EmployeeID_TiepNhan");
                _EmployeeID_TiepNhan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_TiepNhan");
                OnEmployeeID_TiepNhanChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_TiepNhan;
        partial void OnEmployeeID_TiepNhanChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeID_TiepNhanChanged();
    
        /// <summary>
        /// Optional string column; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NDCG
        {
            get
            {
                return _NDCG;
            }
            set
            {
                OnNDCGChanging(value);
                ReportPropertyChanging("NDCG");
                _NDCG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDCG");
                OnNDCGChanged();
            }
        }
        private global::System.String _NDCG;
        partial void OnNDCGChanging(global::System.String value);
        partial void OnNDCGChanged();
    
        /// <summary>
        /// Unlike the other optional ids, which are Int32, this one is Int64. Code that copies it
        /// into an int must handle values beyond Int32's range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> Called_ID
        {
            get
            {
                return _Called_ID;
            }
            set
            {
                OnCalled_IDChanging(value);
                ReportPropertyChanging("Called_ID");
                _Called_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Called_ID");
                OnCalled_IDChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _Called_ID;
        partial void OnCalled_IDChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCalled_IDChanged();
    
        /// <summary>
        /// Nullable Int32 employee id; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_Sale
        {
            get
            {
                return _EmployeeID_Sale;
            }
            set
            {
                OnEmployeeID_SaleChanging(value);
                ReportPropertyChanging("EmployeeID_Sale");
                _EmployeeID_Sale = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_Sale");
                OnEmployeeID_SaleChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_Sale;
        partial void OnEmployeeID_SaleChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeID_SaleChanged();
    
        /// <summary>
        /// Optional text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KetQuaDT
        {
            get
            {
                return _KetQuaDT;
            }
            set
            {
                OnKetQuaDTChanging(value);
                ReportPropertyChanging("KetQuaDT");
                _KetQuaDT = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KetQuaDT");
                OnKetQuaDTChanged();
            }
        }
        private global::System.String _KetQuaDT;
        partial void OnKetQuaDTChanging(global::System.String value);
        partial void OnKetQuaDTChanged();
    
        /// <summary>
        /// Optional text; null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoiDanBS
        {
            get
            {
                return _LoiDanBS;
            }
            set
            {
                OnLoiDanBSChanging(value);
                ReportPropertyChanging("LoiDanBS");
                _LoiDanBS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoiDanBS");
                OnLoiDanBSChanged();
            }
        }
        private global::System.String _LoiDanBS;
        partial void OnLoiDanBSChanging(global::System.String value);
        partial void OnLoiDanBSChanged();
    
        /// <summary>
        /// Nullable Int32. Its hooks are declared further down, after the Money field; the order of
        /// declarations inside a class does not matter in C#.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Status_LT
        {
            get
            {
                return _Status_LT;
            }
            set
            {
                OnStatus_LTChanging(value);
                ReportPropertyChanging("Status_LT");
                _Status_LT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status_LT");
                OnStatus_LTChanged();
            }
        }
        /// <summary>
        /// Backing field for Status_LT; the properties that follow have no partial hooks.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Status_LT;

        /// <summary>
        /// Required DateTime that is not a factory parameter, so a new instance holds
        /// default(DateTime) here until it is set explicitly.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime DateCost
        {
            get
            {
                return _DateCost;
            }
            set
            {
                // This setter and the ones below call no partial hooks, so other parts of the
                // class can only observe these changes through the
                // PropertyChanging/PropertyChanged events.
                ReportPropertyChanging("DateCost");
                _DateCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateCost");
            }
        }
        private global::System.DateTime _DateCost;

        /// <summary>
        /// Nullable Int32; null allowed and passed through SetValidValue unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_DalneroTa
        {
            get
            {
                return _EmployeeID_DalneroTa;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_DalneroTa");
                _EmployeeID_DalneroTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DalneroTa");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_DalneroTa;

        /// <summary>
        /// Nullable Int32; set the same way as the other optional employee ids.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID_DieuTri
        {
            get
            {
                return _EmployeeID_DieuTri;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_DieuTri");
                _EmployeeID_DieuTri = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DieuTri");
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID_DieuTri;

        /// <summary>
        /// Nullable Int32 with no navigation property in this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
        private global::System.Nullable<global::System.Int32> _FieldID;

        /// <summary>
        /// Nullable DateTime. No check in this class orders it against GioBN_VaoDT; each accepts
        /// any value or null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> GioBN_RaDT
        {
            get
            {
                return _GioBN_RaDT;
            }
            set
            {
                ReportPropertyChanging("GioBN_RaDT");
                _GioBN_RaDT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioBN_RaDT");
            }
        }
        private global::System.Nullable<global::System.DateTime> _GioBN_RaDT;

        /// <summary>
        /// Nullable DateTime set independently of GioBN_RaDT.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> GioBN_VaoDT
        {
            get
            {
                return _GioBN_VaoDT;
            }
            set
            {
                ReportPropertyChanging("GioBN_VaoDT");
                _GioBN_VaoDT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioBN_VaoDT");
            }
        }
        private global::System.Nullable<global::System.DateTime> _GioBN_VaoDT;

        /// <summary>
        /// Optional string; null is allowed because SetValidValue receives true.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoaiHinhThu
        {
            get
            {
                return _LoaiHinhThu;
            }
            set
            {
                ReportPropertyChanging("LoaiHinhThu");
                _LoaiHinhThu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiHinhThu");
            }
        }
        private global::System.String _LoaiHinhThu;

        /// <summary>
        /// Required decimal that the factory does not set, so a new instance holds 0 until it is
        /// assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                ReportPropertyChanging("Money");
                _Money = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

        /// <summary>
        /// Hook declarations for Status_LT, whose setter calls them; they could sit anywhere in the
        /// class.
        /// </summary>
        partial void OnStatus_LTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnStatus_LTChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking the object graph,
        /// while DataMember keeps the link for DataContract serialization, where IsReference=true
        /// lets cycles such as examination → patient → examinations serialize.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_7", "t_cskh_called")]
        public t_cskh_called t_cskh_called
        {
            get
            {
                // The related object is found by association name and role name. Both strings must
                // match the model exactly, or the RelationshipManager throws. Value is null when
                // no related entity is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_examination_ibfk_7", "t_cskh_called").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_examination_ibfk_7", "t_cskh_called").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this from designer property grids. The EntityReference it returns
        /// offers Load() and an EntityKey, so code can load the related row or set it by key
        /// without holding the object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_cskh_called> t_cskh_calledReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_examination_ibfk_7", "t_cskh_called");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference.
                // Clearing is done by setting the navigation property's Value to null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_called>("dentistryModel.t_examination_ibfk_7", "t_cskh_called", value);
                }
            }
        }
    
        /// <summary>
        /// Three navigation properties lead to t_employee. They share the role name "t_employee"
        /// and differ only by association (ibfk_3, ibfk_6, ibfk_8), so that string alone decides
        /// which employee link each property uses.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the related employee through association t_examination_ibfk_3; returns
                // null if none is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Same target type and role name as t_employee, but bound to association
        /// t_examination_ibfk_6, so it is a separate link with its own value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_6", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Assigning here changes only the ibfk_6 link; t_employee and t_employee2 keep
                // their own values.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Third employee link, through association t_examination_ibfk_8.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_8", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the ibfk_8 link, for loading it or setting it by key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_8", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// One-to-many collection of consult rows tied to this examination. GetRelatedCollection
        /// returns the collection object, so the getter yields an EntityCollection (possibly empty)
        /// rather than null.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_consult_ibfk_1", "t_examination_consult")]
        public EntityCollection<t_examination_consult> t_examination_consult
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_1", "t_examination_consult");
            }
            set
            {
                // Assigning null leaves the existing collection in place; a non-null collection is
                // handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_1", "t_examination_consult", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of examination-employee rows. Adding to or removing from it changes which
        /// rows link to this examination once the context saves.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_employee_ibfk_1", "t_examination_employee")]
        public EntityCollection<t_examination_employee> t_examination_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_employee>("dentistryModel.t_examination_employee_ibfk_1", "t_examination_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_employee>("dentistryModel.t_examination_employee_ibfk_1", "t_examination_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Single related payment-method record through association t_examination_ibfk_4; null when
        /// none is loaded or assigned.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_4", "t_phuongthucthanhtoan")]
        public t_phuongthucthanhtoan t_phuongthucthanhtoan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4", "t_phuongthucthanhtoan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4", "t_phuongthucthanhtoan").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the payment-method link; a null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_phuongthucthanhtoan> t_phuongthucthanhtoanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4", "t_phuongthucthanhtoan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_phuongthucthanhtoan>("dentistryModel.t_examination_ibfk_4", "t_phuongthucthanhtoan", value);
                }
            }
        }
    
        /// <summary>
        /// Child operation rows of this examination, reached through t_examination_oper_ibfk_1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_oper_ibfk_1", "t_examination_oper")]
        public EntityCollection<t_examination_oper> t_examination_oper
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_oper>("dentistryModel.t_examination_oper_ibfk_1", "t_examination_oper");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_oper>("dentistryModel.t_examination_oper_ibfk_1", "t_examination_oper", value);
                }
            }
        }
    
        /// <summary>
        /// Related patient through association t_examination_ibfk_2. This class does not copy
        /// between this object and the PatientID scalar.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_2", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Reference for the patient link; Load() or EntityKey on it work without touching
        /// PatientID in this class.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_ibfk_2", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// Related branch through t_examination_ibfk_5. As with the patient, this class does not
        /// copy between it and the BranchID scalar.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_ibfk_5", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Reference for the branch link; assigning null to this property is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_examination_ibfk_5", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// Material rows linked to this examination through t_examination_material_ibfk_4.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_material_ibfk_4", "t_examination_material")]
        public EntityCollection<t_examination_material> t_examination_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_4", "t_examination_material");
            }
            set
            {
                // Like the other collection setters, only a non-null value replaces the
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_4", "t_examination_material", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Declared outside the Navigation Properties region and with fully qualified type names,
        /// but it behaves like the other collection properties: a getter backed by
        /// GetRelatedCollection, and a setter that ignores null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_1", "t_examination_operation_set")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_operation_set> t_examination_operation_set
        {
            get
            {
                // The association and role strings must match the model entry for
                // t_examination_operation_set_ibfk_1, or the RelationshipManager throws.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_set>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_set>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

    }
}
