/*
 * Maps one detail row under a dated work entry as an EntityObject with a three-part key:
 * DateWorkID, BranchID and ShiftsID. Each key setter runs the change sequence only when the value
 * differs, while the integer Status setter always runs it. Three navigation properties reach a
 * t_branch, a t_calendar_shifts and the parent t_calendar_work. The parent link uses
 * t_calendar_work_detail_ibfk_1, the same association that t_calendar_work exposes as its detail
 * collection, so the two views stay tied to one relationship.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Definition
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_work_detail")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class t_calendar_work_detail : EntityObject
    {
        /// <summary>
        /// All four arguments are value types, so no input here can make SetValidValue throw; the
        /// branch, shift and parent entities are left unset.
        /// </summary>
        public static t_calendar_work_detail Createt_calendar_work_detail(global::System.Int64 dateWorkID, global::System.Int32 branchID, global::System.Int32 shiftsID, global::System.Int32 status)
        {
            t_calendar_work_detail t_calendar_work_detail = new t_calendar_work_detail();
            t_calendar_work_detail.DateWorkID = dateWorkID;
            t_calendar_work_detail.BranchID = branchID;
            t_calendar_work_detail.ShiftsID = shiftsID;
            t_calendar_work_detail.Status = status;
            return t_calendar_work_detail;
        }
        /// <summary>
        /// First key part; its Int64 type matches the DateWorkID key of t_calendar_work.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DateWorkID
        {
            get
            {
                return _DateWorkID;
            }
            set
            {
                // Re-assigning the current value returns here, so no hooks or notifications run.
                if (_DateWorkID != value)
                {
                    OnDateWorkIDChanging(value);
                    ReportPropertyChanging("DateWorkID");
                    _DateWorkID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateWorkID");
                    OnDateWorkIDChanged();
                }
            }
        }
        private global::System.Int64 _DateWorkID;
        partial void OnDateWorkIDChanging(global::System.Int64 value);
        partial void OnDateWorkIDChanged();
    
        /// <summary>
        /// Second key part. Example: (10, 1, 1) and (10, 1, 2) are distinct rows for the same
        /// DateWorkID and branch, differing only in ShiftsID, while (10, 1, 1) twice is one
        /// identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// Third key part, guarded like the other two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ShiftsID
        {
            get
            {
                return _ShiftsID;
            }
            set
            {
                if (_ShiftsID != value)
                {
                    OnShiftsIDChanging(value);
                    ReportPropertyChanging("ShiftsID");
                    _ShiftsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftsID");
                    OnShiftsIDChanged();
                }
            }
        }
        private global::System.Int32 _ShiftsID;
        partial void OnShiftsIDChanging(global::System.Int32 value);
        partial void OnShiftsIDChanged();
    
        /// <summary>
        /// Integer column, unlike the string Status on t_appointment; any Int32 is accepted, and no
        /// equality check skips same-value assignments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// Related branch through association t_calendar_work_detail_ibfk_2; it is separate from
        /// the BranchID key part.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind t_branch; assigning null is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch", value);
                }
            }
        }
        /// <summary>
        /// Related shift through association t_calendar_work_detail_ibfk_3; it is separate from the
        /// ShiftsID key part.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_3", "t_calendar_shifts")]
        public t_calendar_shifts t_calendar_shifts
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind t_calendar_shifts; assigning null is ignored.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_calendar_shifts> t_calendar_shiftsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts", value);
                }
            }
        }
        /// <summary>
        /// Reference end of t_calendar_work_detail_ibfk_1, paired with the t_calendar_work_detail
        /// collection on t_calendar_work.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_1", "t_calendar_work")]
        public t_calendar_work t_calendar_work
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work").Value = value;
            }
        }
        /// <summary>
        /// EntityReference behind the parent entry; a null assignment is ignored, so use
        /// t_calendar_work = null to unlink.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_calendar_work> t_calendar_workReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work", value);
                }
            }
        }
    }
}
