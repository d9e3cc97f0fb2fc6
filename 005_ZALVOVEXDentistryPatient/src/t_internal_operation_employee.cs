/*
 * Holds one row that ties an internal operation to an employee as an Entity Framework
 * EntityObject, so an ObjectContext can track changes to its values. The assembly attribute
 * declares the association t_internal_operation_employee_ibfk_1, in which one t_internal_operation
 * owns many rows of this type. The navigation properties at the end read and write that link
 * through the RelationshipManager. Every scalar setter runs the same steps: a partial Changing
 * hook, ReportPropertyChanging, a store through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and a partial Changed hook. The entity key is the pair
 * InternalOperationID and EmployeeID.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_internal_operation), "t_internal_operation_employee", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_internal_operation_employee))]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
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
            // Only the three non-nullable values are taken. Each goes through its public setter,
            // so hooks and change notices fire on the new detached object. Because the key setters
            // skip equal values, Createt_internal_operation_employee(0, 7, true) leaves
            // InternalOperationID at its default 0 without running its hooks. EmployeeID goes from
            // 0 to 7 with hooks, and Key is always reported.
            t_internal_operation_employee t_internal_operation_employee = new t_internal_operation_employee();
            t_internal_operation_employee.InternalOperationID = internalOperationID;
            t_internal_operation_employee.EmployeeID = employeeID;
            t_internal_operation_employee.Key = key;
            return t_internal_operation_employee;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is one of two entity key properties. Only the pair with EmployeeID, not either
        /// value alone, has to identify a row.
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
                // The equality check makes assigning the current value a no-op. No hooks run, and
                // the change tracker is not told of a key change that never happened.
                if (_InternalOperationID != value)
                {
                    // The order matters. The Changing hook sees the new value before the field
                    // moves. ReportPropertyChanging lets the tracker note the old value, and
                    // ReportPropertyChanged comes after the store, so the tracker and
                    // PropertyChanged listeners see the new one.
                    OnInternalOperationIDChanging(value);
                    ReportPropertyChanging("InternalOperationID");
                    // For an Int32, SetValidValue returns the value as given and applies no range
                    // check.
                    _InternalOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalOperationID");
                    OnInternalOperationIDChanged();
                }
            }
        }
        private global::System.Int32 _InternalOperationID;
        /// <summary>
        /// These are partial hooks. If no other part of this partial class implements them, C#
        /// drops the calls, so the setter pays nothing for them.
        /// </summary>
        partial void OnInternalOperationIDChanging(global::System.Int32 value);
        partial void OnInternalOperationIDChanged();
    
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
                if (_EmployeeID != value)
                {
                    OnEmployeeIDChanging(value);
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                    OnEmployeeIDChanged();
                }
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// Despite its name, Key is an ordinary scalar (EntityKeyProperty=false) and is not part of
        /// the entity key.
        /// </summary>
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
                // Unlike the key setters, this one has no equality guard. Assigning the same value
                // still runs both hooks and reports a change to the tracker and to listeners.
                OnKeyChanging(value);
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
                OnKeyChanged();
            }
        }
        private global::System.Boolean _Key;
        partial void OnKeyChanging(global::System.Boolean value);
        partial void OnKeyChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serialization from walking into the related
        /// entity. DataMember keeps the link in data contract serialization, where IsReference=true
        /// on the class preserves shared references and cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation")]
        public ZALVOVEX.Dentistry.Patient.t_internal_operation t_internal_operation
        {
            get
            {
                // Returns the current target of the ibfk_1 reference from the RelationshipManager,
                // which can be null when no related entity is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, which carries Load and EntityKey for the related
        /// t_internal_operation. Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal_operation> t_internal_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one is
                // passed to InitializeRelatedReference, so a deserializer can attach the reference
                // it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal_operation>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation", value);
                }
            }
        }

        #endregion

    }
}
