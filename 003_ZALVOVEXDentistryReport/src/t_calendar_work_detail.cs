/*
 * Entity Framework entity for one slot of a work-calendar day: the branch and shift it covers,
 * plus a Status, keyed jointly by DateWorkID, BranchID and ShiftsID. It reaches the branch, the
 * shift and the parent t_calendar_work through three associations, ibfk_2, ibfk_3 and ibfk_1. Each
 * association is exposed both as the related object and as its EntityReference. All scalar writes
 * go through ReportPropertyChanging and ReportPropertyChanged so the object context tracks them,
 * and the three key setters skip both calls when the value does not change.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_calendar_work_detail type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_calendar_work_detail.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_calendar_work_detail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_calendar_work_detail : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_calendar_work_detail object.
        /// </summary>
        /// <param name="dateWorkID">Initial value of the DateWorkID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        /// <param name="shiftsID">Initial value of the ShiftsID property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static t_calendar_work_detail Createt_calendar_work_detail(global::System.Int64 dateWorkID, global::System.Int32 branchID, global::System.Int32 shiftsID, global::System.Int32 status)
        {
            // All four columns are non-nullable, so the factory sets each one. None of the three
            // references is filled in, so t_branch, t_calendar_shifts and t_calendar_work stay
            // empty until they are set or loaded.
            t_calendar_work_detail t_calendar_work_detail = new t_calendar_work_detail();
            t_calendar_work_detail.DateWorkID = dateWorkID;
            t_calendar_work_detail.BranchID = branchID;
            t_calendar_work_detail.ShiftsID = shiftsID;
            t_calendar_work_detail.Status = status;
            return t_calendar_work_detail;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// This is the first of three key parts. A row is identified only by the combination, so
        /// rows (10, 1, 2) and (10, 1, 3) share DateWorkID 10 and BranchID 1 but are different
        /// entities because their ShiftsID differs.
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
                // An unchanged value returns without notifying, so assigning the same number again
                // is not reported as a key change.
                if (_DateWorkID != value)
                {
                    ReportPropertyChanging("DateWorkID");
                    _DateWorkID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DateWorkID");
                }
            }
        }
        private global::System.Int64 _DateWorkID;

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
                // This has the same guard as DateWorkID. Setting BranchID 1 over 1 does nothing,
                // while changing 1 to 2 reports a change to the composite key.
                if (_BranchID != value)
                {
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                }
            }
        }
        private global::System.Int32 _BranchID;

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
                // ShiftsID is the third key column and is guarded like the other two; with
                // DateWorkID and BranchID it fixes exactly one row.
                if (_ShiftsID != value)
                {
                    ReportPropertyChanging("ShiftsID");
                    _ShiftsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ShiftsID");
                }
            }
        }
        private global::System.Int32 _ShiftsID;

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
                // Status is not part of the key and has no guard, so writing the current value
                // still raises both notifications.
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        private global::System.Int32 _Status;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_2", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Reads the related branch as the Value of the ibfk_2 reference; it is null when
                // no branch is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch").Value;
            }
            // Assigning null here clears the branch link, whereas t_branchReference's setter
            // ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch").Value = value;
            }
        }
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
                // Only a non-null reference is bound, through InitializeRelatedReference on the
                // same association and role that t_branch uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_calendar_work_detail_ibfk_2", "t_branch", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_3", "t_calendar_shifts")]
        public t_calendar_shifts t_calendar_shifts
        {
            get
            {
                // Follows the same pattern as t_branch, over association ibfk_3 and the
                // t_calendar_shifts role; the result is null when no shift is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts").Value = value;
            }
        }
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
                // Null is ignored; otherwise the given reference is bound to ibfk_3, the
                // association the t_calendar_shifts property reads.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_calendar_shifts>("dentistryModel.t_calendar_work_detail_ibfk_3", "t_calendar_shifts", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_calendar_work_detail_ibfk_1", "t_calendar_work")]
        public t_calendar_work t_calendar_work
        {
            get
            {
                // Uses t_calendar_work_detail_ibfk_1, which t_calendar_work exposes as its
                // t_calendar_work_detail collection. Setting this reference and adding to that
                // collection are therefore two views of the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work").Value = value;
            }
        }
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
                // Null is ignored, so this setter cannot remove the parent link; assigning null to
                // t_calendar_work clears it instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_calendar_work>("dentistryModel.t_calendar_work_detail_ibfk_1", "t_calendar_work", value);
                }
            }
        }

        #endregion
    }
}
