/*
 * Models the t_cskh_time_plan type of dentistryModel as an Entity Framework EntityObject, with an
 * Int32 key, required Number, Type, Script and BranchID, an optional Content string and a link to
 * t_branch. Every scalar setter runs ReportPropertyChanging, then StructuralObject.SetValidValue,
 * then ReportPropertyChanged, so an ObjectContext records the edit. The branch is reached through
 * the RelationshipManager under relationship t_cskh_time_plan_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_cskh_time_plan type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_cskh_time_plan.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_time_plan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_time_plan : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_cskh_time_plan object.
        /// </summary>
        /// <param name="iD">Initial value of the ID property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_cskh_time_plan Createt_cskh_time_plan(global::System.Int32 iD, global::System.Int32 number, global::System.String type, global::System.String script, global::System.Int32 branchID)
        {
            // Fills the five required members and leaves Content null. A null type or script
            // throws from its setter: Createt_cskh_time_plan(1, 3, null, "x", 2) fails on Type
            // before Script is ever assigned.
            t_cskh_time_plan t_cskh_time_plan = new t_cskh_time_plan();
            t_cskh_time_plan.ID = iD;
            t_cskh_time_plan.Number = number;
            t_cskh_time_plan.Type = type;
            t_cskh_time_plan.Script = script;
            t_cskh_time_plan.BranchID = branchID;
            return t_cskh_time_plan;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only a differing ID goes through the notify path, so assigning the current key
                // again does nothing.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                ReportPropertyChanging("Number");
                // Number is a plain Int32 with no range check, so zero or negative values are
                // stored as given.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
            }
        }
        private global::System.Int32 _Number;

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
                // Type and Script both pass false, so each rejects null but keeps empty strings.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                ReportPropertyChanging("Script");
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
            }
        }
        private global::System.String _Script;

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
                ReportPropertyChanging("Content");
                // Content passes true and may be null. It is the only scalar member the factory
                // leaves unset.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;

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
                // BranchID is required and stays 0 unless assigned. It is a separate property from
                // the t_branch navigation below, and neither setter changes the other.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
            }
        }
        private global::System.Int32 _BranchID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// This link is included in data-contract output but skipped by XML and SOAP serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // Returns the related t_branch, or null when none is attached or loaded. The
                // setter replaces it on the same EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored. Only a non-null EntityReference is passed to
                // InitializeRelatedReference, under the same relationship and role names as the
                // getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion
    }
}
