namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Relations
    
    [Serializable()]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_user_right_set")]
    [DataContract(IsReference=true)]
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
            t_user_right_set t_user_right_set = new t_user_right_set();
            t_user_right_set.UserID = userID;
            t_user_right_set.RightID = rightID;
            return t_user_right_set;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _UserID;
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 RightID
        {
            get
            {
                return _RightID;
            }
            set
            {
                if (_RightID != value)
                {
                    ReportPropertyChanging("RightID");
                    _RightID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RightID");
                }
            }
        }
        private global::System.Int32 _RightID;

        #endregion
        #region Navigation Properties
    
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_users> t_usersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_right_set_ibfk_1", "t_users")]
        public t_users t_users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users").Value = value;
            }
        }

        #endregion
    }
    
    [Serializable()]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_users")]
    [DataContract(IsReference=true)]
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
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                if (_UserID != value)
                {
                    ReportPropertyChanging("UserID");
                    _UserID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserID");
                }
            }
        }
        private global::System.Int32 _UserID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                _Password = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        /// <summary>
        /// Kind loi dang nhap 'User Right, System Right'
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String RightKind
        {
            get
            {
                return _RightKind;
            }
            set
            {
                ReportPropertyChanging("RightKind");
                _RightKind = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("RightKind");
            }
        }
        private global::System.String _RightKind;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> LoginBranchID
        {
            get
            {
                return _LoginBranchID;
            }
            set
            {
                ReportPropertyChanging("LoginBranchID");
                _LoginBranchID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoginBranchID");
            }
        }
        private Nullable<global::System.Int32> _LoginBranchID;

        #endregion
        #region Navigation Properties
    
        [DataMember()]
        [BrowsableAttribute(false)]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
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
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_users_ibfk_1", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value = value;
            }
        }
        [XmlIgnore]
        [DataMember()]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_branch_set_ibfk_1", "t_user_branch_set")]
        public EntityCollection<t_user_branch_set> t_user_branch_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_branch_set>("dentistryModel.t_user_branch_set_ibfk_1", "t_user_branch_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_branch_set>("dentistryModel.t_user_branch_set_ibfk_1", "t_user_branch_set", value);
                }
            }
        }
        [XmlIgnore]
        [DataMember()]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_user_right_set_ibfk_1", "t_user_right_set")]
        public EntityCollection<t_user_right_set> t_user_right_set
        {
            get
            {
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

        #endregion
    }

    #endregion
    
}
