/*
 * Maps a t_operation_template_set row of dentistryModel onto an Entity Framework object. It holds
 * four required integers and one nullable integer, and each is stored in a private field behind a
 * setter that reports changes. Every setter runs the same order of steps: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the partial
 * Changed hook. That order lets a context tracking the object record the edit. The navigation
 * pairs t_employee and t_operation keep no fields and read and write through the
 * RelationshipManager, using relationships t_operation_template_set_ibfk_3 and
 * t_operation_template_set_ibfk_2.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_operation_template_set")]
    public partial class t_operation_template_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_operation_template_set object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="operationID">Initial value of the OperationID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        public static t_operation_template_set Createt_operation_template_set(global::System.Int32 id, global::System.Int32 groupID, global::System.Int32 operationID, global::System.Int32 number)
        {
            // Fills the new object through its public setters rather than its fields, so each hook
            // and change report runs. The object is not attached to any context here, so nothing
            // is tracked until a caller adds it.
            t_operation_template_set t_operation_template_set = new t_operation_template_set();
            // ID starts at 0. Createt_operation_template_set(0, 5, 7, 1) therefore stops at the
            // equality guard and runs neither OnIDChanging nor OnIDChanged, while GroupID,
            // OperationID and Number have no guard and run their hooks even for 0.
            t_operation_template_set.ID = id;
            t_operation_template_set.GroupID = groupID;
            t_operation_template_set.OperationID = operationID;
            t_operation_template_set.Number = number;
            return t_operation_template_set;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key property has this guard. Assigning the value it already holds
                // returns without any report, so a repeated assignment is never seen by a tracking
                // context as an edit to the key.
                if (_ID != value)
                {
                    // The partial hooks do nothing unless another part of this partial class
                    // implements them. An implementation that throws here stops the assignment
                    // before the field or the tracker changes.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For Int32, SetValidValue returns the value as given, so the field ends up
                    // equal to value.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // GroupID has no equality check, so writing its current value again still raises
                // both the changing and the changed report for an attached entity.
                OnGroupIDChanging(value);
                ReportPropertyChanging("GroupID");
                _GroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GroupID");
                OnGroupIDChanged();
            }
        }
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                OnOperationIDChanging(value);
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
                OnOperationIDChanged();
            }
        }
        private global::System.Int32 _OperationID;
        partial void OnOperationIDChanging(global::System.Int32 value);
        partial void OnOperationIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                // Same sequence as GroupID. Number accepts any Int32, because SetValidValue
                // applies no range check to integers.
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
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
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> EmployeeID_NguoiCLS
        {
            get
            {
                return _EmployeeID_NguoiCLS;
            }
            set
            {
                // The hooks for EmployeeID_NguoiCLS are named OnEmployeeIDChanging and
                // OnEmployeeIDChanged, so an implementation in another part of the class must use
                // those names.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID_NguoiCLS");
                // Null is stored as given, matching IsNullable=true, so clearing the value needs
                // no special case.
                _EmployeeID_NguoiCLS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_NguoiCLS");
                OnEmployeeIDChanged();
            }
        }
        private Nullable<global::System.Int32> _EmployeeID_NguoiCLS;
        partial void OnEmployeeIDChanging(Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_operation_template_set_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Looks up the reference for role t_employee on relationship
                // t_operation_template_set_ibfk_3 and returns the entity it currently holds, or
                // null when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_operation_template_set_ibfk_3", "t_employee").Value;
            }
            // Writes Value on that same reference, so assigning an entity relates it to this row
            // and assigning null removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_operation_template_set_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference object itself rather than the entity, so callers can
                // reach members such as Load or EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_operation_template_set_ibfk_3", "t_employee");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // passed to InitializeRelatedReference to serve as this entity's end of ibfk_3.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_operation_template_set_ibfk_3", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_operation_template_set_ibfk_2", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // Same lookup as t_employee, but on relationship t_operation_template_set_ibfk_2
                // with role t_operation.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_set_ibfk_2", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_set_ibfk_2", "t_operation").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_operation_template_set_ibfk_2", "t_operation");
            }
            set
            {
                // As with t_employeeReference, null leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_operation_template_set_ibfk_2", "t_operation", value);
                }
            }
        }

        #endregion
    }
}
