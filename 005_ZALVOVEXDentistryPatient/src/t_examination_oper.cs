/*
 * Represents one t_examination_oper row of the dentistryModel as an Entity Framework EntityObject
 * keyed by a long ID. The factory takes the seven required values, including OperationDesc, whose
 * setter rejects null. It leaves OperationGroupID, Payment, PayCompleted and ViTriRang at null and
 * OperationID at 0. Scalar setters run their partial Changing hook, report before and after
 * writing the field, then run their Changed hook; only OperationID has no hooks. Navigation
 * properties expose the t_examination_material_detail and t_examination_oper_payment collections
 * and the t_operation_group and t_examination references; the collections are the other ends of
 * the references declared on those entities.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_oper")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_examination_oper : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_examination_oper object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        public static t_examination_oper Createt_examination_oper(global::System.Int64 id, global::System.Int64 examinationID, global::System.String operationDesc, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discountCost, decimal subLaboPercent)
        {
            // Assignments go through the public setters, so a null operationDesc makes the
            // OperationDesc setter throw and no instance is returned; OperationID is not a
            // parameter although its column is non-nullable, so the returned object holds 0 there
            // until a caller sets it.
            t_examination_oper t_examination_oper = new t_examination_oper();
            // With the key field starting at 0, passing id 0 skips the guarded ID setter entirely,
            // and any other value runs its hooks and reports.
            t_examination_oper.ID = id;
            t_examination_oper.ExaminationID = examinationID;
            // OperationDesc is the only reference-typed value the factory takes; it is checked by
            // SetValidValue inside its setter, after OnOperationDescChanging and
            // ReportPropertyChanging have already run.
            t_examination_oper.OperationDesc = operationDesc;
            t_examination_oper.Number = number;
            t_examination_oper.UnitPrice = unitPrice;
            t_examination_oper.DiscountCost = discountCost;
            t_examination_oper.SubLaboPercent = subLaboPercent;
            return t_examination_oper;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: assigning the ID already stored returns at once. Entity Framework
                // refuses a real change to the key of an attached entity that is not in the Added
                // state when that change is reported, so IDs have to be set before attaching.
                if (_ID != value)
                {
                    // OnIDChanging sees the new long while _ID still has the old one, and it can
                    // throw to cancel the assignment before anything is reported.
                    OnIDChanging(value);
                    // Reporting before the write lets the tracker and PropertyChanging listeners
                    // capture the old key value.
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Long key storage; a fresh instance holds 0.
        /// </summary>
        private global::System.Int64 _ID;
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // ExaminationID has no equality guard, so reassigning the same value still runs
                // the hooks and both reports.
                OnExaminationIDChanging(value);
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
                OnExaminationIDChanged();
            }
        }
        private global::System.Int64 _ExaminationID;
        partial void OnExaminationIDChanging(global::System.Int64 value);
        partial void OnExaminationIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Passing false tells SetValidValue that null is not allowed, so a null
                // OperationDesc makes it throw. By then OnOperationDescChanging and
                // ReportPropertyChanging have already run, the field keeps its old value, and
                // ReportPropertyChanged and OnOperationDescChanged are not called.
                _OperationDesc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
                OnOperationDescChanged();
            }
        }
        /// <summary>
        /// Holds null on a new instance until the factory or a caller assigns a non-null string.
        /// </summary>
        private global::System.String _OperationDesc;
        partial void OnOperationDescChanging(global::System.String value);
        partial void OnOperationDescChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                // Number is a required int; the setter reports every assignment, including one
                // that repeats the current value.
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private global::System.Int32 _Number;
        partial void OnNumberChanging(global::System.Int32 value);
        partial void OnNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                // UnitPrice and DiscountCost are separate required decimals; no code in this class
                // combines them with Number or with each other.
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DiscountCost = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
                OnDiscountCostChanged();
            }
        }
        private global::System.Decimal _DiscountCost;
        partial void OnDiscountCostChanging(global::System.Decimal value);
        partial void OnDiscountCostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                // SubLaboPercent is a required decimal taken by the factory; the setter applies no
                // bound or rounding, so any decimal value is stored as given.
                OnSubLaboPercentChanging(value);
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
                OnSubLaboPercentChanged();
            }
        }
        private decimal _SubLaboPercent;
        partial void OnSubLaboPercentChanging(decimal value);
        partial void OnSubLaboPercentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // OperationGroupID is nullable and not set by the factory, so a new oper has null
                // here; the t_operation_group navigation property further down is reached through
                // its own reference, not through this field.
                OnOperationGroupIDChanging(value);
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
                OnOperationGroupIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _OperationGroupID;
        partial void OnOperationGroupIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnOperationGroupIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                // Payment is a nullable decimal that starts as null; setting null reports a change
                // just as setting a number does.
                OnPaymentChanging(value);
                ReportPropertyChanging("Payment");
                _Payment = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
                OnPaymentChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Payment;
        partial void OnPaymentChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnPaymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> PayCompleted
        {
            get
            {
                return _PayCompleted;
            }
            set
            {
                // PayCompleted is Nullable<bool>, so it has three states (true, false and null),
                // and a new instance starts at null rather than false.
                OnPayCompletedChanging(value);
                ReportPropertyChanging("PayCompleted");
                _PayCompleted = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayCompleted");
                OnPayCompletedChanged();
            }
        }
        private global::System.Nullable<bool> _PayCompleted;
        partial void OnPayCompletedChanging(global::System.Nullable<bool> value);
        partial void OnPayCompletedChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ViTriRang
        {
            get
            {
                return _ViTriRang;
            }
            set
            {
                OnViTriRangChanging(value);
                ReportPropertyChanging("ViTriRang");
                // Passing true allows null, so unlike OperationDesc this string can be cleared
                // without an exception.
                _ViTriRang = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ViTriRang");
                OnViTriRangChanged();
            }
        }
        private global::System.String _ViTriRang;

        /// <summary>
        /// OperationID is a required int, yet its setter calls no partial hooks, so Changing or
        /// Changed implementations elsewhere in the partial class are never told about it, while
        /// the tracker still receives both reports; the factory does not set it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // The report pair still brackets the write in the same order as in the other
                // setters, so change tracking for OperationID works as for any other column.
                ReportPropertyChanging("OperationID");
                _OperationID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private global::System.Int32 _OperationID;

        /// <summary>
        /// These hook declarations belong to ViTriRang above; their position after OperationID does
        /// not change which setter calls them.
        /// </summary>
        partial void OnViTriRangChanging(global::System.String value);
        partial void OnViTriRangChanged();
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_detail_ibfk_3", "t_examination_material_detail")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_material_detail> t_examination_material_detail
        {
            get
            {
                // Returns the collection of t_examination_material_detail entities joined by
                // association t_examination_material_detail_ibfk_3, whose other end is the
                // t_examination_oper reference on each detail, so adding a detail here sets that
                // detail's reference to this oper.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_material_detail");
            }
            set
            {
                // Null is ignored and the current collection stays; a non-null collection is
                // installed through InitializeRelatedCollection, as when a deserializer supplies
                // it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material_detail>("dentistryModel.t_examination_material_detail_ibfk_3", "t_examination_material_detail", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Reads the t_operation_group reference of association t_examination_oper_ibfk_2
                // and returns its Value, which is null when no group is loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group").Value;
            }
            // Assigning a group links it through the reference; assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_operation_group> t_operation_groupReference
        {
            // Returns the reference object itself, so callers can load the group or check whether
            // it is loaded; the strings must match those of t_operation_group above.
            get { return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group"); }
            set
            {
                // The Reference setter ignores null, so removing the group has to go through
                // t_operation_group instead.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_payment_ibfk_1", "t_examination_oper_payment")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_oper_payment> t_examination_oper_payment
        {
            get
            {
                // Returns the t_examination_oper_payment entities linked through
                // t_examination_oper_payment_ibfk_1, whose other end is the t_examination_oper
                // reference on each payment. These properties are marked XmlIgnore and SoapIgnore,
                // so only DataContract serialization carries them, and IsReference on the class
                // keeps the oper-payment-oper cycle from looping.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_oper_payment>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper_payment");
            }
            set
            {
                // As with the detail collection, null is ignored and only a non-null collection
                // reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_oper_payment>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper_payment", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Returns the related t_examination through association t_examination_oper_ibfk_1,
                // or null when none is loaded or attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination").Value;
            }
            // Setting an examination links this oper to it; null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.
                GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            // Gives access to the EntityReference for t_examination, for loading or inspection,
            // under the same association and role as the t_examination property.
            get { return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination"); }
            set
            {
                // Null is ignored, so this setter can only install a reference, never clear one.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination", value);
                }
            }
        }
        #endregion

    }

    #endregion

    
}
