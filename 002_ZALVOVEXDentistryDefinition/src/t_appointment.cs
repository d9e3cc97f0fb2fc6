/*
 * Defines the appointment record as an Entity Framework EntityObject. Scalar properties hold the
 * row's columns, and three navigation properties reach related employee and field entities through
 * the entity's RelationshipManager. Every scalar setter runs the same sequence: the partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then the partial
 * Changed hook. This lets a tracking context see the old value before it is replaced.
 * Createt_appointment builds a detached instance by pushing each required value through those
 * setters. Each related entity is reachable two ways, as a value and as the EntityReference behind
 * it, and both use the same relationship name and role.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_appointment")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class t_appointment : EntityObject
    {
        /// <summary>
        /// Assigns the eight non-nullable columns through their setters rather than the backing
        /// fields, so change notifications and validation run here too; a null status throws
        /// ConstraintException from the Status setter. Content, ReasonCancel, Notes and FieldID
        /// stay null, no related entity is set, and the result is attached to no context.
        /// </summary>
        public static t_appointment Createt_appointment(global::System.Int64 appointmentsID, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate)
        {
            t_appointment t_appointment = new t_appointment();
            // The key setter skips a value equal to the field's current one, so passing 0 here,
            // the field's default, runs no hooks or notifications at all.
            t_appointment.AppointmentsID = appointmentsID;
            t_appointment.PatientID = patientID;
            t_appointment.EmployeeID = employeeID;
            t_appointment.BeginTime = beginTime;
            t_appointment.EndTime = endTime;
            t_appointment.Status = status;
            t_appointment.CreateDate = createDate;
            t_appointment.EmployeeIDCreate = employeeIDCreate;
            return t_appointment;
        }
        /// <summary>
        /// Entity key column. Only this setter checks for an unchanged value; the non-key setters
        /// below always run their full sequence.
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
                // Example: on a fresh instance _AppointmentsID is 0, so setting 0 returns at once,
                // while setting 42 runs the hooks and notifications once; setting 42 again does
                // nothing.
                if (_AppointmentsID != value)
                {
                    // The Changing hook receives the incoming value while _AppointmentsID still
                    // holds the old one; the Changed hook runs only after the store and the
                    // tracker notification.
                    OnAppointmentsIDChanging(value);
                    // ReportPropertyChanging comes before the assignment so that a tracking
                    // context can capture the original value before it is overwritten; reordering
                    // it after the store would hand the tracker the new value instead.
                    ReportPropertyChanging("AppointmentsID");
                    // For a non-nullable value type SetValidValue returns the value as given, so
                    // no input can fail here.
                    _AppointmentsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AppointmentsID");
                    OnAppointmentsIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; writing it directly bypasses the hooks and change
        /// notifications.
        /// </summary>
        private global::System.Int64 _AppointmentsID;
        /// <summary>
        /// Partial hooks with no body in this code; unless another part of this partial class
        /// implements them, calls to them do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnAppointmentsIDChanging(global::System.Int64 value);
        partial void OnAppointmentsIDChanged();
    
        /// <summary>
        /// Required column with no equality check in its setter, so assigning the same patient id
        /// again still raises both notifications and both hooks.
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
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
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
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// Nothing here relates BeginTime to EndTime; each is stored as given, in whichever order
        /// the setters are called.
        /// </summary>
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
        private global::System.DateTime _BeginTime;
        partial void OnBeginTimeChanging(global::System.DateTime value);
        partial void OnBeginTimeChanged();
    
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
        private global::System.DateTime _EndTime;
        partial void OnEndTimeChanging(global::System.DateTime value);
        partial void OnEndTimeChanged();
    
        /// <summary>
        /// Required string column: unlike the nullable strings below, it rejects null.
        /// </summary>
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
                // With isNullable false, SetValidValue throws ConstraintException on null; by then
                // the Changing hook and ReportPropertyChanging have already run, but _Status keeps
                // its previous value.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Optional column: SetValidValue(value, true) lets null through, so clearing the text to
        /// null is accepted.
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
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
    
        /// <summary>
        /// Optional string, handled like Content; null is accepted and stored.
        /// </summary>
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
        private global::System.String _ReasonCancel;
        partial void OnReasonCancelChanging(global::System.String value);
        partial void OnReasonCancelChanged();
    
        /// <summary>
        /// Optional string; null is accepted and stored.
        /// </summary>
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
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
    
        /// <summary>
        /// Required DateTime that the factory demands; nothing here fills it in, so the caller
        /// supplies the value.
        /// </summary>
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
        private global::System.DateTime _CreateDate;
        partial void OnCreateDateChanging(global::System.DateTime value);
        partial void OnCreateDateChanged();
    
        /// <summary>
        /// Required integer set by the factory alongside EmployeeID; the two are separate columns
        /// and setting one leaves the other unchanged.
        /// </summary>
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
        private global::System.Int32 _EmployeeIDCreate;
        partial void OnEmployeeIDCreateChanging(global::System.Int32 value);
        partial void OnEmployeeIDCreateChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt; column: null passes through SetValidValue unchanged, and the factory
        /// leaves it null.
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
                OnFieldIDChanging(value);
                ReportPropertyChanging("FieldID");
                _FieldID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
                OnFieldIDChanged();
            }
        }
        private Nullable<global::System.Int32> _FieldID;
        partial void OnFieldIDChanging(Nullable<global::System.Int32> value);
        partial void OnFieldIDChanged();
    
        /// <summary>
        /// Reads and writes the related employee through association t_appointment_ibfk_2.
        /// XmlIgnore and SoapIgnore keep it out of XML and SOAP output, while DataMember keeps it
        /// in data-contract serialization, where IsReference=true on the class writes a shared or
        /// cyclic object once. The getter may return null when no employee is present in the
        /// reference.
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
        /// Exposes the EntityReference behind t_employee, for example to load it or read its key;
        /// BrowsableAttribute(false) hides it from property grids.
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
                // A null assignment is ignored and the current reference stays; to unlink the
                // employee, set t_employee to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// A second association to t_employee, t_appointment_ibfk_3, held apart from t_employee, so
        /// the two properties can point at different employees.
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
        /// EntityReference behind t_employee1, on association t_appointment_ibfk_3 rather than
        /// ibfk_2.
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
        /// Related field entity through association t_appointment_ibfk_4; it is kept apart from the
        /// FieldID scalar, which is nullable.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_4", "t_field")]
        public t_field t_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_appointment_ibfk_4", "t_field").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_appointment_ibfk_4", "t_field").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind t_field; assigning null is ignored here as well.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_field> t_fieldReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_appointment_ibfk_4", "t_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_appointment_ibfk_4", "t_field", value);
                }
            }
        }
    }
}
