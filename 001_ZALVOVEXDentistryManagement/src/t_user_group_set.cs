/*
 * Records one t_user_group_set row, pairing a UserID with a GroupID as a composite key and
 * carrying an optional Notes string. It links to a t_right_group over t_user_group_set_ibfk_2 and
 * to a t_users over t_user_group_set_ibfk_1. Each link is exposed as the entity and as its
 * EntityReference, both resolved through the RelationshipManager on each access. The group side
 * lists these rows in its t_user_group_set collection. Setters call the partial hooks around
 * ReportPropertyChanging and ReportPropertyChanged; only the two key setters skip unchanged
 * values.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_group_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_user_group_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Sets the two key halves and leaves Notes null. A given (userID, groupID) pair can be
        /// tracked only once per context, so creating a duplicate and adding it conflicts with the
        /// existing entity.
        /// </summary>
        public static t_user_group_set Createt_user_group_set(int userID, int groupID) {
            t_user_group_set t_user_group_set = new t_user_group_set();
            t_user_group_set.UserID = userID;
            t_user_group_set.GroupID = groupID;
            return t_user_group_set;
        }

        #region Primitive Properties
    
        /// <summary>
        /// UserID is the first half of the composite key with GroupID.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return _UserID;
            }
            set {
                // An equal UserID returns early, raising no change events.
                if (_UserID != value) {
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    _UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                    OnUserIDChanged();
                }
            }
        }
        private int _UserID;
        partial void OnUserIDChanging(int value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// GroupID is the second key half. It holds the same kind of value as GroupRightID on
        /// t_right_group, though the two are separate properties.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GroupID {
            get {
                return _GroupID;
            }
            set {
                // An unchanged GroupID is a no-op.
                if (_GroupID != value) {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
                    _GroupID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("GroupID");
                    OnGroupIDChanged();
                }
            }
        }
        private int _GroupID;
        partial void OnGroupIDChanging(int value);
        partial void OnGroupIDChanged();
    
        /// <summary>
        /// Notes is optional text. Unlike the keys, it reports every assignment, including one that
        /// repeats the current value.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument lets null through, matching IsNullable=true.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private string _Notes;
        partial void OnNotesChanging(string value);
        partial void OnNotesChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Returns the linked group, or null when none is attached. Assigning null clears the link
        /// instead of being ignored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_group_set_ibfk_2", "t_right_group")]
        public global::ZALVOVEX.Dentistry.Management.t_right_group t_right_group {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference wrapper for the group link. Browsable(false) hides it from
        /// designers and property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_right_group> t_right_groupReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group");
            }
            set {
                // Null is ignored; only a non-null reference is initialized into the
                // RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group", value);
                }
            }
        }
        /// <summary>
        /// Links to the user over t_user_group_set_ibfk_1. XmlIgnore and SoapIgnore keep XML and
        /// SOAP serializers from following it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_group_set_ibfk_1", "t_users")]
        public global::ZALVOVEX.Dentistry.Management.t_users t_users {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind t_users, usable for Load or for reading the target's
        /// EntityKey without materializing it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_users> t_usersReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users");
            }
            set {
                // Setting null does nothing here, unlike assigning null to t_users above.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users", value);
                }
            }
        }
        
        #endregion

    }
}
#pragma warning restore 1591
