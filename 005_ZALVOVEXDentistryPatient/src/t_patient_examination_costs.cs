/*
 * Holds one examination-cost record for a patient as an Entity Framework object. It has five
 * required values (the key ID, PatientID, ExamDate, Costs and EmployeeID) and two optional ones
 * (FieldID and Content), plus references to a t_employee, a t_field and a t_patient. Every scalar
 * setter calls ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * then calls ReportPropertyChanged, so the EntityObject base can track the edit. The navigation
 * properties keep no fields of their own; they read and write through the entity's
 * RelationshipManager. The factory fills only the required values, so the optional ones stay null
 * until a caller sets them.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_patient_examination_costs type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_patient_examination_costs.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_examination_costs")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_patient_examination_costs : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_patient_examination_costs object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="examDate">Initial value of the ExamDate property.</param>
        /// <param name="costs">Initial value of the Costs property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_patient_examination_costs Createt_patient_examination_costs(global::System.Int32 iD, global::System.Int64 patientID, global::System.DateTime examDate, global::System.Decimal costs, global::System.Int32 employeeID)
        {
            // The factory assigns through the public setters rather than the fields, so each value
            // passes the same SetValidValue path as any later edit. On a new, unattached object
            // the change reports have no tracker to update. FieldID and Content are not parameters
            // and remain null.
            t_patient_examination_costs t_patient_examination_costs = new t_patient_examination_costs();
            // With iD = 0 the ID setter's equality guard finds the default 0 already stored, so it
            // skips both reports and the assignment; the resulting value is the same either way.
            t_patient_examination_costs.ID = iD;
            t_patient_examination_costs.PatientID = patientID;
            t_patient_examination_costs.ExamDate = examDate;
            t_patient_examination_costs.Costs = costs;
            t_patient_examination_costs.EmployeeID = employeeID;
            return t_patient_examination_costs;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes ID the identity of the row inside the context, so two
        /// tracked instances cannot share it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a real change is reported. The change tracker rejects edits to the key of
                // an attached entity, so the guard lets code assign the current key again (5 onto
                // 5) without that being treated as a key change.
                if (_ID != value)
                {
                    // The Changing report must precede the write so the tracker can capture the
                    // old value; the Changed report follows the write.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        /// <summary>
        /// PatientID has no equality guard, unlike ID, so assigning the value it already holds
        /// still sends both reports to the tracker.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

        /// <summary>
        /// A newly constructed instance holds DateTime.MinValue here until the factory or a caller
        /// assigns a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExamDate
        {
            get
            {
                return _ExamDate;
            }
            set
            {
                ReportPropertyChanging("ExamDate");
                _ExamDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExamDate");
            }
        }
        private global::System.DateTime _ExamDate;

        /// <summary>
        /// This setter applies no sign or range check of its own, so a zero or negative amount is
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Costs
        {
            get
            {
                return _Costs;
            }
            set
            {
                ReportPropertyChanging("Costs");
                _Costs = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Costs");
            }
        }
        private global::System.Decimal _Costs;

        /// <summary>
        /// EmployeeID is a plain integer; assigning it does not touch the t_employee reference
        /// below, which is kept by the RelationshipManager separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        /// <summary>
        /// Nullable column: null means no field is recorded. It pairs with the optional t_field
        /// reference, but this setter does not update that reference.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> FieldID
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
        private Nullable<global::System.Int32> _FieldID;

        /// <summary>
        /// Optional text. SetValidValue is called with true, so null is accepted and stored instead
        /// of raising a ConstraintException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related employee from XML and SOAP output, while
        /// DataMember keeps it for data-contract serialization. IsReference=true on the class lets
        /// a repeated or circular object be written once and referred to afterwards.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The association and role strings must match the model metadata exactly; they are
                // only checked at run time. Value is null when the reference currently holds no
                // t_employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// This exposes the EntityReference object itself, hidden from designers by
        /// Browsable(false). Through it callers can Load the employee or read its EntityKey without
        /// having the entity.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee");
            }
            set
            {
                // Assigning null is ignored and leaves the current reference in place. A non-null
                // reference is passed to InitializeRelatedReference, which binds a deserialized
                // reference back to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_examination_costs_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// This follows the same pattern as t_employee for the optional field relationship, using
        /// the association ending in ibfk_2.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_2", "t_field")]
        public t_field t_field
        {
            get
            {
                // Returns null when no t_field is related, which is the expected state when
                // FieldID is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw reference for loading or key access, and is hidden from designers like
        /// the employee reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field");
            }
            set
            {
                // As with the employee reference, a null assignment changes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_field", value);
                }
            }
        }

        /// <summary>
        /// The patient relationship uses association ibfk_1 and is likewise excluded from XML and
        /// SOAP serialization but kept for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Setting this to another t_patient moves the relationship inside the tracker;
                // PatientID is a separate scalar and is not written here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// The raw reference for the patient side, used to Load the patient on demand or to read
        /// its key.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient");
            }
            set
            {
                // A non-null value is bound through InitializeRelatedReference; a null value
                // leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_examination_costs_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
