/*
 * t_appointment maps one row of the model's t_appointment entity type to a change-tracked Entity
 * Framework object. Each scalar property keeps its value in a private field and wraps assignment
 * in a fixed sequence: a partial Changing hook, then ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, and finally a partial Changed hook. This
 * sequence is how the owning context learns of edits. Four navigation properties reach the related
 * patient, two employees and the branch through the RelationshipManager, each with a matching
 * EntityReference property. The static factory fills the non-nullable columns, and the object is
 * tracked only after it is passed to Entities.AddTot_appointment or attached.
 */
namespace ZALVOVEX.Dentistry.Main
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_appointment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_appointment : EntityObject
    {
        /// <summary>
        /// Sets exactly the eleven properties whose columns are non-nullable and leaves Content,
        /// ReasonCancel, Notes, RemainDate, RemainType, RemainAppID, DateKetThuc, NDCG and
        /// Called_ID at null. Because it goes through the public setters, the Changing and Changed
        /// hooks run for each value, and a null status is rejected just as it would be by direct
        /// assignment. No relationship is set, so the navigation properties stay empty until they
        /// are loaded or assigned.
        /// </summary>
        public static t_appointment Createt_appointment(global::System.Int64 appointmentsID, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Boolean remainAlert, global::System.Boolean callToday, global::System.Int32 branchID)
        {
            // The new object is detached, so no context records the assignments below as
            // modifications.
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
        /// <summary>
        /// This is the only entity key of this type; EntityKeyProperty=true makes the context
        /// identify and track the row by this value.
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
                // Unlike the other setters here, the key setter does nothing when the value is
                // unchanged, so re-assigning the same key to a tracked object raises no
                // notifications. A different value on a tracked object reaches
                // ReportPropertyChanging, where the context rejects changes to key properties.
                if (_AppointmentsID != value)
                {
                    OnAppointmentsIDChanging(value);
                    ReportPropertyChanging("AppointmentsID");
                    // For value types, SetValidValue returns the value as is, so this line only
                    // stores it.
                    _AppointmentsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AppointmentsID");
                    OnAppointmentsIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing fields for all scalar properties. Nullable columns use Nullable&lt;T&gt; or
        /// string, so a missing value is null rather than a default such as 0 or DateTime.MinValue.
        /// </summary>
        private global::System.Int64 _AppointmentsID;
        private global::System.Int64 _PatientID;
        private global::System.Int32 _EmployeeID;
        private global::System.DateTime _BeginTime;
        private global::System.DateTime _EndTime;
        private global::System.String _Status;
        private global::System.String _Content;
        private global::System.String _ReasonCancel;
        private global::System.String _Notes;
        private global::System.DateTime _CreateDate;
        private global::System.Int32 _EmployeeIDCreate;
        private Nullable<global::System.Int32> _RemainDate;
        private global::System.String _RemainType;
        private Nullable<global::System.Int64> _RemainAppID;
        private global::System.Boolean _RemainAlert;
        private global::System.Boolean _CallToday;
        private Nullable<global::System.DateTime> _DateKetThuc;
        private global::System.String _NDCG;
        private Nullable<global::System.Int64> _Called_ID;
        private global::System.Int32 _BranchID;
        /// <summary>
        /// IsNullable=false on a value-type property describes the column to the model; the value
        /// itself can never be null, and 0 is accepted like any other number.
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
                // Non-key setters run the full notification sequence even when the new value
                // equals the old one, so the hooks and any property-change listeners fire on every
                // assignment.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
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
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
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
                OnBeginTimeChanging(value);
                ReportPropertyChanging("BeginTime");
                _BeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
                OnBeginTimeChanged();
            }
        }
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
                OnEndTimeChanging(value);
                ReportPropertyChanging("EndTime");
                _EndTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
                OnEndTimeChanged();
            }
        }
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
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // The false argument marks Status as non-nullable: assigning null throws instead
                // of storing it, after OnStatusChanging and ReportPropertyChanging have already
                // run.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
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
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                // The true argument allows null, so Content can be cleared; null and an empty
                // string are kept distinct.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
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
                OnReasonCancelChanging(value);
                ReportPropertyChanging("ReasonCancel");
                _ReasonCancel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonCancel");
                OnReasonCancelChanged();
            }
        }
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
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
                OnCreateDateChanging(value);
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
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
                OnEmployeeIDCreateChanging(value);
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
                OnEmployeeIDCreateChanged();
            }
        }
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
                OnRemainDateChanging(value);
                ReportPropertyChanging("RemainDate");
                // Nullable value types pass through SetValidValue unchanged, so null stays null
                // and is written as NULL on SaveChanges.
                _RemainDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainDate");
                OnRemainDateChanged();
            }
        }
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
                OnRemainTypeChanging(value);
                ReportPropertyChanging("RemainType");
                _RemainType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemainType");
                OnRemainTypeChanged();
            }
        }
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
                OnRemainAppIDChanging(value);
                ReportPropertyChanging("RemainAppID");
                _RemainAppID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAppID");
                OnRemainAppIDChanged();
            }
        }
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
                OnRemainAlertChanging(value);
                ReportPropertyChanging("RemainAlert");
                _RemainAlert = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAlert");
                OnRemainAlertChanged();
            }
        }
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
                OnCallTodayChanging(value);
                ReportPropertyChanging("CallToday");
                _CallToday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallToday");
                OnCallTodayChanged();
            }
        }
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
                OnDateKetThucChanging(value);
                ReportPropertyChanging("DateKetThuc");
                _DateKetThuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateKetThuc");
                OnDateKetThucChanged();
            }
        }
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
                OnNDCGChanging(value);
                ReportPropertyChanging("NDCG");
                _NDCG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDCG");
                OnNDCGChanged();
            }
        }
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
                OnCalled_IDChanging(value);
                ReportPropertyChanging("Called_ID");
                _Called_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Called_ID");
                OnCalled_IDChanged();
            }
        }
        /// <summary>
        /// BranchID is a plain column value. This class does not itself copy between it and the
        /// t_branch navigation property below, so any keeping of the two in step is left to the
        /// context.
        /// </summary>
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
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related patient out of XML and SOAP serialization,
        /// while DataMember includes it in data-contract serialization. There, IsReference=true on
        /// the class lets shared or cyclic references be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reading Value on a tracked object with lazy loading on (see the Entities
                // constructors) queries the patient if it is not loaded yet. On a detached object,
                // it returns whatever was assigned, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or set
        /// EntityKey without touching the related object. BrowsableAttribute(false) hides it from
        /// property grids.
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
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is adopted through InitializeRelatedReference, which lets a
                // deserialized reference be reattached to this object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_appointment_ibfk_1", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// t_employee and t_employee1 both point to t_employee but through different relationships,
        /// t_appointment_ibfk_2 and t_appointment_ibfk_3, so they can name different employees. The
        /// relationship name, not the type, decides which one a caller gets.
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
                // Same null-ignoring rule as t_patientReference; to clear the employee, set the
                // t_employee property to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Reads ibfk_3, not ibfk_2; swapping the two strings would exchange the employees
                // returned by t_employee and t_employee1 without any error.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_3", "t_employee").Value = value;
            }
        }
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
        /// The relationship name passed to the RelationshipManager must match the association
        /// declared in the dentistryModel model exactly, or the RelationshipManager throws when the
        /// property is first used.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_5", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns null when no branch is loaded and lazy loading cannot run, for example
                // on a detached appointment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_ibfk_5", "t_branch").Value = value;
            }
        }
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

        #region Extensibility Method Definitions
    
        /// <summary>
        /// Another part of this partial class may implement any of these hooks to check or react to
        /// a change. If none does, the calls in the setters have no effect and cost nothing.
        /// </summary>
        partial void OnAppointmentsIDChanging(global::System.Int64 value);
        partial void OnAppointmentsIDChanged();
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
        partial void OnBeginTimeChanging(global::System.DateTime value);
        partial void OnBeginTimeChanged();
        partial void OnEndTimeChanging(global::System.DateTime value);
        partial void OnEndTimeChanged();
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
        partial void OnReasonCancelChanging(global::System.String value);
        partial void OnReasonCancelChanged();
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
        partial void OnEmployeeIDCreateChanging(global::System.Int32 value);
        partial void OnEmployeeIDCreateChanged();
        partial void OnRemainDateChanging(Nullable<global::System.Int32> value);
        partial void OnRemainDateChanged();
        partial void OnRemainTypeChanging(global::System.String value);
        partial void OnRemainTypeChanged();
        partial void OnRemainAppIDChanging(Nullable<global::System.Int64> value);
        partial void OnRemainAppIDChanged();
        partial void OnRemainAlertChanging(global::System.Boolean value);
        partial void OnRemainAlertChanged();
        partial void OnCallTodayChanging(global::System.Boolean value);
        partial void OnCallTodayChanged();
        partial void OnDateKetThucChanging(Nullable<global::System.DateTime> value);
        partial void OnDateKetThucChanged();
        partial void OnNDCGChanging(global::System.String value);
        partial void OnNDCGChanged();
        partial void OnCalled_IDChanging(Nullable<global::System.Int64> value);
        partial void OnCalled_IDChanged();
        /// <summary>
        /// Each Changing hook runs before ReportPropertyChanging, so an implementation that throws
        /// leaves both the field and the context's change state untouched.
        /// </summary>
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion

    }
}
