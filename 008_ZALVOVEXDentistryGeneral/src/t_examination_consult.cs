/*
 * Holds one row that links an examination to an employee in the dentistryModel entity data model,
 * tracked by the Entity Framework ObjectContext change tracker. The static factory passes its
 * three required values through the property setters, so a new object goes through the same
 * validation and change reporting as any later edit. ExaminationID and EmployeeID together form
 * the entity key, while Key is an ordinary column. Neither navigation property is backed by a
 * field of this class: both read and write through the relationship manager inherited from
 * EntityObject, using ibfk_1 for the examination and ibfk_2 for the employee.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Entity mapped to the t_examination_consult type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/dentistryModel.ExaminationStaffMaterialEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_consult")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_consult : EntityObject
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
            // For example, Createt_examination_consult(42, 7, true) returns a detached object with
            // composite key (ExaminationID 42, EmployeeID 7) and Key true. Nothing is attached to
            // a context here.
            t_examination_consult t_examination_consult = new t_examination_consult();
            t_examination_consult.ExaminationID = examinationID;
            t_examination_consult.EmployeeID = employeeID;
            t_examination_consult.Key = key;
            return t_examination_consult;
        }

        #endregion

        #region Primitive Properties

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
                // The equality guard means assigning the same key value again raises no change
                // notifications. For a value type, SetValidValue returns the value as given.
                if (_ExaminationID != value)
                {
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
                // This is the second half of the composite key and is guarded like ExaminationID,
                // so an unchanged value is never reported.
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
                // This non-key column has no equality check, so every assignment is reported to
                // the change tracker, even one that writes the same value.
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Key");
            }
        }
        private global::System.Boolean _Key;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the Value of the ibfk_2 reference. It is null whenever the reference
                // currently holds no employee, for instance when none has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can load or inspect the employee link. It
        /// is serialized through DataMember but hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee");
            }
            set
            {
                // A null reference is skipped without error. Any other value is handed to
                // InitializeRelatedReference, which lets a deserialized reference be wired back
                // in.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_consult_ibfk_2", "t_employee", value);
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
                // Follows the same pattern for the examination, but through ibfk_1. Assigning null
                // to this property clears the link, unlike the reference setter below, which
                // ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination");
            }
            set
            {
                // A null EntityReference is silently dropped, so the current examination reference
                // stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_consult_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
