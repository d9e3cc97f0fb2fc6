/*
 * Defines an Entity Framework entity object for an appointment row. Its scalar properties go
 * through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged, so the
 * object context records every assignment. The factory fills the required columns. Nullable ones
 * start as null and are set one by one. Four navigation properties reach related rows through the
 * RelationshipManager, each keyed by an association name. Two of them lead to t_employee through
 * different associations, so they are separate links.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_appointment type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_appointment.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// Navigation properties to classes this part does not hold are left out.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_appointment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_appointment : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_appointment object.
        /// </summary>
        /// <param name="appointmentsID">Initial value of the AppointmentsID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="beginTime">Initial value of the BeginTime property.</param>
        /// <param name="endTime">Initial value of the EndTime property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="remainAlert">Initial value of the RemainAlert property.</param>
        /// <param name="callToday">Initial value of the CallToday property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_appointment Createt_appointment(global::System.Int64 appointmentsID, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Boolean remainAlert, global::System.Boolean callToday, global::System.Int32 branchID)
        {
            // Sets the eleven non-nullable properties. Content, ReasonCancel, Notes, RemainDate,
            // RemainType, RemainAppID, DateKetThuc, NDCG and Called_ID stay null.
            t_appointment t_appointment = new t_appointment();
            t_appointment.AppointmentsID = appointmentsID;
            t_appointment.PatientID = patientID;
            t_appointment.EmployeeID = employeeID;
            t_appointment.BeginTime = beginTime;
            t_appointment.EndTime = endTime;
            t_appointment.Status = status;
            t_appointment.CreateDate = createDate;
            t_appointment.EmployeeIDCreate = employeeIDCreate;
            t_appointment.RemainAlert = remainAlert;
            t_appointment.CallToday = callToday;
            t_appointment.BranchID = branchID;
            return t_appointment;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key of the appointment, a 64-bit integer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AppointmentsID
        {
            get
            {
                return _AppointmentsID;
            }
            set
            {
                // Re-assigning the current key does nothing. This is the only setter here that
                // skips change reporting for an equal value.
                if (_AppointmentsID != value)
                {
                    ReportPropertyChanging("AppointmentsID");
                    _AppointmentsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AppointmentsID");
                }
            }
        }
        private global::System.Int64 _AppointmentsID;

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
                // PatientID is reported as changed on every assignment, even when the value is the
                // same.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;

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
                // EmployeeID is a required integer and is reported on every assignment.
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BeginTime
        {
            get
            {
                return _BeginTime;
            }
            set
            {
                // BeginTime and EndTime are required DateTime values. No ordering between them is
                // checked in this class.
                ReportPropertyChanging("BeginTime");
                _BeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
            }
        }
        private global::System.DateTime _BeginTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
            }
        }
        private global::System.DateTime _EndTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // false makes SetValidValue reject null, since Status is mapped as not nullable.
                // Its text is not otherwise checked here.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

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
                // true lets Content be cleared to null.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReasonCancel
        {
            get
            {
                return _ReasonCancel;
            }
            set
            {
                ReportPropertyChanging("ReasonCancel");
                // ReasonCancel is nullable, so passing true lets null through.
                _ReasonCancel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonCancel");
            }
        }
        private global::System.String _ReasonCancel;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Notes is nullable, and null is accepted.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                // CreateDate is required. The factory takes it as a parameter and sets no default.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                ReportPropertyChanging("EmployeeIDCreate");
                // EmployeeIDCreate is required and stored apart from EmployeeID, so the two can
                // differ.
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        private global::System.Int32 _EmployeeIDCreate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RemainDate
        {
            get
            {
                return _RemainDate;
            }
            set
            {
                ReportPropertyChanging("RemainDate");
                // RemainDate is a nullable integer. The nullable overload of SetValidValue lets
                // null through.
                _RemainDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainDate");
            }
        }
        private Nullable<global::System.Int32> _RemainDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RemainType
        {
            get
            {
                return _RemainType;
            }
            set
            {
                ReportPropertyChanging("RemainType");
                // RemainType is a nullable string, and null is accepted.
                _RemainType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemainType");
            }
        }
        private global::System.String _RemainType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> RemainAppID
        {
            get
            {
                return _RemainAppID;
            }
            set
            {
                ReportPropertyChanging("RemainAppID");
                // RemainAppID is a nullable 64-bit integer, the same type as the AppointmentsID
                // key.
                _RemainAppID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAppID");
            }
        }
        private Nullable<global::System.Int64> _RemainAppID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean RemainAlert
        {
            get
            {
                return _RemainAlert;
            }
            set
            {
                ReportPropertyChanging("RemainAlert");
                // RemainAlert is a required boolean. It reads false on an object built without the
                // factory.
                _RemainAlert = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAlert");
            }
        }
        private global::System.Boolean _RemainAlert;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean CallToday
        {
            get
            {
                return _CallToday;
            }
            set
            {
                ReportPropertyChanging("CallToday");
                // CallToday is a required boolean, set by the factory from its callToday argument.
                _CallToday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallToday");
            }
        }
        private global::System.Boolean _CallToday;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateKetThuc
        {
            get
            {
                return _DateKetThuc;
            }
            set
            {
                ReportPropertyChanging("DateKetThuc");
                // DateKetThuc is a nullable DateTime, so null means no value is stored.
                _DateKetThuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateKetThuc");
            }
        }
        private Nullable<global::System.DateTime> _DateKetThuc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NDCG
        {
            get
            {
                return _NDCG;
            }
            set
            {
                ReportPropertyChanging("NDCG");
                // NDCG is a nullable string, and null is accepted.
                _NDCG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDCG");
            }
        }
        private global::System.String _NDCG;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Called_ID
        {
            get
            {
                return _Called_ID;
            }
            set
            {
                ReportPropertyChanging("Called_ID");
                // Called_ID is a nullable 64-bit integer.
                _Called_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Called_ID");
            }
        }
        private Nullable<global::System.Int64> _Called_ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                // BranchID is required. The factory sets it from its last argument.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Reads and writes the Value of the reference for association
        /// "dentistryModel.t_appointment_ibfk_5". Setting null removes the link to the branch. The
        /// association name must match the model exactly, because a mismatch shows up only when the
        /// property is used.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_5", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Gives the EntityReference itself, for example to check or load the branch. Assigning
        /// null is ignored. Any other value is passed to InitializeRelatedReference for the same
        /// association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// Follows association "t_appointment_ibfk_2" to t_employee. Only the association string
        /// tells this link apart from t_employee1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the ibfk_2 employee link. A null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Follows association "t_appointment_ibfk_3", a different link to the same t_employee
        /// type. Setting it leaves t_employee untouched.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the ibfk_3 employee link. A null assignment is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// Follows association "t_appointment_ibfk_1" to the patient. The getter returns whatever
        /// the reference holds at that moment.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Reference object for the patient link. A null assignment is ignored, just like the other
        /// reference setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
