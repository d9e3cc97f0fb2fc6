/*
 * Maps the dentistryModel entity type t_config_donthuoc onto an Entity Framework EntityObject that
 * belongs to a single branch through a navigation reference. Scalar setters run the partial
 * Changing hook, ReportPropertyChanging, the SetValidValue field write, ReportPropertyChanged and
 * the Changed hook, in that order. Only the key setter skips unchanged values. The t_branch
 * reference shares relationship t_config_donthuoc_ibfk_1 with the t_branch.t_config_donthuoc
 * collection, so the framework keeps both ends matched when either side is changed.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Main
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_donthuoc")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_config_donthuoc : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_config_donthuoc object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_config_donthuoc Createt_config_donthuoc(global::System.Int32 id, global::System.String script, global::System.Int32 branchID)
        {
            // Sets ID, Script and BranchID, the members marked non-nullable, through their
            // setters. A null script throws in the Script setter. An id of 0 is skipped by the ID
            // equality check, which leaves the default in place without running the ID hooks.
            return new t_config_donthuoc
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
                // Only the key setter compares first. With _ID at 4, assigning 4 does nothing,
                // while assigning 9 runs the hooks and notifications in order.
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
        /// Backing field for the key; it is 0 until set.
        /// </summary>
        private global::System.Int32 _ID;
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
                // False rejects null with an exception, after the Changing hook and
                // ReportPropertyChanging have run. Empty text is accepted.
                _Script = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        /// <summary>
        /// Never holds null after a successful set, because the setter refuses null.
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
                // Nullable: null is stored, so Value may be absent even when Script is set.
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
                // Also nullable free text. Nothing here ties it to Script or Value.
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
                // BranchID has no equality guard even though it is non-nullable, so every
                // assignment is reported. This class does not copy the value to or from the
                // t_branch navigation property.
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        /// <summary>
        /// Default 0 until assigned. As an Int32 it cannot be null, so 0 is stored as an ordinary
        /// number.
        /// </summary>
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

    /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_donthuoc_ibfk_1", "t_branch")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_branch t_branch
        {
            get
            {
                // Returns the related branch through the reference for t_config_donthuoc_ibfk_1,
                // or null when the reference holds none.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch").Value;
            }
            // Writes the reference's Value directly. Null removes the link to a branch and is not
            // rejected here.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch").Value = value;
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
                // Returns the EntityReference object so callers can use its loading and state
                // members. Browsable(false) hides it from property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, which
                // is how a deserialized reference is attached through this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch", value);
                }
            }
        }
    }
    
    #endregion
    
    #region ComplexTypes
    
    #endregion
}
#pragma warning restore 1591
