#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Main
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_branch")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_branch : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_branch object.
        /// </summary>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="branchName">Initial value of the BranchName property.</param>
        /// <param name="primary">Initial value of the Primary property.</param>
        public static t_branch Createt_branch(global::System.Int32 branchID, global::System.String branchName, global::System.Boolean primary)
        {
            // Sets only the three members the model marks non-nullable, and sets them through the
            // public setters, so hooks and change notifications run even during construction. A
            // null branchName makes the BranchName setter throw, because that setter rejects null.
            // The BranchID setter skips equal values, so Createt_branch(0, "Main", false) leaves
            // the key at its default 0 without calling OnBranchIDChanging. Createt_branch(3, ...)
            // runs the full sequence because 0 differs from 3. Primary has no such guard, so
            // assigning false still raises its hooks.
            return new t_branch
            {
                BranchID = branchID,
                BranchName = branchName,
                Primary = primary,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            // BranchID is the entity key (EntityKeyProperty=true). It is the only property in this
            // class whose setter compares against the current value first.
            get
            {
                return _BranchID;
            }
            set
            {
                // Assigning the value already held does nothing. With _BranchID at 12, setting 12
                // raises no hooks or notifications, while setting 15 runs the whole sequence and
                // leaves 15 in the field.
                if (_BranchID != value)
                {
                    // The Changing hook runs before the tracker is told anything. An exception
                    // thrown from a hook implementation therefore stops the assignment with both
                    // the field and the tracker untouched.
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    // The field is written between the two reports. The Changing notification
                    // fires while the old value is still readable, and the Changed notification
                    // fires after the new one is in place. For an Int32 there is no null for
                    // SetValidValue to reject.
                    _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    // The Changed hook runs last, after ReportPropertyChanged, so an
                    // implementation that reads BranchID sees the number just assigned.
                    OnBranchIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for BranchID. It holds 0 from construction until a setter writes it.
        /// </summary>
        private global::System.Int32 _BranchID;
        /// <summary>
        /// Partial methods with no implementation in any part of t_branch are dropped along with
        /// every call to them. These hooks therefore do nothing unless another part of the class
        /// supplies a body.
        /// </summary>
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BranchName
        {
            get
            {
                return _BranchName;
            }
            // Unlike BranchID, this setter has no equality check, so assigning the current name
            // still runs both hooks and both notifications.
            set
            {
                OnBranchNameChanging(value);
                ReportPropertyChanging("BranchName");
                // Passing false makes SetValidValue reject null with an exception, matching
                // IsNullable=false on the attribute. The exception comes after
                // OnBranchNameChanging and ReportPropertyChanging have already run, so a hook sees
                // the null before it is refused. An empty string is not null and is stored.
                _BranchName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("BranchName");
                OnBranchNameChanged();
            }
        }
        /// <summary>
        /// Holds null until BranchName is first set. The setter never writes null here, but an
        /// object built without Createt_branch and never given a name still has it.
        /// </summary>
        private global::System.String _BranchName;
        partial void OnBranchNameChanging(global::System.String value);
        partial void OnBranchNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // Passing true lets SetValidValue store null, matching IsNullable=true, so an
                // address is cleared by assigning null.
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Follows the same nullable string rule as Address: null is stored as is, and no
                // format check applies to the text.
                _Phone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // No pattern is enforced here; any string, including empty or null, is accepted.
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateOpen
        {
            get
            {
                return _DateOpen;
            }
            set
            {
                OnDateOpenChanging(value);
                ReportPropertyChanging("DateOpen");
                // The Nullable<DateTime> overload stores null as well as a date. No range or
                // ordering check is made against any other value.
                _DateOpen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateOpen");
                OnDateOpenChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateOpen;
        partial void OnDateOpenChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateOpenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                // This is the only getter in the class that routes its field through
                // StructuralObject.GetValidValue instead of returning it directly. It is the
                // byte-array counterpart of the SetValidValue call in the setter.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image);
            }
            set
            {
                OnImageChanging(value);
                ReportPropertyChanging("Image");
                // The byte-array overload with true accepts null, so a branch can have no image. A
                // zero-length array is not null and is stored as an array.
                _Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Image");
                OnImageChanged();
            }
        }
        /// <summary>
        /// Holds null until an image is assigned or loaded.
        /// </summary>
        private global::System.Byte[] _Image;
        partial void OnImageChanging(global::System.Byte[] value);
        partial void OnImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                // Null is a valid value here, unlike BranchID. The scalar is stored on its own,
                // and nothing in this class reads it when resolving the t_employee navigation
                // property, which goes through the RelationshipManager instead.
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Primary
        {
            get
            {
                return _Primary;
            }
            set
            {
                OnPrimaryChanging(value);
                ReportPropertyChanging("Primary");
                // This is a non-nullable bool with no guard. It starts false, and each assignment,
                // even false over false, raises the full change sequence.
                _Primary = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Primary");
                OnPrimaryChanged();
            }
        }
        private global::System.Boolean _Primary;
        partial void OnPrimaryChanging(global::System.Boolean value);
        partial void OnPrimaryChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> STTPhieuThu
        {
            get
            {
                return _STTPhieuThu;
            }
            set
            {
                OnSTTPhieuThuChanging(value);
                ReportPropertyChanging("STTPhieuThu");
                // Nullable Int32. Null stays null, and no sign or range check is applied to a
                // number.
                _STTPhieuThu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STTPhieuThu");
                OnSTTPhieuThuChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _STTPhieuThu;
        partial void OnSTTPhieuThuChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSTTPhieuThuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SoYTe
        {
            get
            {
                return _SoYTe;
            }
            set
            {
                OnSoYTeChanging(value);
                ReportPropertyChanging("SoYTe");
                // Nullable string stored through SetValidValue with true, so both null and empty
                // text are kept as given.
                _SoYTe = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoYTe");
                OnSoYTeChanged();
            }
        }
        private global::System.String _SoYTe;
        partial void OnSoYTeChanging(global::System.String value);
        partial void OnSoYTeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_sms_ibfk_1", "t_config_sms")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_config_sms> t_config_sms
        {
            get
            {
                // The collection is fetched from the RelationshipManager on every read, using the
                // strings "dentistryModel.t_config_sms_ibfk_1" and role "t_config_sms". The
                // compiler does not check these strings, so a mismatch with the model only shows
                // when the property is used. The same relationship name appears on
                // t_config_sms.t_branch. Adding a config to this collection and pointing that
                // config's t_branch at this branch are therefore two sides of one association,
                // which the framework keeps matched.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_sms>("dentistryModel.t_config_sms_ibfk_1", "t_config_sms");
            }
            set
            {
                // A null assignment is silently ignored and the existing collection stays. A
                // non-null collection goes to InitializeRelatedCollection, which is the route
                // DataContract deserialization takes through this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_sms>("dentistryModel.t_config_sms_ibfk_1", "t_config_sms", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_ibfk_1", "t_cskh_time_plan")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_time_plan> t_cskh_time_plan
        {
            // Like every collection in this class, this one carries XmlIgnore and SoapIgnore, so
            // XmlSerializer leaves it out, while DataMember keeps it in DataContract output.
            // IsReference=true on the class lets a branch, and objects pointing back at it such as
            // a t_config_sms whose t_branch is this branch, be written once each instead of
            // recursing.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_time_plan>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_cskh_time_plan");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_time_plan>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_cskh_time_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_3", "t_patient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient> t_patient
        {
            get
            {
                // Relationship and role names are looked up on each access. The collection holds
                // only the related t_patient entities that the context has loaded or that were
                // added to it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_3", "t_patient");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_3", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_employee t_employee
        {
            get
            {
                // Returns the Value of the reference for relationship t_branch_ibfk_1, which is
                // null when no related employee is present in the reference. Use
                // t_employeeReference to inspect or load it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value;
            }
            // Assigns straight to the reference's Value with no null check, so null clears the
            // link to the employee. The collection and reference setters in this class differ:
            // they ignore null.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Exposes the EntityReference itself rather than its Value, which gives callers
                // the reference's loading and state members. Browsable(false) keeps it out of
                // designer property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee");
            }
            set
            {
                // Null is ignored. A non-null reference is handed to InitializeRelatedReference,
                // following the same pattern as the collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_branch_ibfk_1", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_5", "t_examination")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination
        {
            get
            {
                // Bound to relationship t_examination_ibfk_5 with role t_examination. The numeric
                // suffix is part of the name and must match the model string exactly.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_5", "t_examination");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_5", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_5", "t_appointment")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment> t_appointment
        {
            get
            {
                // Bound to t_appointment_ibfk_5. The getter adds no filtering, so every
                // appointment related to this branch in the context appears.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_5", "t_appointment");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_5", "t_appointment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_zalozns_ibfk_1", "t_config_zalozns")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_config_zalozns> t_config_zalozns
        {
            get
            {
                // Bound to t_config_zalozns_ibfk_1. As with every collection in this class, the
                // role string equals the property name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_zalozns>("dentistryModel.t_config_zalozns_ibfk_1", "t_config_zalozns");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_zalozns>("dentistryModel.t_config_zalozns_ibfk_1", "t_config_zalozns", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_3", "t_cskh_sendsms")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            get
            {
                // Bound to t_cskh_sendsms_ibfk_3. Reading it before the related rows are loaded
                // yields whatever the context already tracks, which can be nothing.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_cskh_sendsms");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_cskh_sendsms", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_time_plan_zalozns> t_cskh_time_plan_zalozns
        {
            get
            {
                // Bound to t_cskh_time_plan_zalozns_ibfk_1; the getter and the null-ignoring
                // setter follow the same pattern as the other collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_time_plan_zalozns>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_cskh_time_plan_zalozns", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_zalozns_mautin> t_cskh_zalozns_mautin
        {
            get
            {
                // Bound to t_cskh_zalozns_mautin_ibfk_1 with role t_cskh_zalozns_mautin.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_zalozns_mautin_ibfk_1", "t_cskh_zalozns_mautin", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_donthuoc_ibfk_1", "t_config_donthuoc")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_config_donthuoc> t_config_donthuoc
        {
            get
            {
                // Bound to t_config_donthuoc_ibfk_1, the same relationship that
                // t_config_donthuoc.t_branch uses. This collection and that reference describe one
                // association from its two ends.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_config_donthuoc>("dentistryModel.t_config_donthuoc_ibfk_1", "t_config_donthuoc");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_config_donthuoc>("dentistryModel.t_config_donthuoc_ibfk_1", "t_config_donthuoc", value);
                }
            }
        }
    }

    #endregion

    #region ComplexTypes
    #endregion
}
#pragma warning restore 1591
