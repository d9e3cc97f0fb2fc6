/*
 * Holds one t_internal_operation row of the dentistryModel as an Entity Framework entity. The row
 * records an operation performed under an internal record, with its field, count, unit price,
 * price, insurance flag and an optional operation group. Scalar setters report to the change
 * tracker before and after each assignment, and the static factory sets only the required columns.
 * Single references lead to the field, internal record, operation group, operation and a consult
 * row. The operation-employee rows form a collection. All of these are resolved through the
 * RelationshipManager by relationship and role name.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Reference tracking is needed because t_internal_operation_consult points back to this type
    /// through the same relationship. Serializing the pair by value would otherwise recurse between
    /// them.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation")]
    public class t_internal_operation : EntityObject
    {
        /// <summary>
        /// Sets the nine non-nullable scalars through their setters. OperationGroupID and Notes
        /// stay null and no related entities are attached. Price is stored as passed rather than
        /// derived, so Number 3 with UnitPrice 20 keeps whatever Price the caller supplies.
        /// Compared with t_internal_material, the key is int rather than long, and the matching
        /// members are named ExaminationDate, Price and InsureUse.
        /// </summary>
        public static t_internal_operation Createt_internal_operation(int internalOperationID, int internalID, int fieldID, int operationID, global::System.DateTime examinationDate, int number, decimal unitPrice, decimal price, bool insureUse)
        {
            t_internal_operation t_internal_operation = new t_internal_operation();
            t_internal_operation.InternalOperationID = internalOperationID;
            t_internal_operation.InternalID = internalID;
            t_internal_operation.FieldID = fieldID;
            t_internal_operation.OperationID = operationID;
            t_internal_operation.ExaminationDate = examinationDate;
            t_internal_operation.Number = number;
            t_internal_operation.UnitPrice = unitPrice;
            t_internal_operation.Price = price;
            t_internal_operation.InsureUse = insureUse;
            return t_internal_operation;
        }
    
        private int _InternalOperationID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int InternalOperationID
        {
            get
            {
                return _InternalOperationID;
            }
            set
            {
                // Only a changed key raises the notifications. Reassigning the same id, including
                // the default 0 from the factory, reports nothing. The other setters here report
                // on every assignment.
                if (_InternalOperationID != value)
                {
                    ReportPropertyChanging("InternalOperationID");
                    _InternalOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalOperationID");
                }
            }
        }
    
        private int _InternalID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // Stores the number only. The t_internal navigation property below is resolved
                // separately and is not changed by this setter.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
    
        private Nullable<int> _OperationGroupID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // Nullable, so an operation can be saved without a group, and SetValidValue passes
                // null through unchanged. This setter does not change the t_operation_group
                // navigation property below.
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
    
        private int _FieldID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
            }
        }
    
        private int _OperationID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int OperationID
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
    
        private global::System.DateTime _ExaminationDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime ExaminationDate
        {
            get
            {
                return _ExaminationDate;
            }
            set
            {
                ReportPropertyChanging("ExaminationDate");
                _ExaminationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationDate");
            }
        }
    
        private int _Number;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Number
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
    
        private decimal _UnitPrice;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal UnitPrice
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
    
        private decimal _Price;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Price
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
    
        private bool _InsureUse;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool InsureUse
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
    
        private string _Notes;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // The true argument lets null through, which is also the value Notes has right
                // after the factory runs.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
    
        /// <summary>
        /// Hidden from XML and SOAP serializers but kept as a data member. The getter returns the
        /// Value of the reference found under t_internal_operation_ibfk_3 and role t_field, which
        /// is null when nothing is loaded or assigned.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference for Load or EntityKey, and is hidden from
        /// designers by BrowsableAttribute(false).
        /// </summary>
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field");
            }
            set
            {
                // Null is ignored. A non-null value is bound through InitializeRelatedReference,
                // which accepts only a reference not yet attached to an entity, such as one built
                // by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal").Value;
            }
            // Assigning null removes the link to the internal record. Assigning an entity replaces
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal", value);
                }
            }
        }
    
        /// <summary>
        /// Both this type and t_internal_operation_consult use GetRelatedReference for
        /// t_internal_operation_consult_ibfk_1. So this end yields at most one consult object, or
        /// null when none is loaded or assigned.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_consult_ibfk_1", "t_internal_operation_consult")]
        public t_internal_operation_consult t_internal_operation_consult
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_internal_operation_consult> t_internal_operation_consultReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult");
            }
            set
            {
                // Null is ignored here too, so a consult link cannot be cleared through this
                // property. Clearing goes through the t_internal_operation_consult setter with
                // null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult", value);
                }
            }
        }
    
        /// <summary>
        /// Returns the EntityCollection held by the RelationshipManager rather than a copy. Adding
        /// or removing items changes the relationships the context tracks. Rows not yet loaded are
        /// absent until Load or a query brings them into the context.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation_employee")]
        public EntityCollection<t_internal_operation_employee> t_internal_operation_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation_employee>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation_employee");
            }
            set
            {
                // A null value is ignored. A non-null collection goes to
                // InitializeRelatedCollection, which binds an uninitialized, typically
                // deserialized, collection, so this setter cannot be used to replace the current
                // contents.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation_employee>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation_employee", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Returns null for an operation with no group loaded or assigned. Callers should
                // check before using the result.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group");
            }
            set
            {
                // Same pattern as the other Reference setters: null is skipped and only an unbound
                // reference is accepted.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group", value);
                }
            }
        }
    
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_4", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // The relationship name t_internal_operation_ibfk_4 and role t_operation must
                // match the model. An unmatched name fails only at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation");
            }
            set
            {
                // Null is skipped. A non-null reference is bound under
                // t_internal_operation_ibfk_4.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation", value);
                }
            }
        }
    }
}
