/*
 * Holds one row of the dentistryModel t_chinhnha entity. It has a 64-bit key, a PatientID, an
 * EmployeeID, DateTime BeginTime and EndTime, a required Status, a CreateDate and creating
 * employee, optional Content, ReasonCancel and Notes text, several Remain members, a CallToday
 * flag and an optional DateKetThuc. Three navigation properties reach related rows:
 * t_chinhnha_ibfk_1 points to t_patient, and t_chinhnha_ibfk_2 and t_chinhnha_ibfk_3 both point to
 * t_employee. Every scalar write follows the same sequence: hook, change report, validated store,
 * change report, hook. Related entities live in the relationship manager, apart from the scalar ID
 * fields.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_chinhnha")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_chinhnha : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_chinhnha object.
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
        public static t_chinhnha Createt_chinhnha(global::System.Int64 appointmentsID, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Boolean remainAlert, global::System.Boolean callToday)
        {
            // The factory sets the ten required members through their setters. A null status
            // therefore throws from the Status setter before the object is returned. Content,
            // ReasonCancel, Notes, RemainDate, RemainType, RemainAppID and DateKetThuc keep their
            // default of null. None of the three navigation properties is filled.
            t_chinhnha t_chinhnha = new t_chinhnha();
            // The key is assigned on a fresh object that no context tracks yet, so the key-change
            // rule enforced by ReportPropertyChanging does not apply here.
            t_chinhnha.AppointmentsID = appointmentsID;
            t_chinhnha.PatientID = patientID;
            t_chinhnha.EmployeeID = employeeID;
            // Begin and end values are taken as given, and the factory does not compare them. For
            // example, beginTime 10:00 with endTime 09:30 on the same day is accepted.
            t_chinhnha.BeginTime = beginTime;
            t_chinhnha.EndTime = endTime;
            t_chinhnha.Status = status;
            t_chinhnha.CreateDate = createDate;
            t_chinhnha.EmployeeIDCreate = employeeIDCreate;
            t_chinhnha.RemainAlert = remainAlert;
            t_chinhnha.CallToday = callToday;
            return t_chinhnha;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 AppointmentsID
        {
            get
            {
                return _AppointmentsID;
            }
            set
            {
                // Only a different value reaches the tracker. Reporting a change to a key member
                // while the context tracks this entity as unchanged or modified throws. Example:
                // if AppointmentsID is 120, assigning 120 does nothing, while assigning 121 on a
                // tracked entity fails inside ReportPropertyChanging.
                if (_AppointmentsID != value)
                {
                    OnAppointmentsIDChanging(value);
                    ReportPropertyChanging("AppointmentsID");
                    _AppointmentsID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AppointmentsID");
                    OnAppointmentsIDChanged();
                }
            }
        }
        private global::System.Int64 _AppointmentsID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Like every non-key setter in this class, this one has no equality check, so
                // assigning the current PatientID again still raises both notifications.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // EmployeeID and EmployeeIDCreate are two separate Int32 members, and the class
                // also has two t_employee navigations. Nothing in this class ties either number to
                // either navigation, so a change here leaves both navigation values as they were.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // SetValidValue returns DateTime values unchanged. An instance built with new
                // rather than the factory keeps BeginTime at default(DateTime), which is
                // DateTime.MinValue, until something assigns it.
                _BeginTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
                OnBeginTimeChanged();
            }
        }
        private global::System.DateTime _BeginTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // EndTime is stored on its own, with no check against BeginTime or DateKetThuc.
                // For example, EndTime 08:00 with BeginTime 09:00 is kept as given.
                _EndTime = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EndTime");
                OnEndTimeChanged();
            }
        }
        private global::System.DateTime _EndTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Status is non-nullable: SetValidValue throws ConstraintException for null. Any
                // non-null text, including an empty string, is stored without further checks.
                _Status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument marks Content as nullable, so SetValidValue passes null
                // through and the field can be cleared. ReasonCancel and Notes below follow the
                // same rule.
                _Content = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private global::System.String _Content;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // ReasonCancel is independent of Status in this class. Writing one never changes
                // the other, so any pairing of the two values is stored.
                _ReasonCancel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonCancel");
                OnReasonCancelChanged();
            }
        }
        private global::System.String _ReasonCancel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // To clear Notes, assign null. Because the member is nullable, this stores null,
                // but it still raises both notifications like any other write.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // CreateDate is not filled in automatically. The stored value is whatever the
                // factory received or a later assignment wrote.
                _CreateDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
                OnCreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // EmployeeIDCreate is required but is checked against nothing in this class. Any
                // Int32, including 0, passes through SetValidValue unchanged.
                _EmployeeIDCreate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
                OnEmployeeIDCreateChanged();
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> RemainDate
        {
            get
            {
                return _RemainDate;
            }
            set
            {
                OnRemainDateChanging(value);
                ReportPropertyChanging("RemainDate");
                // The Nullable<int> form of SetValidValue accepts null, so RemainDate can be
                // cleared. Numbers are stored with no range check, so 0 or negative values pass.
                _RemainDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainDate");
                OnRemainDateChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _RemainDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // RemainType is a nullable string: null and empty text are both stored as given.
                _RemainType = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RemainType");
                OnRemainTypeChanged();
            }
        }
        private global::System.String _RemainType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> RemainAppID
        {
            get
            {
                return _RemainAppID;
            }
            set
            {
                OnRemainAppIDChanging(value);
                ReportPropertyChanging("RemainAppID");
                // RemainAppID is an optional Int64, the same width as AppointmentsID. This class
                // does not compare it with any key or relationship.
                _RemainAppID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAppID");
                OnRemainAppIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _RemainAppID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // RemainAlert is a required bool, so the factory must supply it. An instance built
                // without the factory holds false until assigned.
                _RemainAlert = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RemainAlert");
                OnRemainAlertChanged();
            }
        }
        private global::System.Boolean _RemainAlert;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The flag keeps whatever value was last assigned. This class does not reset it
                // from any date or clock.
                _CallToday = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallToday");
                OnCallTodayChanged();
            }
        }
        private global::System.Boolean _CallToday;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateKetThuc
        {
            get
            {
                return _DateKetThuc;
            }
            set
            {
                OnDateKetThucChanging(value);
                ReportPropertyChanging("DateKetThuc");
                // DateKetThuc is a nullable DateTime, so null is stored as no value. Any date,
                // earlier or later than BeginTime and EndTime, is accepted.
                _DateKetThuc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateKetThuc");
                OnDateKetThucChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateKetThuc;

        #endregion
        #region Partial Methods

        /// <summary>
        /// Each Changing hook receives the incoming value with its property's type, including the
        /// Nullable types used by the optional members. It runs before the field is written, and
        /// each Changed hook runs after the tracker is told. The hooks have no body here, so their
        /// calls are removed unless another part of the partial class implements them.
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
        partial void OnRemainDateChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnRemainDateChanged();
        partial void OnRemainTypeChanging(global::System.String value);
        partial void OnRemainTypeChanged();
        partial void OnRemainAppIDChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnRemainAppIDChanged();
        partial void OnRemainAlertChanging(global::System.Boolean value);
        partial void OnRemainAlertChanged();
        partial void OnCallTodayChanging(global::System.Boolean value);
        partial void OnCallTodayChanged();
        partial void OnDateKetThucChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateKetThucChanged();

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_2", "t_employee")]
        public ZALVOVEX.Dentistry.General.t_employee t_employee
        {
            get
            {
                // Reads the t_chinhnha_ibfk_2 reference to t_employee through the relationship
                // manager and returns its Value. The result is null when the related employee has
                // been neither set nor loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee").Value;
            }
            // Assigning here replaces the employee on the t_chinhnha_ibfk_2 relationship only. The
            // t_employee1 link and the scalar employee numbers are left as they were.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.General.t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference for t_chinhnha_ibfk_2, which exposes Load, IsLoaded
                // and EntityKey without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is bound to this entity's
                // relationship manager through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_3", "t_employee")]
        public ZALVOVEX.Dentistry.General.t_employee t_employee1
        {
            get
            {
                // This is a second employee link, through t_chinhnha_ibfk_3, tracked apart from
                // t_employee. The two links may hold the same employee or different ones.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee").Value;
            }
            // Setting t_employee1 changes only the t_chinhnha_ibfk_3 relationship. The
            // t_chinhnha_ibfk_2 link is not touched.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.General.t_employee> t_employee1Reference
        {
            get
            {
                // Returns the EntityReference for the t_chinhnha_ibfk_3 link, so that employee can
                // be loaded or its key read on its own.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee");
            }
            set
            {
                // As with the other reference setters, null is ignored, and a non-null value is
                // bound through InitializeRelatedReference for the t_chinhnha_ibfk_3 role.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.General.t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_1", "t_patient")]
        public ZALVOVEX.Dentistry.General.t_patient t_patient
        {
            get
            {
                // Reads the t_patient linked through t_chinhnha_ibfk_1. The result is null until
                // that patient is set or loaded, whatever PatientID holds.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient").Value;
            }
            // Assigning a patient, or null, updates the t_chinhnha_ibfk_1 relationship in the
            // relationship manager. This setter writes no scalar field.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.General.t_patient> t_patientReference
        {
            get
            {
                // Returns the EntityReference for the patient link, for explicit loading or for
                // reading the related EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient");
            }
            set
            {
                // A null value is ignored. Otherwise the supplied reference is bound to this
                // entity for the t_chinhnha_ibfk_1 relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.General.t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
