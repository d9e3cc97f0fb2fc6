/*
 * Maps one row of the dentistryModel table t_cskh_time_plan to an ObjectContext entity. The row
 * holds an int key, a required Number, Type and Script, an optional Content, and a required
 * BranchID. Each scalar setter runs in order: Changing hook, change report, validation and store,
 * changed report, Changed hook. The factory fills the non-nullable columns. A single t_branch
 * navigation pair reaches the branch through relationship t_cskh_time_plan_ibfk_1.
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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_cskh_time_plan")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_cskh_time_plan : EntityObject
    {
        /// <summary>
        /// Takes exactly the non-nullable columns, leaving Content null. A null type or script
        /// throws ConstraintException from SetValidValue inside its setter, so nothing is returned.
        /// Number and BranchID are value types and cannot fail.
        /// </summary>
        public static t_cskh_time_plan Createt_cskh_time_plan(int id, int number, string type, string script, int branchID)
        {
            t_cskh_time_plan t_cskh_time_plan = new t_cskh_time_plan();
            t_cskh_time_plan.ID = id;
            t_cskh_time_plan.Number = number;
            t_cskh_time_plan.Type = type;
            t_cskh_time_plan.Script = script;
            t_cskh_time_plan.BranchID = branchID;
            return t_cskh_time_plan;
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
                // Only the key setter skips work when the value is unchanged. Since _ID starts at
                // 0, passing id 0 to the factory raises no ID notifications.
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
        /// Number is a plain int with no range check, so zero or a negative value is stored as
        /// given.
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
                // Number has no equality guard, so assigning the current Number again still
                // reports a change.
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
                // Passing false rejects null with ConstraintException, matching IsNullable=false.
                // Type is otherwise free text.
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
                // Script has the same null-only check; its contents are not inspected here.
                _Script = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private string _Script;
        partial void OnScriptChanging(string value);
        partial void OnScriptChanged();
    
        /// <summary>
        /// Content is the only optional text column in this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                // Passing true lets null be stored, matching IsNullable=true on the attribute.
                _Content = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        private string _Content;
        partial void OnContentChanging(string value);
        partial void OnContentChanged();
    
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
                // This setter changes only the scalar column and leaves the t_branch navigation
                // property alone.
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
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers off this link, while DataMember
        /// keeps it in DataContract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_time_plan_ibfk_1", "t_branch")]
        public t_branch t_branch
        {
            get
            {
                // The name and role strings must match the model and the copies in
                // t_branchReference. Value is whatever entity the reference holds, or null.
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
                // A null assignment is ignored; assigning null to t_branch is how the link is
                // cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_cskh_time_plan_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion

    }
}
