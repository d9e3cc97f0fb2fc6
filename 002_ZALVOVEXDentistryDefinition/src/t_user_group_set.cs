/*
 * Represents a t_user_group_set row, which pairs a UserID and a GroupID as its combined key and
 * carries optional Notes text. Both key setters skip unchanged values. Notes reports every write
 * and accepts null. Two single-entity navigations read their ends through the RelationshipManager:
 * t_users on t_user_group_set_ibfk_1, and t_right_group on t_user_group_set_ibfk_2. The latter is
 * the same relationship that t_right_group.t_user_group_set lists from the group side.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_user_group_set")]
    public partial class t_user_group_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_user_group_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="groupID">Initial value of the GroupID property.</param>
        public static t_user_group_set Createt_user_group_set(global::System.Int32 userID, global::System.Int32 groupID)
        {
            // Notes is not a factory parameter and stays null.
            t_user_group_set t_user_group_set = new t_user_group_set();
            // UserID is assigned first, then GroupID. Each assignment is skipped when its argument
            // is 0, because the fields start at 0.
            t_user_group_set.UserID = userID;
            t_user_group_set.GroupID = groupID;
            return t_user_group_set;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // Guarded key setter: a same-value write returns before any hook or report.
                if (_UserID != value)
                {
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                    OnUserIDChanged();
                }
            }
        }
        private global::System.Int32 _UserID;
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 GroupID
        {
            get
            {
                return _GroupID;
            }
            set
            {
                // Second key part, guarded the same way.
                if (_GroupID != value)
                {
                    OnGroupIDChanging(value);
                    ReportPropertyChanging("GroupID");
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
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument allows null, so unlike the required names in the other
                // entities, Notes can be cleared without an exception.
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
        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_group_set_ibfk_2", "t_right_group")]
        public t_right_group t_right_group
        {
            get
            {
                // Returns the t_right_group held on relationship t_user_group_set_ibfk_2. Setting
                // Value below relates this row to a group, or clears the link on null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [BrowsableAttribute(false)]
        public EntityReference<t_right_group> t_right_groupReference
        {
            get
            {
                // Reference object for the t_right_group end, usable for Load or EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group");
            }
            set
            {
                // Null is ignored, leaving the current reference. A non-null reference is
                // installed with InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_right_group>("dentistryModel.t_user_group_set_ibfk_2", "t_right_group", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_group_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                // Returns the t_users held on relationship t_user_group_set_ibfk_1, or null when
                // none is held.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember]
        [BrowsableAttribute(false)]
        public EntityReference<t_users> t_usersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users");
            }
            set
            {
                // Same null rule as t_right_groupReference: only a non-null reference replaces
                // this row's end of ibfk_1.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_group_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
}
