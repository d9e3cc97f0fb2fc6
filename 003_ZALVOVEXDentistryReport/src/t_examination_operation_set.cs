/*
 * Defines an Entity Framework entity for one operation line of an examination. It holds IDs, a
 * count, three decimal amounts, an insurance flag and several optional payment and grouping
 * fields. It links to a t_examination, a t_operation and an optional t_operation_group, and it
 * owns a collection of t_examination_operation_employee rows. That collection shares its
 * association name with the employee class's reference, so changes on either end show on both. The
 * factory fills every non-nullable column. All writes raise the EntityObject change notices, which
 * a tracking context needs, and the key setter skips equal values.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_examination_operation_set type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/ZALVOVEX.Dentistry.Model.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operation_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_operation_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_operation_set object.
        /// </summary>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="insureUse">Initial value of the InsureUse property.</param>
        public static t_examination_operation_set Createt_examination_operation_set(global::System.Int32 examinationOperationID, global::System.Int64 examinationID, global::System.Int32 operationID, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discount, global::System.Decimal price, global::System.Boolean insureUse)
        {
            // The factory takes all eight non-nullable values in one call. Omitted optional
            // members (OperationGroupID, Notes, Payment, PayCompleted, TrinhTuID) stay null.
            t_examination_operation_set t_examination_operation_set = new t_examination_operation_set();
            t_examination_operation_set.ExaminationOperationID = examinationOperationID;
            t_examination_operation_set.ExaminationID = examinationID;
            t_examination_operation_set.OperationID = operationID;
            t_examination_operation_set.Number = number;
            t_examination_operation_set.UnitPrice = unitPrice;
            t_examination_operation_set.Discount = discount;
            t_examination_operation_set.Price = price;
            t_examination_operation_set.InsureUse = insureUse;
            return t_examination_operation_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is the only key member, an Int32, while ExaminationID below is an Int64. Keep the
        /// two types apart when joining or comparing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // Assigning the same key again raises no notices. On an attached entity, the
                // tracker refuses a real change.
                if (_ExaminationOperationID != value)
                {
                    ReportPropertyChanging("ExaminationOperationID");
                    _ExaminationOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationOperationID");
                }
            }
        }
        private global::System.Int32 _ExaminationOperationID;

        /// <summary>
        /// ExaminationID is non-nullable and 64-bit. It is stored as given, and nothing here checks
        /// it against the t_examination reference.
        /// </summary>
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
                // Non-key setters raise both notices on every assignment, even when the value is
                // equal, and this holds for all the scalar members below.
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private global::System.Int64 _ExaminationID;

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
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private global::System.Int32 _OperationID;

        /// <summary>
        /// OperationGroupID is optional. Null is stored as is and still produces both notices.
        /// </summary>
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
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;

        /// <summary>
        /// Number is a plain int with no range check, so zero or negative counts are accepted.
        /// </summary>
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
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;

        /// <summary>
        /// UnitPrice, Discount and Price are stored independently, and nothing in this class
        /// computes one from the others. For example, changing Number from 2 to 3 leaves Price at
        /// whatever was last assigned, so the caller must update it.
        /// </summary>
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

        /// <summary>
        /// Discount is a non-nullable decimal with no range check, so callers decide whether it is
        /// an amount or a rate and keep it consistent.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private global::System.Decimal _Discount;

        /// <summary>
        /// Price is taken as given, so the caller must keep it consistent with Number, UnitPrice
        /// and Discount.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;

        /// <summary>
        /// InsureUse is a required boolean, so it defaults to false on a new object until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean InsureUse
        {
            get
            {
                return _InsureUse;
            }
            set
            {
                ReportPropertyChanging("InsureUse");
                _InsureUse = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InsureUse");
            }
        }
        private global::System.Boolean _InsureUse;

        /// <summary>
        /// Notes accepts null because the validation flag is true.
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
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// Payment is nullable, so null and 0 are different stored values. A reader that treats
        /// null as zero must convert it explicitly.
        /// </summary>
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
                ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
            }
        }
        private Nullable<global::System.Decimal> _Payment;

        /// <summary>
        /// PayCompleted has three states (null, false and true). Code that tests it must handle
        /// null separately, for example through GetValueOrDefault or a HasValue check.
        /// </summary>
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
                ReportPropertyChanging("PayCompleted");
                _PayCompleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayCompleted");
            }
        }
        private Nullable<global::System.Boolean> _PayCompleted;

        /// <summary>
        /// TrinhTuID is a nullable int with no navigation property here, and null is stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TrinhTuID
        {
            get
            {
                return _TrinhTuID;
            }
            set
            {
                ReportPropertyChanging("TrinhTuID");
                _TrinhTuID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrinhTuID");
            }
        }
        private Nullable<global::System.Int32> _TrinhTuID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// This is the required examination for the line, through association
        /// t_examination_operation_set_ibfk_1. The XML and SOAP serializers skip it, and
        /// data-contract serialization keeps it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // The getter returns null when the examination is not in the reference. It does
                // not read the ExaminationID field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination").Value;
            }
            // Assigning an examination through Value replaces the relationship, and null removes
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment is ignored, so this setter only wires in a supplied reference,
                // as deserialization does.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination", value);
                }
            }
        }

        /// <summary>
        /// This is the collection end of association t_examination_operation_employee_ibfk_1.
        /// Adding a t_examination_operation_employee here sets that row's
        /// t_examination_operation_set to this object, and the reverse also holds.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_employee_ibfk_1", "t_examination_operation_employee")]
        public EntityCollection<t_examination_operation_employee> t_examination_operation_employee
        {
            get
            {
                // The getter returns the live collection from the relationship manager, not a
                // copy. Edits to it change the relationships directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_employee>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_employee");
            }
            set
            {
                // Null is ignored, so the collection can be replaced only by a non-null
                // EntityCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_employee>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_employee", value);
                }
            }
        }

        /// <summary>
        /// This is the operation for the line, through association
        /// t_examination_operation_set_ibfk_2. It is read from the relationship manager separately
        /// from the OperationID field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_2", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // The getter returns null when no operation is in the reference, even though
                // OperationID always holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// This property exposes the EntityReference object itself, so callers can load or attach
        /// the related operation. It is hidden from property browsers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation");
            }
            set
            {
                // Only a non-null reference is wired in, so assigning null leaves the relationship
                // unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation", value);
                }
            }
        }

        /// <summary>
        /// This is the optional operation group through association
        /// t_examination_operation_set_ibfk_3, matching the nullable OperationGroupID field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_ibfk_3", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // The getter returns null when no group is related. Assigning null through Value
                // removes the link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears the group reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group", value);
                }
            }
        }

        #endregion
    }
}
