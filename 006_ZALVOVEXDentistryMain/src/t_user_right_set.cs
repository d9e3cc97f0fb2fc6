/*
 * Maps a row of t_user_right_set, which links one user to one right, to an Entity Framework
 * EntityObject whose key is the pair of UserID and RightID. The scalar setters report to the
 * change tracker in the same fixed order as the other entity classes. The t_users navigation and
 * its EntityReference reach the owning account through the t_user_right_set_ibfk_1 association,
 * and that name and role must match the model exactly or the lookup fails at run time.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// One right (RightID) granted to one user; the login reads the user's RightIDs for
    /// accounts that are not administrators.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_right_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_user_right_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_user_right_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="rightID">Initial value of the RightID property.</param>
        public static t_user_right_set Createt_user_right_set(global::System.Int32 userID, global::System.Int32 rightID)
        {
            // Both values are required because together they form the key, and one context cannot
            // track the same user and right pair twice.
            t_user_right_set t_user_right_set = new t_user_right_set();
            t_user_right_set.UserID = userID;
            t_user_right_set.RightID = rightID;
            return t_user_right_set;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                // UserID is half of the composite key, so the equality check stops a reassignment
                // of the same number from being reported as a key change.
                if (_UserID != value)
                {
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    // An Int32 cannot be null, so this overload takes no nullable flag as the
                    // string overload does and only passes the value through.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                // This is the same guard as for UserID: changing RightID on a tracked row is a key
                // change, and the tracker refuses it once the row is attached.
                if (_RightID != value)
                {
                    OnRightIDChanging(value);
                    ReportPropertyChanging("RightID");
                    _RightID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RightID");
                    OnRightIDChanged();
                }
            }
        }
        private global::System.Int32 _RightID;
        partial void OnRightIDChanging(global::System.Int32 value);
        partial void OnRightIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_right_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                // Value is the related t_users entity when it is in the context or already loaded,
                // and null otherwise, unless lazy loading is on for the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users").Value;
            }
            // Assigning here sets the relation, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_users> t_usersReference
        {
            get
            {
                // Returning the reference itself lets callers check IsLoaded or call Load() before
                // reading t_users.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is hooked in through
                // InitializeRelatedReference, as happens when the entity is rebuilt by
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
}
