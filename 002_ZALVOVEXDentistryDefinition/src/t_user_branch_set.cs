/*
 * Represents a t_user_branch_set row, which pairs a UserID with a BranchID. The two values
 * together form the entity key, so one row exists per pair. Both key setters skip unchanged values
 * and otherwise report the change through EntityObject. The single navigation, t_users, reads and
 * writes the user end of relationship t_user_branch_set_ibfk_1 through the RelationshipManager. No
 * navigation for the branch appears among these members.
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
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_user_branch_set")]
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
            // Both values are set through guarded setters, so a 0 argument leaves that field at
            // its default without running its hooks.
            t_user_branch_set t_user_branch_set = new t_user_branch_set();
            // UserID is set before BranchID, so OnUserIDChanging runs first when both are nonzero.
            t_user_branch_set.UserID = userID;
            t_user_branch_set.BranchID = branchID;
            return t_user_branch_set;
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
                // The equality guard keeps a repeated assignment of the same UserID from being
                // reported as a key change.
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
        public global::System.Int32 BranchID
        {
            get
            {
                return _BranchID;
            }
            set
            {
                // Same guard for the second key part. Createt_user_branch_set(4, 0) sets UserID to
                // 4 and leaves BranchID's hooks unrun.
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_branch_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                // Returns the t_users held on relationship t_user_branch_set_ibfk_1, or null when
                // none is held.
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
        [DataMember]
        public EntityReference<t_users> t_usersReference
        {
            get
            {
                // Exposes the EntityReference for the t_users end rather than the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users");
            }
            set
            {
                // A null value is ignored. Otherwise the reference is installed with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_branch_set_ibfk_1", "t_users", value);
                }
            }
        }

        #endregion
    }
}
