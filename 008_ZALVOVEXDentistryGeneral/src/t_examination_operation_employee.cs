/*
 * Entity recording employees who take part in an examination operation, keyed by the pair
 * ExaminationOperationID and EmployeeID, plus a required Key flag. Many rows can share one
 * operation. t_examination_operation_set exposes them as an EntityCollection over relationship
 * t_examination_operation_employee_ibfk_1, and each row points back through a single reference
 * here. Setters bracket each assignment with change reports so that an attached context records
 * the update.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_examination_operation_employee")]
    public class t_examination_operation_employee : EntityObject
    {
        /// <summary>
        /// All three arguments are required. The flag parameter named key is ordinary data; the
        /// entity key is made of the two IDs.
        /// </summary>
        public static t_examination_operation_employee Createt_examination_operation_employee(int examinationOperationID, int employeeID, bool key)
        {
            t_examination_operation_employee t_examination_operation_employee = new t_examination_operation_employee();
            t_examination_operation_employee.ExaminationOperationID = examinationOperationID;
            t_examination_operation_employee.EmployeeID = employeeID;
            t_examination_operation_employee.Key = key;
            return t_examination_operation_employee;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // Both key parts skip reporting when the new value equals the stored one, so
                // writing 12 over 12 does nothing.
                if (_ExaminationOperationID != value)
                {
                    ReportPropertyChanging("ExaminationOperationID");
                    _ExaminationOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationOperationID");
                }
            }
        }
        private int _ExaminationOperationID;
    
        /// <summary>
        /// Because EmployeeID is part of the key, the same employee can appear once per operation,
        /// and different operations can each list that employee.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Same guard as the other key part: a change is reported only when the employee
                // number actually differs.
                if (_EmployeeID != value)
                {
                    ReportPropertyChanging("EmployeeID");
                    _EmployeeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("EmployeeID");
                }
            }
        }
        private int _EmployeeID;
    
        /// <summary>
        /// Despite its name, Key is marked EntityKeyProperty=false. It takes no part in identity,
        /// so two rows that differ only in this flag would share one entity key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool Key
        {
            get
            {
                return _Key;
            }
            set
            {
                // This setter has no guard, so every assignment is reported, even true over true.
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
            }
        }
        private bool _Key;

        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP output but serialized by DataContract; IsReference on the
        /// class handles the back-reference.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_employee_ibfk_1", "t_examination_operation_set")]
        public t_examination_operation_set t_examination_operation_set
        {
            get
            {
                // Null when the owning operation set has not been assigned or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the EntityReference for this end and is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_operation_set> t_examination_operation_setReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                // A null assignment is ignored instead of detaching the row from its operation
                // set.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        #endregion
    }
}
