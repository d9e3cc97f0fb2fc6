/*
 * Holds one t_internal_operation_consult row as an Entity Framework entity, linking an internal
 * operation id to an employee id. The factory sets both columns, each scalar setter reports its
 * change to the tracker, and one navigation property reaches the related t_internal_operation
 * through the RelationshipManager.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation_consult")]
    public class t_internal_operation_consult : EntityObject
    {
        /// <summary>
        /// Creates a detached instance with both required columns set. The related
        /// t_internal_operation is not assigned here.
        /// </summary>
        public static t_internal_operation_consult Createt_internal_operation_consult(int internalOperationID, int employeeID)
        {
            t_internal_operation_consult t_internal_operation_consult = new t_internal_operation_consult();
            t_internal_operation_consult.InternalOperationID = internalOperationID;
            t_internal_operation_consult.EmployeeID = employeeID;
            return t_internal_operation_consult;
        }
    
        private int _InternalOperationID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int InternalOperationID
        {
            get
            {
                return _InternalOperationID;
            }
            set
            {
                // Only a different key triggers the change notifications, so assigning the same id
                // twice reports nothing.
                if (_InternalOperationID != value)
                {
                    ReportPropertyChanging("InternalOperationID");
                    _InternalOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InternalOperationID");
                }
            }
        }
    
        private int _EmployeeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // A plain column: no navigation property to an employee entity is declared on this
                // type, so EmployeeID is the only link to the employee here.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
    
        /// <summary>
        /// The other end of t_internal_operation_consult_ibfk_1, which t_internal_operation also
        /// declares as a single reference. The getter returns one operation, or null when none is
        /// loaded or assigned.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_consult_ibfk_1", "t_internal_operation")]
        public t_internal_operation t_internal_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation").Value = value;
            }
        }
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_internal_operation> t_internal_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation");
            }
            set
            {
                // Null is ignored. A non-null, still uninitialized reference is bound under the
                // same relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation", value);
                }
            }
        }
    }
}
