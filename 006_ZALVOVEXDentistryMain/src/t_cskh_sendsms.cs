/*
 * Maps one row of the dentistryModel table t_cskh_sendsms to an ObjectContext entity. The row has
 * a long key and required MobileSend, ContentSMS, Type, Status, TimeSend and BranchID values, plus
 * optional PatientID, NguoiNhan, EmployeeID, FromSend, NumberMessage, SendError, TempID and
 * LoaiTin. Every scalar setter follows the same order: Changing hook, change report, validation
 * and store, changed report, Changed hook. The static factory fills the seven non-nullable
 * columns. Four navigation pairs reach t_branch, t_patient, t_employee and t_cskh_zalozns_mautin,
 * each under its own relationship name on the RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Main
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_sendsms")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_sendsms : EntityObject
    {
        /// <summary>
        /// Takes exactly the non-nullable columns and leaves every nullable one null. For example,
        /// mobileSend = null runs OnMobileSendChanging and ReportPropertyChanging, and then
        /// SetValidValue throws ConstraintException, so no entity comes back. ContentSMS, Type and
        /// Status fail the same way on null. TimeSend and BranchID are value types and cannot fail
        /// this check.
        /// </summary>
        public static t_cskh_sendsms Createt_cskh_sendsms(long id, string mobileSend, string contentSMS, string type, string status, global::System.DateTime timeSend, int branchID)
        {
            t_cskh_sendsms t_cskh_sendsms = new t_cskh_sendsms();
            t_cskh_sendsms.ID = id;
            t_cskh_sendsms.MobileSend = mobileSend;
            t_cskh_sendsms.ContentSMS = contentSMS;
            t_cskh_sendsms.Type = type;
            t_cskh_sendsms.Status = status;
            t_cskh_sendsms.TimeSend = timeSend;
            t_cskh_sendsms.BranchID = branchID;
            return t_cskh_sendsms;
        }
        
        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the only setter with an equality guard. Because _ID starts at 0,
                // Createt_cskh_sendsms(0, ...) raises nothing for ID, while an id such as 42 runs
                // the whole sequence.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // A long value passes through SetValidValue unchanged; no range check is made.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private long _ID;
        partial void OnIDChanging(long value);
        partial void OnIDChanged();
    
        /// <summary>
        /// PatientID is Nullable&lt;long&gt;, so null is a valid stored value and SetValidValue
        /// passes it through.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same PatientID again
                // still reports a change to the tracker and listeners.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Nullable<long> _PatientID;
        partial void OnPatientIDChanging(global::System.Nullable<long> value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// NguoiNhan is optional text; the true argument below lets null be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NguoiNhan
        {
            get
            {
                return _NguoiNhan;
            }
            set
            {
                OnNguoiNhanChanging(value);
                ReportPropertyChanging("NguoiNhan");
                // Passing true to SetValidValue accepts null, matching IsNullable=true on the
                // attribute.
                _NguoiNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiNhan");
                OnNguoiNhanChanged();
            }
        }
        private string _NguoiNhan;
        partial void OnNguoiNhanChanging(string value);
        partial void OnNguoiNhanChanged();
    
        /// <summary>
        /// MobileSend is required: its attribute says IsNullable=false, and the false argument
        /// below enforces this.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string MobileSend
        {
            get
            {
                return _MobileSend;
            }
            set
            {
                OnMobileSendChanging(value);
                ReportPropertyChanging("MobileSend");
                // SetValidValue throws ConstraintException on null; it checks neither the format
                // nor the length of the number.
                _MobileSend = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MobileSend");
                OnMobileSendChanged();
            }
        }
        private string _MobileSend;
        partial void OnMobileSendChanging(string value);
        partial void OnMobileSendChanged();
    
        /// <summary>
        /// ContentSMS is required text, with the same null-only check as MobileSend.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ContentSMS
        {
            get
            {
                return _ContentSMS;
            }
            set
            {
                OnContentSMSChanging(value);
                ReportPropertyChanging("ContentSMS");
                // Because OnContentSMSChanging and ReportPropertyChanging run before this
                // validation, a null value still reaches the Changing hook and listeners before
                // the throw.
                _ContentSMS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContentSMS");
                OnContentSMSChanged();
            }
        }
        private string _ContentSMS;
        partial void OnContentSMSChanging(string value);
        partial void OnContentSMSChanged();
    
        /// <summary>
        /// Type is free text; the class enforces no set of allowed values, only that it is not
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private string _Type;
        partial void OnTypeChanging(string value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// Status is also free text that must not be null, and any value other than null is stored
        /// as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// TimeSend is non-nullable. An instance made with new instead of the factory keeps
        /// default(DateTime), DateTime.MinValue, until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TimeSend
        {
            get
            {
                return _TimeSend;
            }
            set
            {
                OnTimeSendChanging(value);
                ReportPropertyChanging("TimeSend");
                // The DateTime is stored exactly as given; this setter does not convert it.
                _TimeSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeSend");
                OnTimeSendChanged();
            }
        }
        private global::System.DateTime _TimeSend;
        partial void OnTimeSendChanging(global::System.DateTime value);
        partial void OnTimeSendChanged();
    
        /// <summary>
        /// EmployeeID is Nullable&lt;int&gt;, so a message can be stored with no employee value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                // This setter updates only the scalar column and does nothing to the t_employee
                // navigation property.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Nullable<int> _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Nullable<int> value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// FromSend is optional text, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FromSend
        {
            get
            {
                return _FromSend;
            }
            set
            {
                OnFromSendChanging(value);
                ReportPropertyChanging("FromSend");
                _FromSend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FromSend");
                OnFromSendChanged();
            }
        }
        private string _FromSend;
        partial void OnFromSendChanging(string value);
        partial void OnFromSendChanged();
    
        /// <summary>
        /// NumberMessage is Nullable&lt;int&gt;. No range check is made, so null, zero or a
        /// negative count is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> NumberMessage
        {
            get
            {
                return _NumberMessage;
            }
            set
            {
                OnNumberMessageChanging(value);
                ReportPropertyChanging("NumberMessage");
                _NumberMessage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberMessage");
                OnNumberMessageChanged();
            }
        }
        private global::System.Nullable<int> _NumberMessage;
        partial void OnNumberMessageChanging(global::System.Nullable<int> value);
        partial void OnNumberMessageChanged();
    
        /// <summary>
        /// BranchID is required, but since it is an int it cannot be null, and SetValidValue only
        /// stores it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                // This setter does not touch the t_branch navigation property; the scalar and the
                // reference are separate members here.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private int _BranchID;
        partial void OnBranchIDChanging(int value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// SendError is optional text, so null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SendError
        {
            get
            {
                return _SendError;
            }
            set
            {
                OnSendErrorChanging(value);
                ReportPropertyChanging("SendError");
                _SendError = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SendError");
                OnSendErrorChanged();
            }
        }
        private string _SendError;
        partial void OnSendErrorChanging(string value);
        partial void OnSendErrorChanged();
    
        /// <summary>
        /// TempID is Nullable&lt;int&gt;, and null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                OnTempIDChanging(value);
                ReportPropertyChanging("TempID");
                _TempID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TempID");
                OnTempIDChanged();
            }
        }
        private global::System.Nullable<int> _TempID;
        partial void OnTempIDChanging(global::System.Nullable<int> value);
        partial void OnTempIDChanged();
    
        /// <summary>
        /// LoaiTin is optional text, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LoaiTin
        {
            get
            {
                return _LoaiTin;
            }
            set
            {
                OnLoaiTinChanging(value);
                ReportPropertyChanging("LoaiTin");
                _LoaiTin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiTin");
                OnLoaiTinChanged();
            }
        }
        private string _LoaiTin;
        partial void OnLoaiTinChanging(string value);
        partial void OnLoaiTinChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Relationship names are not in the same order as the properties: t_branch uses ibfk_3,
        /// t_patient ibfk_1, t_employee ibfk_2 and t_cskh_zalozns_mautin ibfk_4. Each getter/setter
        /// pair must repeat its own name and role exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_3", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the entity the reference currently holds, or null if it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides this reference object from property grids. DataMember
        /// still lets DataContract serialization carry it, unlike the XmlIgnore navigation property
        /// above.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link; assigning
                // null to t_branch does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the patient link,
        /// while DataContract serialization still includes it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // This reads through relationship ibfk_1 with role t_patient; the same strings
                // appear again in t_patientReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_patient");
            }
            set
            {
                // As with the other references, null is ignored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// This link to t_employee uses relationship ibfk_2; the getter, the setter and
        /// t_employeeReference must all use the same name and role.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the employee link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// This link to t_cskh_zalozns_mautin uses relationship ibfk_4. The type name and the role
        /// name are the same string.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin")]
        public t_cskh_zalozns_mautin t_cskh_zalozns_mautin
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_cskh_zalozns_mautin> t_cskh_zalozns_mautinReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin");
            }
            set
            {
                // A null assignment is ignored; to drop the link, assign null to
                // t_cskh_zalozns_mautin instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin", value);
                }
            }
        }

        #endregion

    }
}
