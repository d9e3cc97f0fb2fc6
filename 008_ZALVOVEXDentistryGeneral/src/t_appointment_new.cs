/*
 * Maps one row of the dentistryModel t_appointment_new entity set onto an Entity Framework
 * EntityObject that the ObjectContext change tracker can follow. Createt_appointment_new fills
 * every non-nullable column in one call. Each scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so the tracker sees the old value before it is
 * replaced. StructuralObject.SetValidValue checks required strings and throws rather than store
 * null. Four navigation properties reach a branch, a t_cskh_called row and two employees through
 * named relationships in the RelationshipManager, and each has a companion EntityReference
 * property for loading or attaching that end.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// IsReference = true makes DataContractSerializer write a shared or cyclic object once and
    /// refer to it by id afterwards. This matters because the navigation properties below lead into
    /// object graphs that can lead back to this appointment.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_appointment_new")]
    public class t_appointment_new : EntityObject
    {
        /// <summary>
        /// Sets exactly the eleven columns marked IsNullable = false, all through the public
        /// setters so the same checks apply. BirthDay, Address, EmployeeID, Content, ReasonCancel,
        /// Notes, TypePatient, BranchID, NDCG and Called_ID stay null. Passing null for
        /// patientName, mobile, mobile2 or status throws from that setter before anything is
        /// returned. The new instance is detached and is tracked only once it is added to a
        /// context.
        /// </summary>
        public static t_appointment_new Createt_appointment_new(global::System.Int64 appointmentsID_New, global::System.String patientName, global::System.Boolean sex, global::System.String mobile, global::System.String mobile2, global::System.DateTime beginTime, global::System.DateTime endTime, global::System.String status, global::System.DateTime createDate, global::System.Int32 employeeIDCreate, global::System.Boolean callToday)
        {
            t_appointment_new t_appointment_new = new t_appointment_new();
            t_appointment_new.AppointmentsID_New = appointmentsID_New;
            t_appointment_new.PatientName = patientName;
            t_appointment_new.Sex = sex;
            t_appointment_new.Mobile = mobile;
            t_appointment_new.Mobile2 = mobile2;
            t_appointment_new.BeginTime = beginTime;
            t_appointment_new.EndTime = endTime;
            t_appointment_new.Status = status;
            t_appointment_new.CreateDate = createDate;
            t_appointment_new.EmployeeIDCreate = employeeIDCreate;
            t_appointment_new.CallToday = callToday;
            return t_appointment_new;
        }
        private Int64 _AppointmentsID_New;
        /// <summary>
        /// EntityKeyProperty = true makes this the only key member, the identity the context uses
        /// to match a tracked object to its row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int64 AppointmentsID_New
        {
            get
            {
                return _AppointmentsID_New;
            }
            set
            {
                // The change is reported only when the value differs, because the change tracker
                // rejects key changes on an attached entity. Re-assigning the same key is
                // therefore a no-op and never reaches ReportPropertyChanging.
                if (_AppointmentsID_New != value)
                {
                    ReportPropertyChanging("AppointmentsID_New");
                    // For a value type, SetValidValue returns the value as given; only the string
                    // overloads add a null check.
                    _AppointmentsID_New = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AppointmentsID_New");
                }
            }
        }

        private String _PatientName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String PatientName
        {
            get
            {
                return _PatientName;
            }
            set
            {
                // Unlike the key, the non-key setters report a change even when the new value
                // equals the old one, so every assignment raises both notifications.
                ReportPropertyChanging("PatientName");
                // false marks the column as required. A null makes SetValidValue throw a
                // ConstraintException after ReportPropertyChanging has already run, so the field
                // keeps its old value and no changed notification follows.
                _PatientName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PatientName");
            }
        }

        private Boolean _Sex;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Boolean Sex
        {
            get
            {
                return _Sex;
            }
            set
            {
                ReportPropertyChanging("Sex");
                _Sex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sex");
            }
        }

        private String _BirthDay;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String BirthDay
        {
            get
            {
                return _BirthDay;
            }
            set
            {
                ReportPropertyChanging("BirthDay");
                // true allows null, matching IsNullable = true, so BirthDay can be cleared. The
                // value is held as text and is not parsed or checked as a date here.
                _BirthDay = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BirthDay");
            }
        }

        private String _Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }

        private String _Mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mobile");
            }
        }

        /// <summary>
        /// Mobile2 is required just like Mobile, so Createt_appointment_new and any later
        /// assignment must supply a non-null string for both.
        /// </summary>
        private String _Mobile2;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Mobile2
        {
            get
            {
                return _Mobile2;
            }
            set
            {
                ReportPropertyChanging("Mobile2");
                _Mobile2 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Mobile2");
            }
        }

        /// <summary>
        /// This column is nullable, so an appointment may have no value here, unlike
        /// EmployeeIDCreate, which is required. This class does not state which of the two employee
        /// navigation properties below pairs with which column.
        /// </summary>
        private Nullable<Int32> _EmployeeID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> EmployeeID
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

        /// <summary>
        /// BeginTime and EndTime are set independently. Neither setter compares them, so any pair
        /// of values is accepted here.
        /// </summary>
        private DateTime _BeginTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime BeginTime
        {
            get
            {
                return _BeginTime;
            }
            set
            {
                ReportPropertyChanging("BeginTime");
                _BeginTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BeginTime");
            }
        }

        private DateTime _EndTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime EndTime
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

        /// <summary>
        /// Status is a required free-form string; the setter rejects only null and enforces no set
        /// of allowed values.
        /// </summary>
        private String _Status;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }

        private String _Content;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Content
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

        private String _ReasonCancel;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String ReasonCancel
        {
            get
            {
                return _ReasonCancel;
            }
            set
            {
                ReportPropertyChanging("ReasonCancel");
                _ReasonCancel = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReasonCancel");
            }
        }

        private DateTime _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// Required and set by Createt_appointment_new. Any Int32, including 0, passes
        /// SetValidValue.
        /// </summary>
        private Int32 _EmployeeIDCreate;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 EmployeeIDCreate
        {
            get
            {
                return _EmployeeIDCreate;
            }
            set
            {
                ReportPropertyChanging("EmployeeIDCreate");
                _EmployeeIDCreate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDCreate");
            }
        }

        private Boolean _CallToday;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Boolean CallToday
        {
            get
            {
                return _CallToday;
            }
            set
            {
                ReportPropertyChanging("CallToday");
                _CallToday = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CallToday");
            }
        }

        private String _Notes;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }

        private String _TypePatient;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String TypePatient
        {
            get
            {
                return _TypePatient;
            }
            set
            {
                ReportPropertyChanging("TypePatient");
                _TypePatient = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TypePatient");
            }
        }

        private Nullable<Int32> _BranchID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                ReportPropertyChanging("BranchID");
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }

        private String _NDCG;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String NDCG
        {
            get
            {
                return _NDCG;
            }
            set
            {
                ReportPropertyChanging("NDCG");
                _NDCG = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NDCG");
            }
        }

        private Nullable<Int64> _Called_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int64> Called_ID
        {
            get
            {
                return _Called_ID;
            }
            set
            {
                ReportPropertyChanging("Called_ID");
                _Called_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Called_ID");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from following this
        /// object link. DataMember still includes it in data-contract output, where IsReference on
        /// the class handles cycles.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_4", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // The reference is looked up by relationship name and target role on every access.
                // Value can be null when the optional relationship is empty or the branch has not
                // been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch").Value;
            }
            // Assigning writes through the same relationship entry, so the context records a
            // relationship change; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designers and property grids. Callers use the
        /// returned EntityReference to Load the branch explicitly or to check IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch");
            }
            set
            {
                // A null value is ignored, so this setter can attach a reference but never clear
                // one. InitializeRelatedReference takes over the given reference object, which is
                // how a deserialized reference is connected back to its owning entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_appointment_new_ibfk_4", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as t_branch, over the relationship t_appointment_new_ibfk_5.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_5", "t_cskh_called")]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        public t_cskh_called t_cskh_called
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_cskh_called> t_cskh_calledReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_called>("dentistryModel.t_appointment_new_ibfk_5", "t_cskh_called", value);
                }
            }
        }

        /// <summary>
        /// t_employee and t_employee1 both target the t_employee type through different
        /// relationships, ibfk_2 and ibfk_3. They are separate links that can point to different
        /// employees, and the relationship name string, not the property name, decides which one is
        /// read or written.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee").Value = value;
            }
        }
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_2", "t_employee", value);
                }
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_3", "t_employee")]
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        public t_employee t_employee1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// This setter follows the same null-ignoring rule as the other reference setters and binds
        /// only the ibfk_3 association, leaving t_employeeReference untouched.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_appointment_new_ibfk_3", "t_employee", value);
                }
            }
        }
    }
}
