/*
 * Maps the dentistryModel entity type t_config_sms onto an Entity Framework EntityObject that
 * belongs to one branch. Alongside its key and text fields, it carries a BranchID scalar and a
 * reference navigating to t_branch. Setters follow the fixed sequence of Changing hook,
 * ReportPropertyChanging, SetValidValue write, ReportPropertyChanged and Changed hook. The
 * reference uses relationship t_config_sms_ibfk_1, the same name as the t_branch.t_config_sms
 * collection. The framework therefore keeps a branch's collection and each item's t_branch in
 * step.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Main
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_sms")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_config_sms : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_config_sms object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_config_sms Createt_config_sms(global::System.Int32 id, global::System.String script, global::System.Int32 branchID)
        {
            // Requires the three non-nullable members and sets them through their setters in the
            // order written. Createt_config_sms(2, null, 1) therefore throws in the Script setter
            // after ID has already been set to 2.
            return new t_config_sms
            {
                ID = id,
                Script = script,
                BranchID = branchID,
            };
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter checks for an unchanged value. With _ID at 2, assigning 2
                // raises nothing.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private global::System.Int32 _ID;
        /// <summary>
        /// These are partial hooks. Without an implementation in another part of t_config_sms, they
        /// and their calls are dropped.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Script
        {
            get
            {
                return _Script;
            }
            set
            {
                OnScriptChanging(value);
                ReportPropertyChanging("Script");
                // Rejects null with an exception. By then the Changing hook and
                // ReportPropertyChanging have run, so listeners may see a change that does not
                // complete.
                _Script = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        /// <summary>
        /// Never set to null by the setter, which refuses it.
        /// </summary>
        private global::System.String _Script;
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value
        {
            get
            {
                return _Value;
            }
            set
            {
                OnValueChanging(value);
                ReportPropertyChanging("Value");
                // Nullable string. Null is stored, and no link to Script is enforced.
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Free text; null is allowed.
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // No guard: reassigning the same BranchID still runs both hooks and notifications.
                // Nothing in this class keeps this number equal to the key of the t_branch
                // reference.
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        /// <summary>
        /// Starts at 0. Because it is non-nullable, 0 is a stored number, not an absent branch.
        /// </summary>
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

    /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_sms_ibfk_1", "t_branch")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_branch t_branch
        {
            get
            {
                // Returns the Value of the t_config_sms_ibfk_1 reference, which is null when it
                // holds no branch. BranchID is not consulted.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch").Value;
            }
            // Assigns the reference's Value directly, so null unlinks the branch. The framework
            // also updates the matching t_branch.t_config_sms collection for this relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_branch> t_branchReference
        {
            get
            {
                // Returns the EntityReference itself for loading and state access.
                // Browsable(false) keeps it out of property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference,
                // which is how DataContract deserialization hands one in through this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_config_sms_ibfk_1", "t_branch", value);
                }
            }
        }
    }
    
    #endregion
    
    #region ComplexTypes
    
    #endregion
}
#pragma warning restore 1591
