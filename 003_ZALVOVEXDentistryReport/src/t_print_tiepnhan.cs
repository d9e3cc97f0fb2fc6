/*
 * Defines an Entity Framework entity for the dentistryModel type t_print_tiepnhan, with a 64-bit
 * key PrintID and required patient, date, STT and employee values. Two single-valued associations
 * link each row to a t_employee (ibfk_2) and a t_patient (ibfk_1). Scalar setters report every
 * write to the change tracker of the owning ObjectContext, while related entities are read and
 * written only through the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_print_tiepnhan type of dentistryModel. Copied into this part from
    /// 005_ZALVOVEXDentistryPatient/src/t_print_tiepnhan.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_print_tiepnhan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_print_tiepnhan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_print_tiepnhan object.
        /// </summary>
        /// <param name="printID">Initial value of the PrintID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="printDate">Initial value of the PrintDate property.</param>
        /// <param name="sTT">Initial value of the STT property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_print_tiepnhan Createt_print_tiepnhan(global::System.Int64 printID, global::System.Int64 patientID, global::System.DateTime printDate, global::System.Int32 sTT, global::System.Int32 employeeID)
        {
            // All five properties are non-nullable, so the factory sets every one of them and the
            // returned object has no field left at its default.
            t_print_tiepnhan t_print_tiepnhan = new t_print_tiepnhan();
            t_print_tiepnhan.PrintID = printID;
            t_print_tiepnhan.PatientID = patientID;
            t_print_tiepnhan.PrintDate = printDate;
            t_print_tiepnhan.STT = sTT;
            t_print_tiepnhan.EmployeeID = employeeID;
            return t_print_tiepnhan;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// The key is Int64, so IDs beyond the Int32 range fit here; the setter guards against
        /// reporting an unchanged key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PrintID
        {
            get
            {
                return _PrintID;
            }
            set
            {
                // Assigning the same ID again skips the notifications, since reporting a change to
                // a key property of an attached entity throws.
                if (_PrintID != value)
                {
                    ReportPropertyChanging("PrintID");
                    _PrintID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrintID");
                }
            }
        }
        private global::System.Int64 _PrintID;

        /// <summary>
        /// A plain Int64 value kept alongside the t_patient navigation property; the setter does
        /// not check it against any patient.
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
                // Notifications fire on every assignment, even when the value is unchanged, so the
                // tracker always sees a write.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

        /// <summary>
        /// A non-nullable DateTime; an object made with new and never assigned keeps
        /// DateTime.MinValue, which the factory avoids by requiring a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PrintDate
        {
            get
            {
                return _PrintDate;
            }
            set
            {
                ReportPropertyChanging("PrintDate");
                _PrintDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PrintDate");
            }
        }
        private global::System.DateTime _PrintDate;

        /// <summary>
        /// STT is a required integer with no range check; zero and negatives are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 STT
        {
            get
            {
                return _STT;
            }
            set
            {
                ReportPropertyChanging("STT");
                _STT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
            }
        }
        private global::System.Int32 _STT;

        /// <summary>
        /// A required Int32, unlike the Int64 PatientID.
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

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Excluded from XML and SOAP output but kept in the data contract, where IsReference=true
        /// on the class preserves shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_tiepnhan_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Reads the employee through association ibfk_2; the result is null when the
                // context holds no related t_employee for this row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee").Value;
            }
            // Writing through Value updates the relationship in the context; null removes the link
            // and leaves the employee row itself alone.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee");
            }
            set
            {
                // A null reference is ignored; a non-null one is installed for this end of the
                // association, as when a serializer rebuilds the object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Uses association ibfk_1, separate from the employee link, so the patient and employee
        /// references change independently.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_tiepnhan_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Null when no t_patient related to this row is present in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient");
            }
            set
            {
                // Same rule as the employee reference: null assignments are dropped, and only a
                // non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_print_tiepnhan_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
