/*
 * Represents one operation line within an examination as an Entity Framework entity keyed only by
 * ID. The factory sets every non-nullable column through its setter and leaves OperationGroupID,
 * Payment, PayCompleted and ViTriRang at null. String columns are checked by
 * StructuralObject.SetValidValue, which rejects null for OperationDesc but accepts it for
 * ViTriRang. Only the ID setter compares the old and new values, so every other assignment is
 * reported to the change tracker. Three relationships are reached through the inherited
 * relationship manager: an operation group, the owning examination and a collection of payment
 * rows.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Entity mapped to the t_examination_oper type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_examination_oper.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_oper")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_oper : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_oper object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        public static t_examination_oper Createt_examination_oper(global::System.Int64 iD, global::System.Int64 examinationID, global::System.String operationDesc, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discountCost, global::System.Decimal subLaboPercent, global::System.Int32 operationID)
        {
            // For example, Createt_examination_oper(1, 42, "desc", 2, 150m, 10m, 0m, 5) yields ID
            // 1 in examination 42, with Number 2, UnitPrice 150 and OperationID 5. The nullable
            // columns stay null until they are set separately.
            t_examination_oper t_examination_oper = new t_examination_oper();
            t_examination_oper.ID = iD;
            t_examination_oper.ExaminationID = examinationID;
            // OperationDesc passes through a non-nullable string check. A null argument therefore
            // makes the factory throw before any object is returned.
            t_examination_oper.OperationDesc = operationDesc;
            t_examination_oper.Number = number;
            t_examination_oper.UnitPrice = unitPrice;
            t_examination_oper.DiscountCost = discountCost;
            t_examination_oper.SubLaboPercent = subLaboPercent;
            t_examination_oper.OperationID = operationID;
            return t_examination_oper;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the only entity key. As with other key setters, an assignment equal to the
                // current value raises no change notification.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // ExaminationID is a plain scalar here, not part of the key. It has no equality
                // guard, so every assignment is reported.
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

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
                ReportPropertyChanging("OperationDesc");
                // The false argument marks the column non-nullable. SetValidValue throws a
                // ConstraintException for null and returns any other string unchanged; when it
                // throws, ReportPropertyChanging has already been sent but ReportPropertyChanged
                // is never reached.
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
            }
        }
        private global::System.String _OperationDesc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                // Number, UnitPrice, DiscountCost and SubLaboPercent are stored exactly as given.
                // SetValidValue on a value type performs no range check, so zero or negative
                // values pass through.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Decimal _UnitPrice;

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
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
            }
        }
        private global::System.Decimal _DiscountCost;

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
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
            }
        }
        private global::System.Decimal _SubLaboPercent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // This column is nullable and has no factory parameter, so it stays null on a
                // freshly created object until assigned.
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                // Payment is nullable and not set by the factory, so a new row holds null here
                // rather than zero.
                ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
            }
        }
        private Nullable<global::System.Decimal> _Payment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> PayCompleted
        {
            get
            {
                return _PayCompleted;
            }
            set
            {
                // This is a three-state flag (true, false or null), and null is its starting value
                // after the factory.
                ReportPropertyChanging("PayCompleted");
                _PayCompleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayCompleted");
            }
        }
        private Nullable<global::System.Boolean> _PayCompleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ViTriRang
        {
            get
            {
                return _ViTriRang;
            }
            set
            {
                ReportPropertyChanging("ViTriRang");
                // The true argument allows null, so unlike OperationDesc this column accepts a
                // missing value without throwing.
                _ViTriRang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ViTriRang");
            }
        }
        private global::System.String _ViTriRang;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // OperationID is required and, being an Int32, can never be null. The factory
                // always fills it from its last parameter.
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private global::System.Int32 _OperationID;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Reads the group through ibfk_2. It returns null when the reference currently
                // holds no group, and assigning null clears the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                // Returns the EntityReference for the group so callers can load or inspect it
                // directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group");
            }
            set
            {
                // A null value is ignored. Only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_oper_ibfk_2", "t_operation_group", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_payment_ibfk_1", "t_examination_oper_payment")]
        public EntityCollection<t_examination_oper_payment> t_examination_oper_payment
        {
            get
            {
                // Returns the live EntityCollection of payment rows for this operation through
                // t_examination_oper_payment_ibfk_1. Callers add or remove items on it rather than
                // replacing it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_oper_payment>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper_payment");
            }
            set
            {
                // Initialization happens only for a non-null value, through
                // InitializeRelatedCollection. Assigning null leaves the current collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_oper_payment>("dentistryModel.t_examination_oper_payment_ibfk_1", "t_examination_oper_payment", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_oper_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Reads the owning examination through ibfk_1. Assigning null through this
                // property detaches the operation from its examination in the object graph.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination");
            }
            set
            {
                // As with the other reference setters, a null value is ignored and the existing
                // reference stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_oper_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
