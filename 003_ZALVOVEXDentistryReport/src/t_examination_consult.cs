/*
 * Maps a row linking an examination to an employee as an Entity Framework entity object,
 * identified by the pair of ExaminationID and EmployeeID. Each scalar value lives in a private
 * field, and every setter wraps its write in change notifications so the change tracker can record
 * the old and new values. The factory fills the three required values through those same setters.
 * Two navigation pairs expose the related employee and examination through the relationship
 * manager, using relationship and role names that must match the dentistryModel metadata.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// These attributes bind the class to the t_examination_consult entity type in dentistryModel.
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice through navigation properties is written once and back-references do not
    /// recurse.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_consult")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_examination_consult : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_consult object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="key">Initial value of the Key property.</param>
        public static t_examination_consult Createt_examination_consult(global::System.Int64 examinationID, global::System.Int32 employeeID, global::System.Boolean key)
        {
            t_examination_consult t_examination_consult = new t_examination_consult();
            // Assignment goes through the property setters rather than the fields. For example,
            // Createt_examination_consult(10, 3, true) yields the key pair (10, 3). Passing 0 for
            // either key skips that setter's body, because the field already holds 0, and the
            // outcome is the same.
            t_examination_consult.ExaminationID = examinationID;
            t_examination_consult.EmployeeID = employeeID;
            t_examination_consult.Key = key;
            return t_examination_consult;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true here and on EmployeeID makes the two values a composite key, so
        /// rows may share an examination as long as the employee differs.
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
                // The equality guard stops a reassignment of the current value from reporting a
                // change. This matters for key members, which Entity Framework does not let change
                // on an attached entity.
                if (_ExaminationID != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // still read the original value. Changed, reported after the write, marks the
                    // property as modified.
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
                // This setter has no equality guard, so assigning the value it already holds still
                // reports a change and can mark Key as modified.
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
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // The relationship name and role string must match the dentistryModel metadata for
                // the reference to be found.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee");
            }
            set
            {
                // A null value is ignored and the existing reference stays.
                // InitializeRelatedReference attaches a reference object supplied from outside,
                // such as one rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related entity out of XML and SOAP output, while
        /// DataMember still includes it for the data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads Value from the same EntityReference that t_employeeReference returns, so
                // both views show one related employee. Value is null while no employee is set or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee").Value;
            }
            // Assigning Value replaces the relationship, and assigning null removes it. The
            // tracker records either as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination").Value = value;
            }
        }

        #endregion
    }
}
