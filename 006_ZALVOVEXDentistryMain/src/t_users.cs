/*
 * Maps one login account row of t_users to an Entity Framework EntityObject keyed by UserID,
 * holding its name, stored password text, employee number, kind of rights and last branch. Each
 * scalar setter runs the partial Changing hook, notifies the change tracker, stores the value
 * after SetValidValue's null check, reports the change and runs the Changed hook, in that order.
 * Three navigation members reach related data through named associations: the account's branch
 * links and right links as collections, and its employee as a single reference. Those association
 * names must match the model, or the calls fail when they run.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace ZALVOVEX.Dentistry.Main
{
    /// <summary>
    /// A login account. The login finds it by UserName; Password holds the encoded text (each
    /// character of the plain password followed by a filler character), RightKind is
    /// "Administrator"/"Admin" or a right-limited kind, and LoginBranchID is the branch last chosen.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_users")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_users : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_users object.
        /// </summary>
        /// <param name="userID">Initial value of the UserID property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="password">Initial value of the Password property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="rightKind">Initial value of the RightKind property.</param>
        public static t_users Createt_users(global::System.Int32 userID, global::System.String userName, global::System.String password, global::System.Int32 employeeID, global::System.String rightKind)
        {
            // The factory fills every non-nullable column. LoginBranchID, the only nullable one,
            // stays null until a branch is recorded.
            t_users t_users = new t_users();
            t_users.UserID = userID;
            t_users.UserName = userName;
            t_users.Password = password;
            t_users.EmployeeID = employeeID;
            t_users.RightKind = rightKind;
            return t_users;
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
                // UserID is the key. An equal value is ignored, and a different value on an entity
                // the context already tracks is refused, because a key cannot change once the
                // entity is attached.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                // There is no equality check here, so even the same name is reported as a change
                // and the property counts as edited.
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                // The false argument forbids null, so a null name throws a ConstraintException; an
                // empty string is accepted.
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // The text is stored exactly as given, because this setter only checks for null.
                // Any encoding has to be applied before the value is assigned.
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                // EmployeeID is a plain number column, and this setter changes only the number,
                // not the t_employee reference further down.
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String RightKind
        {
            get
            {
                return _RightKind;
            }
            set
            {
                OnRightKindChanging(value);
                ReportPropertyChanging("RightKind");
                // RightKind may not be null; like the other required strings, a null value throws
                // a ConstraintException.
                _RightKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RightKind");
                OnRightKindChanged();
            }
        }
        private global::System.String _RightKind;
        partial void OnRightKindChanging(global::System.String value);
        partial void OnRightKindChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LoginBranchID
        {
            get
            {
                return _LoginBranchID;
            }
            set
            {
                OnLoginBranchIDChanging(value);
                ReportPropertyChanging("LoginBranchID");
                // The nullable overload accepts null, so an account can exist with no branch
                // recorded.
                _LoginBranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginBranchID");
                OnLoginBranchIDChanged();
            }
        }
        private Nullable<global::System.Int32> _LoginBranchID;
        partial void OnLoginBranchIDChanging(Nullable<global::System.Int32> value);
        partial void OnLoginBranchIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_branch_set_ibfk_1", "t_user_branch_set")]
        public EntityCollection<t_user_branch_set> t_user_branch_set
        {
            get
            {
                // The collection holds only the t_user_branch_set rows that are loaded or tracked.
                // An account fetched on its own may show an empty collection until Load() is
                // called or lazy loading fills it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_branch_set>("dentistryModel.t_user_branch_set_ibfk_1", "t_user_branch_set");
            }
            set
            {
                // A null collection is ignored. A non-null one is hooked in only through
                // InitializeRelatedCollection, as when the entity is rebuilt by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_branch_set>("dentistryModel.t_user_branch_set_ibfk_1", "t_user_branch_set", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_right_set_ibfk_1", "t_user_right_set")]
        public EntityCollection<t_user_right_set> t_user_right_set
        {
            get
            {
                // The right links come through t_user_right_set_ibfk_1, the same association that
                // t_user_right_set.t_users follows from the other side, so both ends see one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_right_set>("dentistryModel.t_user_right_set_ibfk_1", "t_user_right_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_right_set>("dentistryModel.t_user_right_set_ibfk_1", "t_user_right_set", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Value is the related employee, or null when it is not loaded and lazy loading is
                // off.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returning the EntityReference lets callers test IsLoaded or call Load() before
                // they use t_employee.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
