/*
 * Maps one row of a user-to-branch link table as an Entity Framework EntityObject whose composite
 * key is the UserID and BranchID pair. The factory fills both key columns, and each key setter
 * reports its change to the tracking context and calls optional partial hooks. The t_users
 * navigation and its reference wrapper both resolve through the RelationshipManager using the
 * relationship name "dentistryModel.t_user_branch_set_ibfk_1" and the role "t_users".
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_branch_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_user_branch_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_user_branch_set object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="branchID">Initial value of the BranchID property.</param>
        public static t_user_branch_set Createt_user_branch_set(global::System.Int32 userID, global::System.Int32 branchID)
        {
            // Only the two key columns are set, and the user navigation stays empty; for example,
            // Createt_user_branch_set(5, 2) gives a link with UserID 5, BranchID 2 and no related
            // user.
            t_user_branch_set t_user_branch_set = new t_user_branch_set();
            t_user_branch_set.UserID = userID;
            t_user_branch_set.BranchID = branchID;
            return t_user_branch_set;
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
                // Assigning the value already held does nothing: no hook runs and no change is
                // reported, so the entity is not marked modified.
                if (_UserID != value)
                {
                    // The order matters: the Changing hook sees the new value while the field
                    // still holds the old one, the tracker is told before and after the write, and
                    // the Changed hook runs last.
                    OnUserIDChanging(value);
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                    OnUserIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field that, together with _BranchID, forms the composite entity key, so each
        /// user and branch pair identifies one row.
        /// </summary>
        private global::System.Int32 _UserID;
        /// <summary>
        /// These partial hooks have no body here, so their calls are removed at compile time unless
        /// another part of the class implements them.
        /// </summary>
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // Uses the same equality guard and notification order as UserID.
                if (_BranchID != value)
                {
                    OnBranchIDChanging(value);
                    ReportPropertyChanging("BranchID");
                    _BranchID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BranchID");
                    OnBranchIDChanged();
                }
            }
        }
        private global::System.Int32 _BranchID;
        partial void OnBranchIDChanging(global::System.Int32 value);
        partial void OnBranchIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_branch_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                // Looks up the reference by relationship and role name each time; Value is null
                // when the related user is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users").Value = value;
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
                // Returns the reference object itself, so callers can load it or work with its key
                // without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
}
