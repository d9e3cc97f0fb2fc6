/*
 * Represents one link row that ties an internal operation to an employee, identified by the pair
 * InternalOperationID and EmployeeID, with a Key flag stored alongside. Both key setters skip
 * notifications when the value is unchanged, while the Key setter always reports to the change
 * tracker. The t_internal_operation navigation property is the single-valued end of the
 * relationship whose other end is the t_internal_operation_employee collection, so the
 * RelationshipManager reflects a change made on either side in the other.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_internal_operation_employee type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.InternalMaterialEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation_employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_internal_operation_employee : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_internal_operation_employee object.
        /// </summary>
        /// <param name="internalOperationID">Initial value of the InternalOperationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_internal_operation_employee Createt_internal_operation_employee(global::System.Int32 internalOperationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            // All three columns are non-nullable, so the factory takes a value for each. The new
            // object is detached and not yet linked to any t_internal_operation.
            t_internal_operation_employee t_internal_operation_employee = new t_internal_operation_employee();
            t_internal_operation_employee.InternalOperationID = internalOperationID;
            t_internal_operation_employee.EmployeeID = employeeID;
            t_internal_operation_employee.Key = key;
            return t_internal_operation_employee;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// InternalOperationID and EmployeeID together form a composite key, so one operation can
        /// list many employees but each employee only once. Two tracked objects with the same pair
        /// collide in the state manager.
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
                // The guard keeps the tracker from seeing a key edit when the same value is
                // reassigned. Only a real change reaches ReportPropertyChanging.
                if (_InternalOperationID != value)
                {
                    ReportPropertyChanging("InternalOperationID");
                    _InternalOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalOperationID");
                }
            }
        }
        private global::System.Int32 _InternalOperationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // The same guard applies to the second half of the composite key.
                if (_EmployeeID != value)
                {
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Key
        {
            get
            {
                return _Key;
            }
            set
            {
                // Key is not part of the entity key, so its setter has no equality guard and
                // reports every assignment.
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
            }
        }
        private global::System.Boolean _Key;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Setting this property adds the row to the given operation's
        /// t_internal_operation_employee collection and removes it from any previous one. Setting
        /// null removes the link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation")]
        public t_internal_operation t_internal_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal_operation> t_internal_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation");
            }
            set
            {
                // A null assignment is ignored, so this property cannot clear the relationship;
                // assigning null to t_internal_operation does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation", value);
                }
            }
        }

        #endregion
    }
}
