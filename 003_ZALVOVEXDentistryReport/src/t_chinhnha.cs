/*
 * Models one t_chinhnha row as a tracked entity that carries begin and end times, status text,
 * reminder settings and links to one t_patient and two t_employee rows. The factory sets the ten
 * non-nullable columns; Content, ReasonCancel, Notes, RemainDate, RemainType, RemainAppID and
 * DateKetThuc stay null until assigned. Every scalar write passes through SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged. Each association is exposed twice, as the
 * related entity and as its EntityReference, and both are resolved by relationship name through
 * the relationship manager.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Three associations, t_chinhnha_ibfk_1 to t_chinhnha_ibfk_3, are declared below. The two that
    /// lead to t_employee differ only in relationship name, so those strings decide which employee
    /// each property returns.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_chinhnha")]
    public class t_chinhnha: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_chinhnha object.
        /// </summary>
        /// <param name="appointmentsID">Initial value of AppointmentsID.</param>
        /// <param name="patientID">Initial value of PatientID.</param>
        /// <param name="employeeID">Initial value of EmployeeID.</param>
        /// <param name="beginTime">Initial value of BeginTime.</param>
        /// <param name="endTime">Initial value of EndTime.</param>
        /// <param name="status">Initial value of Status.</param>
        /// <param name="createDate">Initial value of CreateDate.</param>
        /// <param name="employeeIDCreate">Initial value of EmployeeIDCreate.</param>
        /// <param name="remainAlert">Initial value of RemainAlert.</param>
        /// <param name="callToday">Initial value of CallToday.</param>
        public static t_chinhnha Createt_chinhnha(global::System.Int64 appointmentsID, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Boolean remainAlert, global::System.Boolean callToday)
        {
            // Assignment order does not matter because no setter reads another property. A null
            // status throws from the Status setter, which passes false to SetValidValue.
            t_chinhnha t_chinhnha = new t_chinhnha();
            t_chinhnha.AppointmentsID = appointmentsID;
            t_chinhnha.PatientID = patientID;
            t_chinhnha.EmployeeID = employeeID;
            t_chinhnha.BeginTime = beginTime;
            t_chinhnha.EndTime = endTime;
            t_chinhnha.Status = status;
            t_chinhnha.CreateDate = createDate;
            t_chinhnha.EmployeeIDCreate = employeeIDCreate;
            t_chinhnha.RemainAlert = remainAlert;
            t_chinhnha.CallToday = callToday;
            return t_chinhnha;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 AppointmentsID
        {
            get
            {
                return _AppointmentsID;
            }
            set
            {
                // AppointmentsID is the only key member. Reassigning its current value is a no-op;
                // a different value on an attached entity is refused by the change tracker.
                if (_AppointmentsID != value)
                {
                    this.ReportPropertyChanging("AppointmentsID");
                    this._AppointmentsID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AppointmentsID");
                }
            }
        }
        private global::System.Int64 _AppointmentsID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // PatientID is a plain scalar, and this class does nothing to keep it aligned with
                // the t_patient navigation below.
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // Neither EmployeeID nor EmployeeIDCreate is tied in this class to t_employee or
                // t_employee1. The model mapping, not these setters, decides any pairing.
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime BeginTime
        {
            get
            {
                return _BeginTime;
            }
            set
            {
                // No check ties BeginTime to EndTime, so a BeginTime later than EndTime is stored
                // as given.
                this.ReportPropertyChanging("BeginTime");
                this._BeginTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BeginTime");
            }
        }
        private global::System.DateTime _BeginTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                this.ReportPropertyChanging("EndTime");
                this._EndTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EndTime");
            }
        }
        private global::System.DateTime _EndTime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                // Status is required text: SetValidValue(value, false) throws a
                // ConstraintException on null, while an empty string is accepted.
                this._Status = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                this.ReportPropertyChanging("Content");
                // Content, ReasonCancel and Notes pass true, so assigning null is a valid way to
                // clear each of them.
                this._Content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ReasonCancel
        {
            get
            {
                return _ReasonCancel;
            }
            set
            {
                this.ReportPropertyChanging("ReasonCancel");
                this._ReasonCancel = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReasonCancel");
            }
        }
        private global::System.String _ReasonCancel;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // CreateDate is stored exactly as supplied; nothing here stamps the current time,
                // so the caller must provide it, including through the factory.
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeIDCreate");
                // EmployeeIDCreate is required like EmployeeID, but it is a separate column that
                // the factory sets from its own parameter.
                this._EmployeeIDCreate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeIDCreate");
            }
        }
        private global::System.Int32 _EmployeeIDCreate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> RemainDate
        {
            get
            {
                return _RemainDate;
            }
            set
            {
                this.ReportPropertyChanging("RemainDate");
                // For a Nullable<Int32>, null means no RemainDate is stored; SetValidValue passes
                // the nullable through unchanged.
                this._RemainDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RemainDate");
            }
        }
        private Nullable<global::System.Int32> _RemainDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RemainType
        {
            get
            {
                return _RemainType;
            }
            set
            {
                this.ReportPropertyChanging("RemainType");
                // RemainType is optional text, unlike Status, so null is allowed here.
                this._RemainType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("RemainType");
            }
        }
        private global::System.String _RemainType;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> RemainAppID
        {
            get
            {
                return _RemainAppID;
            }
            set
            {
                this.ReportPropertyChanging("RemainAppID");
                // RemainAppID has the same Int64 type as AppointmentsID. Like PatientID, it is a
                // plain scalar with no navigation property in this class.
                this._RemainAppID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RemainAppID");
            }
        }
        private Nullable<global::System.Int64> _RemainAppID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean RemainAlert
        {
            get
            {
                return _RemainAlert;
            }
            set
            {
                this.ReportPropertyChanging("RemainAlert");
                // RemainAlert and CallToday are non-nullable bools, so an instance made without
                // the factory holds false for both until a setter assigns them.
                this._RemainAlert = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RemainAlert");
            }
        }
        private global::System.Boolean _RemainAlert;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean CallToday
        {
            get
            {
                return _CallToday;
            }
            set
            {
                this.ReportPropertyChanging("CallToday");
                this._CallToday = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallToday");
            }
        }
        private global::System.Boolean _CallToday;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> DateKetThuc
        {
            get
            {
                return _DateKetThuc;
            }
            set
            {
                this.ReportPropertyChanging("DateKetThuc");
                // DateKetThuc is the only nullable DateTime in the class; null and a set date are
                // both stored as given.
                this._DateKetThuc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateKetThuc");
            }
        }
        private Nullable<global::System.DateTime> _DateKetThuc;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// This property is excluded from XML and SOAP serialization but kept for
        /// DataContractSerializer, where IsReference on the class lets linked entities refer back
        /// to each other without endless recursion.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_chinhnha_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Value is null when the reference holds no t_patient, for example before the
                // related row has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this out of designers; it is the handle for Load, IsLoaded or
        /// EntityKey on the patient link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient");
            }
            set
            {
                // A null value is ignored so the current reference survives; a non-null one is
                // adopted by the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_chinhnha_ibfk_1", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// This is the first of two links to t_employee, through t_chinhnha_ibfk_2. Its role name
        /// is the same as for t_employee1, so only the relationship name tells the two apart.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_chinhnha_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // If this line is copied for another association, the relationship name must
                // change too, or the copy reads the ibfk_2 link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // This returns the reference object for ibfk_2 only; the ibfk_3 reference is a
                // separate object reached through t_employee1Reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// This is the second t_employee link, through t_chinhnha_ibfk_3; the 1 suffix only
        /// separates it from the property above.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_chinhnha_ibfk_3", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // Setting Value to null here clears only the ibfk_3 link and leaves the ibfk_2
                // employee untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee");
            }
            set
            {
                // As with the other reference setters, a null value is ignored rather than
                // detaching anything.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_chinhnha_ibfk_3", "t_employee", value);
                }
            }
        }

        #endregion

    }
}
