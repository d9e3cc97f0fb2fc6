/*
 * Represents one row of the t_cskh_sendsms type of dentistryModel as an Entity Framework
 * EntityObject. It holds an Int64 key and the message fields that must be present (MobileSend,
 * ContentSMS, Type, Status, TimeSend, BranchID), plus optional fields such as PatientID,
 * NguoiNhan, EmployeeID, SendError, TempID and LoaiTin. Scalar setters validate through
 * StructuralObject.SetValidValue and wrap the store in ReportPropertyChanging and
 * ReportPropertyChanged, so an ObjectContext can track edits. Four navigation pairs reach
 * t_branch, t_cskh_zalozns_mautin, t_employee and t_patient through the RelationshipManager, each
 * addressed by a relationship name and a target role. In each pair, the object-valued property
 * reads or replaces the related entity, and the Reference property exposes the EntityReference
 * itself.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_cskh_sendsms type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_cskh_sendsms.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_sendsms")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_sendsms : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_cskh_sendsms object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="mobileSend">Initial value of the MobileSend property.</param>
        /// <param name="contentSMS">Initial value of the ContentSMS property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="timeSend">Initial value of the TimeSend property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_cskh_sendsms Createt_cskh_sendsms(global::System.Int64 iD, global::System.String mobileSend, global::System.String contentSMS, global::System.String type, global::System.String status, global::System.DateTime timeSend, global::System.Int32 branchID)
        {
            // Sets every non-nullable member in one call, while the optional members keep their
            // defaults. A null mobileSend, contentSMS, type or status throws from the matching
            // setter, so no half-built object is returned.
            t_cskh_sendsms t_cskh_sendsms = new t_cskh_sendsms();
            t_cskh_sendsms.ID = iD;
            t_cskh_sendsms.MobileSend = mobileSend;
            t_cskh_sendsms.ContentSMS = contentSMS;
            t_cskh_sendsms.Type = type;
            t_cskh_sendsms.Status = status;
            t_cskh_sendsms.TimeSend = timeSend;
            t_cskh_sendsms.BranchID = branchID;
            return t_cskh_sendsms;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is an Int64 here. An equal value skips both notifications, so assigning
                // the same ID again never reports the key as changing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // For a Nullable Int64, SetValidValue passes null through, so PatientID can be
                // cleared. Unlike the key setter, notifications fire even when the value is
                // unchanged.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private Nullable<global::System.Int64> _PatientID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NguoiNhan
        {
            get
            {
                return _NguoiNhan;
            }
            set
            {
                ReportPropertyChanging("NguoiNhan");
                // Passing true marks NguoiNhan as optional, so null is stored as given.
                _NguoiNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiNhan");
            }
        }
        private global::System.String _NguoiNhan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MobileSend
        {
            get
            {
                return _MobileSend;
            }
            set
            {
                ReportPropertyChanging("MobileSend");
                // Passing false makes SetValidValue throw when MobileSend is null. There is no
                // format or length check, so any non-null string, including an empty one, is
                // stored.
                _MobileSend = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MobileSend");
            }
        }
        private global::System.String _MobileSend;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContentSMS
        {
            get
            {
                return _ContentSMS;
            }
            set
            {
                ReportPropertyChanging("ContentSMS");
                // Same rule as MobileSend: ContentSMS may not be null but is otherwise stored
                // unchanged.
                _ContentSMS = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ContentSMS");
            }
        }
        private global::System.String _ContentSMS;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Type must be non-null, but its allowed values are not checked here.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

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
                // Status goes through the same non-null rule. It is reported as changed on every
                // assignment, even when the new text equals the old.
                _Status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;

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
                ReportPropertyChanging("TimeSend");
                // TimeSend is a DateTime value and cannot be null. If neither the factory nor a
                // caller sets it, it holds default(DateTime).
                _TimeSend = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeSend");
            }
        }
        private global::System.DateTime _TimeSend;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EmployeeID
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
        private Nullable<global::System.Int32> _EmployeeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FromSend
        {
            get
            {
                return _FromSend;
            }
            set
            {
                ReportPropertyChanging("FromSend");
                // FromSend uses the same SetValidValue overload as the required strings. Only the
                // flag differs, and true lets it hold null.
                _FromSend = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FromSend");
            }
        }
        private global::System.String _FromSend;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NumberMessage
        {
            get
            {
                return _NumberMessage;
            }
            set
            {
                ReportPropertyChanging("NumberMessage");
                // NumberMessage, EmployeeID and TempID are nullable Int32 values, so each can be
                // left empty without an error.
                _NumberMessage = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NumberMessage");
            }
        }
        private Nullable<global::System.Int32> _NumberMessage;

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
                // BranchID is a required Int32. It stays 0 unless the factory or a caller assigns
                // a branch.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SendError
        {
            get
            {
                return _SendError;
            }
            set
            {
                ReportPropertyChanging("SendError");
                // SendError accepts null, so a row can be saved with no error text.
                _SendError = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SendError");
            }
        }
        private global::System.String _SendError;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TempID
        {
            get
            {
                return _TempID;
            }
            set
            {
                ReportPropertyChanging("TempID");
                // TempID is kept apart from the t_cskh_zalozns_mautin link, and neither property
                // updates the other.
                _TempID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TempID");
            }
        }
        private Nullable<global::System.Int32> _TempID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiTin
        {
            get
            {
                return _LoaiTin;
            }
            set
            {
                ReportPropertyChanging("LoaiTin");
                // LoaiTin passes true, so it may hold null like the other optional strings.
                _LoaiTin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiTin");
            }
        }
        private global::System.String _LoaiTin;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link, while
        /// DataMember keeps it in data-contract output. IsReference=true on the class lets that
        /// output carry shared or circular object graphs.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_3", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Resolves the reference for relationship t_cskh_sendsms_ibfk_3 with target role
                // t_branch and returns its Value, which is null when no branch is attached or
                // loaded. The setter assigns Value on that same reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw EntityReference from designers and property grids.
        /// Callers use it to load or inspect the branch link without going through Value.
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
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null EntityReference is handed to InitializeRelatedReference under the same
                // relationship and role names the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_sendsms_ibfk_3", "t_branch", value);
                }
            }
        }

        /// <summary>
        /// This link uses relationship t_cskh_sendsms_ibfk_4 to reach t_cskh_zalozns_mautin. The
        /// string names here and in its Reference property must match the model, or the
        /// RelationshipManager cannot find the association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin")]
        public t_cskh_zalozns_mautin t_cskh_zalozns_mautin
        {
            get
            {
                // Returns null when no related t_cskh_zalozns_mautin is attached or loaded.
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
                // Same null guard as the branch reference: a null value leaves the current
                // reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_sendsms_ibfk_4", "t_cskh_zalozns_mautin", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The employee link uses t_cskh_sendsms_ibfk_2. Nothing in this class copies
                // between EmployeeID and this link, and each is set through its own property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// This is the EntityReference for the employee link. Calling Load on it fetches the
        /// employee when the row was read without it.
        /// </summary>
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
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // The patient link uses t_cskh_sendsms_ibfk_1. As with EmployeeID, the PatientID
                // property is separate, and this getter does not read it.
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
                // Assigning null to t_patientReference leaves the patient link unchanged. To clear
                // the link, set t_patient to null instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_cskh_sendsms_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
