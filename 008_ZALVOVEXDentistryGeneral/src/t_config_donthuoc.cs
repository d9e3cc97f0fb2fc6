/*
 * Holds one row of the dentistryModel t_config_donthuoc entity: an integer key, a required Script
 * string, optional Value and Description strings and a required BranchID. It also links to one
 * t_branch through the t_config_donthuoc_ibfk_1 relationship. Each scalar setter runs in this
 * order: a Changing hook, a change report to the tracker, SetValidValue, a second report, then a
 * Changed hook. BranchID and the t_branch navigation are distinct members; the navigation goes
 * through the relationship manager, and nothing here keeps the two in step.
 */
namespace ZALVOVEX.Dentistry.General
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
            // The three required members are set through their setters, so a null script throws
            // from the Script setter. Value and Description stay null, and the t_branch link stays
            // empty.
            t_config_donthuoc t_config_donthuoc = new t_config_donthuoc();
            t_config_donthuoc.ID = id;
            t_config_donthuoc.Script = script;
            t_config_donthuoc.BranchID = branchID;
            return t_config_donthuoc;
        }
        #region Primitive Properties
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
                // The equality guard keeps same-value key assignments away from the tracker,
                // because reporting a key change on a tracked entity throws. Example: if ID is 3,
                // assigning 3 does nothing, while assigning 4 runs the full sequence.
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
        private global::System.Int32 _ID;
    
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
                // Script is non-nullable: SetValidValue throws ConstraintException for null. Any
                // other text, however long or empty, is stored as given.
                _Script = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Script");
                OnScriptChanged();
            }
        }
        private global::System.String _Script;
    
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
                // The true argument lets Value be null. Its text is stored without any parsing or
                // format check.
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Description accepts null as well. Like every non-key setter here, it reports a
                // change even when the new text equals the old.
                _Description = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
    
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
                OnBranchIDChanging(value);
                ReportPropertyChanging("BranchID");
                // BranchID is stored with no check against the t_branch navigation or any branch
                // key. Any Int32, including 0, is accepted.
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private global::System.Int32 _BranchID;

        #endregion
        #region Partial Methods

        /// <summary>
        /// These partial hooks are called from the setters but have no body here. If another part
        /// of this partial class implements them, they can inspect a new value before it is stored
        /// or react after it is reported.
        /// </summary>
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
        partial void OnScriptChanging(global::System.String value);
        partial void OnScriptChanged();
        partial void OnValueChanging(global::System.String value);
        partial void OnValueChanged();
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_donthuoc_ibfk_1", "t_branch")]
        public ZALVOVEX.Dentistry.General.t_branch t_branch
        {
            get
            {
                // Looks up the t_config_donthuoc_ibfk_1 reference by relationship name and target
                // role, then returns its Value. The result is null when no branch is set or
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch").Value;
            }
            // Assigning a branch, or null, changes the relationship held by the relationship
            // manager. The BranchID field is not written by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.General.t_branch> t_branchReference
        {
            get
            {
                // Returns the EntityReference itself, giving access to Load, IsLoaded and the
                // related EntityKey without reading Value.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch");
            }
            set
            {
                // A null reference is ignored. A non-null one, such as one restored by
                // deserialization, is bound to this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_donthuoc_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
