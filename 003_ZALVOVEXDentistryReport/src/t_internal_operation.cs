/*
 * Represents one t_internal_operation row for Entity Framework's ObjectContext change tracking.
 * Scalar properties hold the columns, and navigation properties reach the related t_field,
 * t_internal, t_operation_group and t_operation rows and the child t_internal_operation_employee
 * rows through the RelationshipManager. Every scalar setter takes the same three steps: report the
 * change is starting, store the validated value, then report it is done, so the state manager can
 * see both the old and the new value. Navigation properties keep no fields of their own; each call
 * looks the relationship up by its dentistryModel name and role string, so those strings must
 * match the model exactly.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_internal_operation type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_internal_operation.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_internal_operation : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_internal_operation object.
        /// </summary>
        /// <param name="internalOperationID">Initial value of the InternalOperationID property.</param>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="examinationDate">Initial value of the ExaminationDate property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="insureUse">Initial value of the InsureUse property.</param>
        public static t_internal_operation Createt_internal_operation(global::System.Int32 internalOperationID, global::System.Int32 internalID, global::System.Int32 fieldID, global::System.Int32 operationID, global::System.DateTime examinationDate, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal price, global::System.Boolean insureUse)
        {
            // Assigning through the setters rather than the backing fields makes each column pass
            // through SetValidValue and the change notifications, the same path later edits take.
            // OperationGroupID and Notes, the only nullable columns, are not parameters and stay
            // null.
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
            // The returned object belongs to no context yet, so it is detached and has no related
            // entities until navigation properties are set or it is added to a context.
            return t_internal_operation;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, which the state manager uses to
        /// identify the row. Two tracked objects in one context cannot share the same value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InternalOperationID
        {
            get
            {
                return _InternalOperationID;
            }
            set
            {
                // The equality guard means that reassigning the current key value raises no
                // notifications. A real change still reaches ReportPropertyChanging, where the
                // change tracker can refuse a key edit on a tracked entity.
                if (_InternalOperationID != value)
                {
                    ReportPropertyChanging("InternalOperationID");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged. The
                    // call keeps every setter on one pattern.
                    _InternalOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalOperationID");
                }
            }
        }
        private global::System.Int32 _InternalOperationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the value it
                // already holds still goes through the change tracker.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
        private global::System.Int32 _InternalID;

        /// <summary>
        /// IsNullable=true lets this column hold no value. The factory never sets it, so a newly
        /// created entity has null here.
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
                // The Nullable<Int32> overload of SetValidValue accepts null, so clearing the
                // group is a valid assignment.
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<global::System.Int32> _OperationGroupID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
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
        private global::System.Int32 _FieldID;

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
                ReportPropertyChanging("ExaminationDate");
                _ExaminationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationDate");
            }
        }
        private global::System.DateTime _ExaminationDate;

        /// <summary>
        /// Number, UnitPrice and Price are stored independently. No setter here derives Price from
        /// the other two, so changing Number to 3 leaves Price at whatever was last assigned.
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
        /// This is the only reference-typed column, and it is declared nullable, so it may be null
        /// both from the database and on new entities.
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
                // The second argument, true, tells SetValidValue that null is allowed. With false,
                // assigning null would throw a ConstraintException instead of storing it.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep related entities out of XML and SOAP serialization, while
        /// DataMember keeps them in DataContract serialization. There, IsReference=true on the
        /// class lets the cycle between this entity and its child employee rows serialize without
        /// infinite recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_field")]
        public t_field t_field
        {
            get
            {
                // Value may be null when no t_field is related or the related entity has not been
                // loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field").Value;
            }
            // Assigning through the EntityReference lets the RelationshipManager update both ends
            // of the relationship. Assigning null removes the link rather than being ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference itself, which gives access to Load and to the related
        /// EntityKey without materialising the t_field. Browsable(false) hides it from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field");
            }
            set
            {
                // A null assignment is silently ignored, so setting this property to null does not
                // clear the relationship; use the t_field property for that.
                // InitializeRelatedReference is meant for attaching a reference object that
                // arrives through deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                // This uses the same pattern as t_field but the t_internal_operation_ibfk_1
                // relationship. The result can be null if nothing is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                // The same EntityReference object backs both this property and t_internal, so
                // loading through it makes t_internal return the loaded entity.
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
        /// This returns the live EntityCollection of child employee rows rather than a copy, so Add
        /// and Remove on it change the relationship. The other end is
        /// t_internal_operation_employee.t_internal_operation, which the RelationshipManager keeps
        /// in step.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation_employee")]
        public EntityCollection<t_internal_operation_employee> t_internal_operation_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation_employee>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation_employee");
            }
            set
            {
                // As with the reference setters, null is ignored, and a non-null collection is
                // taken over through InitializeRelatedCollection, which is used when rebuilding
                // the graph after deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation_employee>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_2", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // This resolves through the t_internal_operation_ibfk_2 relationship. Value is
                // null when no group is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group");
            }
            set
            {
                // A null assignment leaves the existing reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_4", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // This resolves through the t_internal_operation_ibfk_4 relationship. Like the
                // other references, it returns null when no t_operation is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation");
            }
            set
            {
                // A null assignment is ignored here too, so the reference can only be replaced,
                // never cleared, through this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation", value);
                }
            }
        }

        #endregion
    }
}
