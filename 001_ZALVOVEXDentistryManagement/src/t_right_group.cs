/*
 * Models a t_right_group row, keyed by integer GroupRightID and carrying a required GroupName. It
 * also exposes the rows that point to it through two relationships: t_user_group_set via
 * t_user_group_set_ibfk_2, and t_right_group_set via t_right_group_set_ibfk_1. Both collections
 * are fetched from the RelationshipManager on every get, so they share state with the reference
 * properties of those child entities. When a child's t_right_group is set, the child appears in
 * the matching collection here.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_right_group")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_right_group : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Fills the key and the required name. Both related collections start empty, and a null
        /// groupName throws ConstraintException in the GroupName setter.
        /// </summary>
        public static t_right_group Createt_right_group(int groupRightID, string groupName) {
            t_right_group t_right_group = new t_right_group();
            t_right_group.GroupRightID = groupRightID;
            t_right_group.GroupName = groupName;
            return t_right_group;
        }

        #region Primitive Properties
    
        /// <summary>
        /// This property is the entity key, so one context can track only one t_right_group with a
        /// given GroupRightID.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupRightID {
            get {
                return _GroupRightID;
            }
            set {
                // An unchanged key returns without hooks or change reports.
                if (_GroupRightID != value) {
                    OnGroupRightIDChanging(value);
                    ReportPropertyChanging("GroupRightID");
                    _GroupRightID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupRightID");
                    OnGroupRightIDChanged();
                }
            }
        }
        private int _GroupRightID;
        partial void OnGroupRightIDChanging(int value);
        partial void OnGroupRightIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupName {
            get {
                return _GroupName;
            }
            set {
                // Runs the hooks and change reports even when the name is unchanged, because this
                // non-key setter has no equality check.
                OnGroupNameChanging(value);
                ReportPropertyChanging("GroupName");
                // The false argument rejects null with a ConstraintException before the field is
                // written.
                _GroupName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GroupName");
                OnGroupNameChanged();
            }
        }
        private string _GroupName;
        partial void OnGroupNameChanging(string value);
        partial void OnGroupNameChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Holds the t_user_group_set rows whose t_right_group reference points at this group. The
        /// second attribute argument names the relationship, and the third names the role at the
        /// far end.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_group_set_ibfk_2", "t_user_group_set")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_user_group_set> t_user_group_set {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_group_set>("dentistryModel.t_user_group_set_ibfk_2", "t_user_group_set");
            }
            set {
                // A null assignment is ignored, so the getter keeps returning the collection
                // already held by the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_group_set>("dentistryModel.t_user_group_set_ibfk_2", "t_user_group_set", value);
                }
            }
        }
        /// <summary>
        /// Works like t_user_group_set above but over t_right_group_set_ibfk_1. The different
        /// attribute order does not change its meaning.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_right_group_set_ibfk_1", "t_right_group_set")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_right_group_set> t_right_group_set {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group_set");
            }
            set {
                // Same rule as the other collection: null is ignored, and a non-null collection is
                // initialized into the RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_right_group_set>("dentistryModel.t_right_group_set_ibfk_1", "t_right_group_set", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
