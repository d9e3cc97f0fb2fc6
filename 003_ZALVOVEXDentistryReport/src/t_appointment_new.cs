/*
 * Maps one appointment row of the dentistryModel schema to an Entity Framework ObjectContext
 * entity, so queries can load it and the change tracker can record edits to it. Every scalar
 * setter runs the same sequence: a Changing partial hook, ReportPropertyChanging, the field write
 * through StructuralObject.SetValidValue, ReportPropertyChanged and a Changed hook. This order
 * keeps the tracker and any PropertyChanged listener informed of each edit. Four navigation
 * properties reach related employee, branch and called-record entities through the
 * RelationshipManager, and each has a paired EntityReference view of the same relationship end.
 * The static factory fills only the columns declared non-nullable.
 */
namespace ZALVOVEX.Dentistry.Report {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_appointment_new")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_appointment_new : EntityObject {
        /// <summary>
        /// Create a new t_appointment_new object.
        /// </summary>
        /// <param name="appointmentsID_New">Initial value of the AppointmentsID_New property.</param>
        /// <param name="patientName">Initial value of the PatientName property.</param>
        /// <param name="sex">Initial value of the Sex property.</param>
        /// <param name="mobile">Initial value of the Mobile property.</param>
        /// <param name="mobile2">Initial value of the Mobile2 property.</param>
        /// <param name="beginTime">Initial value of the BeginTime property.</param>
        /// <param name="endTime">Initial value of the EndTime property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="employeeIDCreate">Initial value of the EmployeeIDCreate property.</param>
        /// <param name="callToday">Initial value of the CallToday property.</param>
        public static t_appointment_new Createt_appointment_new(long appointmentsID_New, string patientName, bool sex, string mobile, string mobile2, global::System.DateTime beginTime, global::System.DateTime endTime, string status, global::System.DateTime createDate, int employeeIDCreate, bool callToday) {
            // A new instance belongs to no context, so the setter calls below have no change
            // tracker to record them; tracking starts only once the object is added to or attached
            // to a context.
            t_appointment_new t_appointment_new = new t_appointment_new();
            // Every argument goes through its property setter rather than the field, so
            // SetValidValue's null checks apply here too; because the key setter skips equal
            // values, passing 0 leaves the field at its default 0 and raises no notification or
            // hook.
            t_appointment_new.AppointmentsID_New = appointmentsID_New;
            // PatientName, Mobile, Mobile2 and Status are declared non-nullable, so a null
            // argument for any of them throws ConstraintException at its own assignment and the
            // object is never returned; for example mobile2 = null fails after PatientName, Sex
            // and Mobile have already been set.
            t_appointment_new.PatientName = patientName;
            t_appointment_new.Sex = sex;
            // Only presence is enforced for the phone strings: an empty string passes
            // SetValidValue, and no format or length is checked by this class.
            t_appointment_new.Mobile = mobile;
            t_appointment_new.Mobile2 = mobile2;
            // BeginTime and EndTime are stored as given; no setter compares them, so this class
            // accepts an EndTime earlier than BeginTime.
            t_appointment_new.BeginTime = beginTime;
            t_appointment_new.EndTime = endTime;
            t_appointment_new.Status = status;
            // The creation timestamp comes from the caller rather than the clock, so the code
            // creating the entity decides what time is recorded.
            t_appointment_new.CreateDate = createDate;
            // EmployeeIDCreate is a required int, while the separate EmployeeID column is nullable
            // and is not set by this factory.
            t_appointment_new.EmployeeIDCreate = employeeIDCreate;
            t_appointment_new.CallToday = callToday;
            // Nullable columns such as BirthDay, Address, EmployeeID, Content, ReasonCancel,
            // Notes, TypePatient, BranchID, NDCG and Called_ID stay null, and no navigation
            // property is linked, so callers assign those afterwards when needed.
            return t_appointment_new;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AppointmentsID_New {
            get {
                return _AppointmentsID_New;
            }
            set {
                // Only this key setter compares the old and new values first. Assigning the same
                // key again returns without hooks or notifications, which matters because the
                // change tracker rejects a reported change to a key property of an attached,
                // unmodified-state entity.
                if ((_AppointmentsID_New != value)) {
                    // The Changing hook sees the incoming value while the field still holds the
                    // old one; if no partial implementation exists, the compiler removes this call
                    // entirely.
                    this.AppointmentsID_NewChanging(value);
                    // ReportPropertyChanging must come before the write so the tracker can capture
                    // the original value, and the name string must match the model's property name
                    // exactly.
                    this.ReportPropertyChanging("AppointmentsID_New");
                    // For a long, SetValidValue performs no check and returns the value as is.
                    _AppointmentsID_New = StructuralObject.SetValidValue(value);
                    // The tracker expects this call to pair with the earlier
                    // ReportPropertyChanging for the same property name, so the two must stay
                    // together and in this order.
                    this.ReportPropertyChanged("AppointmentsID_New");
                    // The Changed hook runs last, after the field holds the new value and
                    // listeners have been notified.
                    this.AppointmentsID_NewChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it reads 0 until a value is assigned.
        /// </summary>
        private long _AppointmentsID_New;
        /// <summary>
        /// These partial declarations may be implemented in another part of this partial class;
        /// without an implementation both the declarations and their calls compile away.
        /// </summary>
        partial void AppointmentsID_NewChanging(long value);
        partial void AppointmentsID_NewChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PatientName {
            get {
                return _PatientName;
            }
            set {
                // Unlike the key, this setter has no equality check, so assigning the same name
                // again still runs both hooks and both notifications.
                this.PatientNameChanging(value);
                this.ReportPropertyChanging("PatientName");
                // The false argument marks the column non-nullable: a null value throws
                // ConstraintException before the field is written, while an empty string is
                // accepted.
                _PatientName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PatientName");
                this.PatientNameChanged();
            }
        }
        /// <summary>
        /// This field reads null until assigned, even though the column rejects null on assignment.
        /// </summary>
        private string _PatientName;
        partial void PatientNameChanging(string value);
        partial void PatientNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Sex {
            get {
                return _Sex;
            }
            set {
                this.SexChanging(value);
                this.ReportPropertyChanging("Sex");
                // For a bool, SetValidValue passes the value through unchanged, so both values are
                // always accepted.
                _Sex = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
                this.SexChanged();
            }
        }
        private bool _Sex;
        partial void SexChanging(bool value);
        partial void SexChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BirthDay {
            get {
                return _BirthDay;
            }
            set {
                this.BirthDayChanging(value);
                this.ReportPropertyChanging("BirthDay");
                // The true argument allows null, so clearing the birth day stores null; the value
                // is text, so no date format is checked here.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("BirthDay");
                this.BirthDayChanged();
            }
        }
        private string _BirthDay;
        partial void BirthDayChanging(string value);
        partial void BirthDayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Address {
            get {
                return _Address;
            }
            set {
                this.AddressChanging(value);
                this.ReportPropertyChanging("Address");
                // Nullable text column, so null and empty strings are both stored as given.
                _Address = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
                this.AddressChanged();
            }
        }
        private string _Address;
        partial void AddressChanging(string value);
        partial void AddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Mobile {
            get {
                return _Mobile;
            }
            set {
                this.MobileChanging(value);
                this.ReportPropertyChanging("Mobile");
                // Non-nullable like PatientName, so null throws here while any non-null string,
                // including an empty one, is stored.
                _Mobile = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Mobile");
                this.MobileChanged();
            }
        }
        private string _Mobile;
        partial void MobileChanging(string value);
        partial void MobileChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Mobile2 {
            get {
                return _Mobile2;
            }
            set {
                this.Mobile2Changing(value);
                this.ReportPropertyChanging("Mobile2");
                // Mobile2 is also non-nullable, so an appointment with a single phone number still
                // has to supply a non-null string for this column, such as an empty one.
                _Mobile2 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Mobile2");
                this.Mobile2Changed();
            }
        }
        private string _Mobile2;
        partial void Mobile2Changing(string value);
        partial void Mobile2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> EmployeeID {
            get {
                return _EmployeeID;
            }
            set {
                this.EmployeeIDChanging(value);
                this.ReportPropertyChanging("EmployeeID");
                // For Nullable<int>, SetValidValue passes null through, so an appointment with no
                // value in this column stores null.
                _EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
                this.EmployeeIDChanged();
            }
        }
        private Nullable<int> _EmployeeID;
        partial void EmployeeIDChanging(Nullable<int> value);
        partial void EmployeeIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BeginTime {
            get {
                return _BeginTime;
            }
            set {
                this.BeginTimeChanging(value);
                this.ReportPropertyChanging("BeginTime");
                // No range check is done for DateTime; SetValidValue returns the value unchanged.
                _BeginTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginTime");
                this.BeginTimeChanged();
            }
        }
        /// <summary>
        /// DateTime is a value type, so an unassigned BeginTime reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        private global::System.DateTime _BeginTime;
        partial void BeginTimeChanging(global::System.DateTime value);
        partial void BeginTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EndTime {
            get {
                return _EndTime;
            }
            set {
                this.EndTimeChanging(value);
                this.ReportPropertyChanging("EndTime");
                // Stored independently of BeginTime; this setter does not read the other field.
                _EndTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndTime");
                this.EndTimeChanged();
            }
        }
        private global::System.DateTime _EndTime;
        partial void EndTimeChanging(global::System.DateTime value);
        partial void EndTimeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status {
            get {
                return _Status;
            }
            set {
                this.StatusChanging(value);
                this.ReportPropertyChanging("Status");
                // Status is free text that must not be null; this class keeps no list of allowed
                // values.
                _Status = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
                this.StatusChanged();
            }
        }
        private string _Status;
        partial void StatusChanging(string value);
        partial void StatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Content {
            get {
                return _Content;
            }
            set {
                this.ContentChanging(value);
                this.ReportPropertyChanging("Content");
                // Nullable text, so an appointment can be saved with no content.
                _Content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
                this.ContentChanged();
            }
        }
        private string _Content;
        partial void ContentChanging(string value);
        partial void ContentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReasonCancel {
            get {
                return _ReasonCancel;
            }
            set {
                this.ReasonCancelChanging(value);
                this.ReportPropertyChanging("ReasonCancel");
                // Nullable text; nothing here ties it to a particular Status value.
                _ReasonCancel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReasonCancel");
                this.ReasonCancelChanged();
            }
        }
        private string _ReasonCancel;
        partial void ReasonCancelChanging(string value);
        partial void ReasonCancelChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.CreateDateChanging(value);
                this.ReportPropertyChanging("CreateDate");
                // Like the other DateTime columns, CreateDate is never filled automatically; an
                // unset value stays DateTime.MinValue.
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
                this.CreateDateChanged();
            }
        }
        private global::System.DateTime _CreateDate;
        partial void CreateDateChanging(global::System.DateTime value);
        partial void CreateDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeIDCreate {
            get {
                return _EmployeeIDCreate;
            }
            set {
                this.EmployeeIDCreateChanging(value);
                this.ReportPropertyChanging("EmployeeIDCreate");
                // Required int, so an unassigned value is 0 rather than null.
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDCreate");
                this.EmployeeIDCreateChanged();
            }
        }
        private int _EmployeeIDCreate;
        partial void EmployeeIDCreateChanging(int value);
        partial void EmployeeIDCreateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool CallToday {
            get {
                return _CallToday;
            }
            set {
                this.CallTodayChanging(value);
                this.ReportPropertyChanging("CallToday");
                // Plain bool with no check, so both values are always accepted.
                _CallToday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallToday");
                this.CallTodayChanged();
            }
        }
        private bool _CallToday;
        partial void CallTodayChanging(bool value);
        partial void CallTodayChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                this.NotesChanging(value);
                this.ReportPropertyChanging("Notes");
                // Nullable text, stored as given.
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
                this.NotesChanged();
            }
        }
        private string _Notes;
        partial void NotesChanging(string value);
        partial void NotesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TypePatient {
            get {
                return _TypePatient;
            }
            set {
                this.TypePatientChanging(value);
                this.ReportPropertyChanging("TypePatient");
                // Nullable text; this class keeps no list of allowed values.
                _TypePatient = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TypePatient");
                this.TypePatientChanged();
            }
        }
        private string _TypePatient;
        partial void TypePatientChanging(string value);
        partial void TypePatientChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> BranchID {
            get {
                return _BranchID;
            }
            set {
                this.BranchIDChanging(value);
                this.ReportPropertyChanging("BranchID");
                // For Nullable<int>, null passes through SetValidValue, so an appointment may have
                // no branch number.
                _BranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchID");
                this.BranchIDChanged();
            }
        }
        private Nullable<int> _BranchID;
        partial void BranchIDChanging(Nullable<int> value);
        partial void BranchIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NDCG {
            get {
                return _NDCG;
            }
            set {
                this.NDCGChanging(value);
                this.ReportPropertyChanging("NDCG");
                // Nullable text, stored as given.
                _NDCG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NDCG");
                this.NDCGChanged();
            }
        }
        private string _NDCG;
        partial void NDCGChanging(string value);
        partial void NDCGChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Called_ID {
            get {
                return _Called_ID;
            }
            set {
                this.Called_IDChanging(value);
                this.ReportPropertyChanging("Called_ID");
                // Nullable long; null passes through SetValidValue unchanged.
                _Called_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Called_ID");
                this.Called_IDChanged();
            }
        }
        private Nullable<long> _Called_ID;
        partial void Called_IDChanging(Nullable<long> value);
        partial void Called_IDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_2", "t_employee")]
        public t_employee t_employee {
            // XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into related
            // entities. DataMember lets the data contract serializer carry them, and
            // IsReference=true on the class preserves shared references and cycles.
            get {
                // Reads the related employee through relationship t_appointment_new_ibfk_2; Value
                // is null when no employee is related or it has not been loaded into the context.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee").Value;
            }
            // Assigning Value links the given employee on this relationship end, or unlinks it
            // when null; the change goes through the relationship manager rather than a field.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference {
            get {
                // Returns the EntityReference itself, so callers can check IsLoaded or call Load;
                // it reads the same relationship end as the t_employee property.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee");
            }
            set {
                // A null value is ignored and the existing reference stays in place; a non-null
                // one is passed to InitializeRelatedReference, the path the data contract
                // serializer uses to restore the reference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_3", "t_employee")]
        public t_employee t_employee1 {
            get {
                // Uses relationship t_appointment_new_ibfk_3, which is separate from ibfk_2, so
                // t_employee and t_employee1 can point to different employees.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee").Value;
            }
            // Setting this end does not affect the t_employee property, because the two use
            // different relationship names.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference {
            get {
                // The relationship name and role here must match those used by t_employee1, or the
                // two views would read different ends.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee");
            }
            set {
                // Same null guard as the other Reference setters: a null value leaves the current
                // reference unchanged.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_5", "t_cskh_called")]
        public t_cskh_called t_cskh_called {
            get {
                // Reads the related t_cskh_called entity through relationship
                // t_appointment_new_ibfk_5; Value is null when none is related or it has not been
                // loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called").Value;
            }
            // Assigning null unlinks the related record on this end; a non-null value links it.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_cskh_called> t_cskh_calledReference {
            get {
                // Returns the same EntityReference that the t_cskh_called property reads, so
                // loading through it fills that property.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called");
            }
            set {
                // A null value is skipped, so deserializing a null reference keeps the existing
                // one.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_4", "t_branch")]
        public t_branch t_branch {
            get {
                // Reads the related branch through relationship t_appointment_new_ibfk_4; Value is
                // null when no branch is related or it has not been loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch").Value;
            }
            // Assigning a branch links it through the relationship manager; the BranchID scalar
            // property has its own field and setter.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference {
            get {
                // Returns the EntityReference for the branch end, the same one the t_branch
                // property reads.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch");
            }
            set {
                // As with the other Reference setters, null is ignored and only a non-null
                // reference is initialized.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch", value);
                }
            }
        }
    }
}
