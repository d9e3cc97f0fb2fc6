/*
 * Maps one row of the dentistryModel table t_cskh_time_plan_zalozns to an ObjectContext entity.
 * The columns are the same as t_cskh_time_plan except that Content is replaced by a nullable
 * TempID. Each scalar setter runs the Changing hook, reports the pending change, validates and
 * stores, reports completion, and runs the Changed hook, in that order. The factory fills the five
 * non-nullable columns. Two navigation pairs reach t_branch through ibfk_1 and
 * t_cskh_zalozns_mautin through ibfk_2 on the RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_time_plan_zalozns")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_time_plan_zalozns : EntityObject
    {
        /// <summary>
        /// Takes exactly ID, Number, Type, Script and BranchID, so TempID stays null. A null type
        /// or script makes its setter throw ConstraintException after the Changing hook and
        /// ReportPropertyChanging have already run, and no entity is returned.
        /// </summary>
        public static t_cskh_time_plan_zalozns Createt_cskh_time_plan_zalozns(int id, int number, string type, string script, int branchID)
        {
            t_cskh_time_plan_zalozns t_cskh_time_plan_zalozns = new t_cskh_time_plan_zalozns();
            t_cskh_time_plan_zalozns.ID = id;
            t_cskh_time_plan_zalozns.Number = number;
            t_cskh_time_plan_zalozns.Type = type;
            t_cskh_time_plan_zalozns.Script = script;
            t_cskh_time_plan_zalozns.BranchID = branchID;
            return t_cskh_time_plan_zalozns;
        }
        
        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard applies to the key only. Passing id 0 to the factory matches
                // the starting _ID of 0, so no ID notifications fire.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        /// <summary>
        /// Number has no range check or equality guard; any int, including zero or a negative one,
        /// is stored and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private int _Number;
        partial void OnNumberChanging(int value);
        partial void OnNumberChanged();
    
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
                // Passing false makes SetValidValue reject null, matching IsNullable=false. Type
                // is otherwise unrestricted text.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private string _Type;
        partial void OnTypeChanging(string value);
        partial void OnTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // Script is required in the same way, with only null rejected.
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private string _Script;
        partial void OnScriptChanging(string value);
        partial void OnScriptChanged();
    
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
                // BranchID is stored separately from the t_branch navigation property; this setter
                // leaves the relationship as it is.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private int _BranchID;
        partial void OnBranchIDChanging(int value);
        partial void OnBranchIDChanged();
    
        /// <summary>
        /// TempID is Nullable&lt;int&gt;, so null is a valid value. It is not passed through the
        /// factory.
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
                // This setter stores only the scalar column and does not change the
                // t_cskh_zalozns_mautin navigation property.
                _TempID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TempID");
                OnTempIDChanged();
            }
        }
        private global::System.Nullable<int> _TempID;
        partial void OnTempIDChanging(global::System.Nullable<int> value);
        partial void OnTempIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore hide this link from XML and SOAP serializers, while DataMember
        /// keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // This reads through relationship t_cskh_time_plan_zalozns_ibfk_1 with role
                // t_branch, and those strings must match the model. Value is the held entity or
                // null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored, so the branch link is cleared through t_branch,
                // not here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_1", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// This link uses relationship ibfk_2, not ibfk_1. The getter, the setter and
        /// t_cskh_zalozns_mautinReference must all repeat that name and the role
        /// t_cskh_zalozns_mautin exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin")]
        public t_cskh_zalozns_mautin t_cskh_zalozns_mautin
        {
            get
            {
                // Returns the entity the reference currently holds, or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides the reference object from property grids, while
        /// DataMember still serializes it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_cskh_zalozns_mautin> t_cskh_zalozns_mautinReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin");
            }
            set
            {
                // A null assignment is skipped, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_cskh_zalozns_mautin>("dentistryModel.t_cskh_time_plan_zalozns_ibfk_2", "t_cskh_zalozns_mautin", value);
                }
            }
        }

        #endregion

    }
}
