/*
 * Maps one row of the dentistryModel table t_config_zalozns to an Entity Framework ObjectContext
 * entity. The row holds a required Script, an optional Value and Description, and a required
 * BranchID. Every scalar setter runs the same steps in order: it calls the Changing partial hook,
 * reports the pending change to the change tracker, validates and stores the value, reports the
 * completed change, and calls the Changed hook. The static factory fills the non-nullable columns.
 * The t_branch pair reads and writes the branch link through the RelationshipManager under a
 * single relationship name.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_zalozns")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_config_zalozns : EntityObject
    {
        /// <summary>
        /// Takes exactly the columns the model marks non-nullable, so Value and Description stay
        /// null. Each argument goes through its property setter. A null script therefore throws
        /// ConstraintException from SetValidValue before anything is returned. An id of 0 skips the
        /// ID setter's body, because _ID already starts at 0.
        /// </summary>
        public static t_config_zalozns Createt_config_zalozns(int id, string script, int branchID)
        {
            t_config_zalozns t_config_zalozns = new t_config_zalozns();
            t_config_zalozns.ID = id;
            t_config_zalozns.Script = script;
            t_config_zalozns.BranchID = branchID;
            return t_config_zalozns;
        }
        
        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter has this equality guard, so assigning the current ID again
                // raises no hooks or notifications. The other setters report a change even when
                // the value is the same.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it, so the tracker sees the change bracketed
                    // around the store. Dropping or swapping either call leaves tracking and
                    // property-change listeners out of step.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        /// <summary>
        /// If no other part of this partial class implements these hooks, the language removes the
        /// calls, so they cost nothing.
        /// </summary>
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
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
                // Passing false makes SetValidValue reject null with a ConstraintException, which
                // matches IsNullable=false on the attribute. Only null is checked; there is no
                // length or content check.
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private string _Script;
        partial void OnScriptChanging(string value);
        partial void OnScriptChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // Passing true lets null through, so Value can be cleared; Description follows the
                // same rule.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private string _Value;
        partial void OnValueChanging(string value);
        partial void OnValueChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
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
                // The stored BranchID is kept apart from the t_branch navigation property below;
                // this setter never touches the relationship.
                _BranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private int _BranchID;
        partial void OnBranchIDChanging(int value);
        partial void OnBranchIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following this link, while
        /// DataMember still lets DataContract serialization include it. IsReference=true on the
        /// class lets those graphs keep shared and cyclic references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_zalozns_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // The relationship name and role strings must match the model exactly, and the
                // same strings appear again in t_branchReference; a mismatch only shows at run
                // time. Value is whatever entity the reference currently holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_zalozns_ibfk_1", "t_branch").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_zalozns_ibfk_1", "t_branch").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_branch> t_branchReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_zalozns_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the link; assigning
                // null to t_branch does that instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_config_zalozns_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion

    }
}
