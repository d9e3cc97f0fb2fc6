/*
 * Defines an Entity Framework entity that links one t_examination_operation_set row to an employee
 * ID. Its key is the pair of ExaminationOperationID and EmployeeID, and a boolean Key flag is
 * stored alongside. Its navigation reference points back to the owning set row, while that class
 * holds the matching collection under the same association name. The two ends therefore stay in
 * step through the relationship manager. The factory must supply all three non-nullable values,
 * and each later write raises the EntityObject change notices that a tracking context relies on.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_examination_operation_employee type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_examination_operation_employee.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operation_employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_operation_employee : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_operation_employee object.
        /// </summary>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_examination_operation_employee Createt_examination_operation_employee(global::System.Int32 examinationOperationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            // All three members are non-nullable value types, so the factory sets every column,
            // and no null check applies.
            t_examination_operation_employee t_examination_operation_employee = new t_examination_operation_employee();
            t_examination_operation_employee.ExaminationOperationID = examinationOperationID;
            t_examination_operation_employee.EmployeeID = employeeID;
            t_examination_operation_employee.Key = key;
            return t_examination_operation_employee;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is one half of a composite key. For example, (7, 3) and (7, 4) are two separate
        /// rows, but a second (7, 3) in the same context collides with the first.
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
                // Equal values are skipped without notices. Both key parts should be set before
                // the entity is attached, because the tracker refuses key changes on attached
                // entities.
                if (_ExaminationOperationID != value)
                {
                    ReportPropertyChanging("ExaminationOperationID");
                    _ExaminationOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationOperationID");
                }
            }
        }
        private global::System.Int32 _ExaminationOperationID;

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
                // The same guard applies to the second key part, so it too must be set before the
                // entity is attached.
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
                // Despite its name, Key is not part of the entity key, because its attribute sets
                // EntityKeyProperty=false. Its setter raises both notices on every assignment,
                // even when the value is unchanged.
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
            }
        }
        private global::System.Boolean _Key;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// This is the single end of association t_examination_operation_employee_ibfk_1. The XML
        /// and SOAP serializers skip it, and data-contract serialization keeps it. IsReference=true
        /// lets the cycle from set row to employee row and back serialize without endless
        /// recursion.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_employee_ibfk_1", "t_examination_operation_set")]
        public t_examination_operation_set t_examination_operation_set
        {
            get
            {
                // The getter returns null when no set row is in the reference. The lookup uses the
                // full association name and role, which must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set").Value;
            }
            // Assigning a set row here also puts this object into that row's
            // t_examination_operation_employee collection. Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_operation_set> t_examination_operation_setReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                // A null value is ignored, so this setter only wires in a supplied
                // EntityReference, as deserialization does, and never clears one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        #endregion
    }
}
