/*
 * Represents a row pairing an examination with an employee as an Entity Framework entity object
 * whose key is the combination of ExaminationID and EmployeeID. Setters store into private fields
 * between change notifications for the tracker. The factory assigns the three required values
 * through those setters, and a single navigation pair reaches the related examination through the
 * relationship manager.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Binds the class to the t_examination_employee entity type. IsReference=true keeps shared
    /// instances and cycles intact under data contract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_employee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_employee : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_employee object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_examination_employee Createt_examination_employee(global::System.Int64 examinationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            t_examination_employee t_examination_employee = new t_examination_employee();
            // Example: Createt_examination_employee(42, 7, false) gives an entity keyed by (42, 7)
            // with Key false. Key's setter still reports a change even though false is already the
            // field's default.
            t_examination_employee.ExaminationID = examinationID;
            t_examination_employee.EmployeeID = employeeID;
            t_examination_employee.Key = key;
            return t_examination_employee;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Together with EmployeeID this forms a composite key, so the same examination can appear
        /// once per employee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Reporting only on a real change keeps a same-value assignment from touching a
                // key member, whose change Entity Framework rejects on attached entities.
                if (_ExaminationID != value)
                {
                    // Changing must come before the field write so the original value can still be
                    // captured for the tracker.
                    ReportPropertyChanging("ExaminationID");
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                }
            }
        }
        private global::System.Int64 _ExaminationID;
    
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
                // Unlike the key setters, this one reports on every assignment, including one that
                // repeats the current value.
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
            }
        }
        private global::System.Boolean _Key;

        #endregion

        #region Navigation Properties
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                // The reference is looked up by relationship name t_examination_employee_ibfk_1
                // and role t_examination, so both strings must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment does nothing, leaving the current reference object in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination", value);
                }
            }
        }
        /// <summary>
        /// Hidden from XML and SOAP serialization but kept as a data member, so only the data
        /// contract serializer carries the related examination.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_employee_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Returns the examination held by the same EntityReference, or null when none is
                // set or loaded. Assigning Value re-points the relationship for the tracker.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_employee_ibfk_1", "t_examination").Value = value;
            }
        }

        #endregion
    }
}
