/*
 * Maps one dentistryModel t_income_expend_group row to an Entity Framework ObjectContext entity: a
 * named group with a bool Type and optional notes. Its scalar setters report each write to the
 * change tracker around the validated store. Two collection properties expose, through the
 * RelationshipManager, the t_income_expend rows and the t_income_expend_detail rows linked to the
 * group. Each collection is the far end of a reference declared on those entities, so changes made
 * on either side appear on the other.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_income_expend_group")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_income_expend_group : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_income_expend_group object.
        /// </summary>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        /// <param name="groupName">Initial value of the GroupName property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static t_income_expend_group Createt_income_expend_group(global::System.Int32 groupID, global::System.String groupName, global::System.Boolean type)
        {
            // Fills only the key, the required name and Type. Notes stays null and both
            // collections start empty. A null groupName makes the GroupName setter throw before
            // the object is returned.
            t_income_expend_group t_income_expend_group = new t_income_expend_group();
            t_income_expend_group.GroupID = groupID;
            t_income_expend_group.GroupName = groupName;
            t_income_expend_group.Type = type;
            return t_income_expend_group;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Only the key setter compares first, so writing the same id again is silent.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    // The Changing report comes before the store and the Changed report after it,
                    // so the tracker sees both the old key and the new one.
                    _GroupID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private global::System.Int32 _GroupID;
        partial void OnGroupIDChanging(global::System.Int32 value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // The false argument means null is rejected by SetValidValue instead of being
                // stored.
                _GroupName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private global::System.String _GroupName;
        partial void OnGroupNameChanging(global::System.String value);
        partial void OnGroupNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                // A bool passes through SetValidValue unchanged, but each write is still reported
                // as a change.
                _Type = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.Boolean _Type;
        partial void OnTypeChanging(global::System.Boolean value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument accepts null, so the notes can be cleared.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_ibfk_1", "t_income_expend")]
        public EntityCollection<t_income_expend> t_income_expend
        {
            get
            {
                // Returns the collection for dentistryModel.t_income_expend_ibfk_1, the
                // association read by the t_income_expend_group reference on t_income_expend.
                // Adding an entity here sets that entity's group.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend");
            }
            set
            {
                // A null assignment is skipped. A non-null collection initializes the slot so that
                // an existing collection, such as a deserialized one, can be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend>("dentistryModel.t_income_expend_ibfk_1", "t_income_expend", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_4", "t_income_expend_detail")]
        public EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            get
            {
                // Returns the collection for t_income_expend_detail_ibfk_4. This association is
                // separate from ibfk_1, so a detail can belong to this group whatever group its
                // parent t_income_expend has.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_detail");
            }
            set
            {
                // Null is ignored, so the current collection stays.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_4", "t_income_expend_detail", value);
                }
            }
        }

        #endregion

    }
}
