/*
 * Holds one row of the dentistryModel t_config_invoice entity, with the same member layout as
 * t_config_donthuoc: an integer key, a required Script, optional Value and Description text and a
 * required BranchID. It links to one t_branch through its own relationship,
 * t_config_invoice_ibfk_1. Writes to scalar members are reported to the object context before and
 * after a validated store, with partial hooks at both ends. The branch link lives in the
 * relationship manager and is not derived from BranchID by this class.
 */
namespace ZALVOVEX.Dentistry.General
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_config_invoice")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_config_invoice : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new t_config_invoice object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="script">Initial value of the Script property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_config_invoice Createt_config_invoice(global::System.Int32 id, global::System.String script, global::System.Int32 branchID)
        {
            // The factory uses the setters, so the checks for later edits also apply here: a null
            // script throws. Value, Description and the branch link start out empty.
            t_config_invoice t_config_invoice = new t_config_invoice();
            t_config_invoice.ID = id;
            t_config_invoice.Script = script;
            t_config_invoice.BranchID = branchID;
            return t_config_invoice;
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
                // Only a changed key reaches ReportPropertyChanging, which throws for a key change
                // on an entity the context tracks as unchanged or modified. Example: with ID 10,
                // assigning 10 returns at once, while assigning 11 is reported.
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
                // The false argument makes Script required: null raises ConstraintException from
                // SetValidValue, while an empty string is kept.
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
                // Value is nullable, so null passes SetValidValue and clears the stored text.
                // Non-null text is kept exactly as given.
                _Value = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
                OnValueChanged();
            }
        }
        private global::System.String _Value;
    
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
                // Description is nullable too. There is no equality check, so assigning the
                // current text again still raises both notifications.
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
                // BranchID is not compared with the t_branch navigation. Changing it leaves the
                // related branch reference as it was in this class.
                _BranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BranchID");
                OnBranchIDChanged();
            }
        }
        private global::System.Int32 _BranchID;

        #endregion
        #region Partial Methods

        /// <summary>
        /// These hooks are called from the setters above and have no body here. If another part of
        /// the partial class implements them, they see each new value before the store and run
        /// again after the change report.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_config_invoice_ibfk_1", "t_branch")]
        public ZALVOVEX.Dentistry.General.t_branch t_branch
        {
            get
            {
                // Reads the branch linked through t_config_invoice_ibfk_1 from the relationship
                // manager. The result is null until a branch has been set or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_invoice_ibfk_1", "t_branch").Value;
            }
            // Assigning a branch, or null, updates only the t_config_invoice_ibfk_1 relationship.
            // The BranchID scalar keeps its value.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_invoice_ibfk_1", "t_branch").Value = value;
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
                // Returns the EntityReference for the branch link, for explicit loading or for
                // reading the related EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_invoice_ibfk_1", "t_branch");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is bound to this entity for
                // the t_config_invoice_ibfk_1 relationship through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.General.t_branch>("dentistryModel.t_config_invoice_ibfk_1", "t_branch", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
