namespace ZALVOVEX.Dentistry.Definition {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Metadata
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_users")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class t_users : EntityObject {
        /// <summary>
        /// Create a new t_users object.
        /// </summary>
        public static t_users Createt_users(int userID, string userName, string password, int employeeID, string rightKind) {
            t_users users = new t_users();
            users.UserID = userID;
            users.UserName = userName;
            users.Password = password;
            users.EmployeeID = employeeID;
            users.RightKind = rightKind;
            return users;
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserID {
            get {
                return this._UserID;
            }
            set {
                if ((this._UserID != value)) {
                    this.ReportPropertyChanging("UserID");
                    this._UserID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserID");
                }
            }
        }
        private int _UserID = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this._UserName;
            }
            set {
                this.ReportPropertyChanging("UserName");
                this._UserName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this.ReportPropertyChanging("Password");
                this._Password = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }
        private string _Password = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EmployeeID {
            get {
                return this._EmployeeID;
            }
            set {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string RightKind {
            get {
                return this._RightKind;
            }
            set {
                this.ReportPropertyChanging("RightKind");
                this._RightKind = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightKind");
            }
        }
        private string _RightKind = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> LoginBranchID {
            get {
                return this._LoginBranchID;
            }
            set {
                this.ReportPropertyChanging("LoginBranchID");
                this._LoginBranchID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoginBranchID");
            }
        }
        private Nullable<int> _LoginBranchID = default(Nullable<int>);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_right_set_ibfk_1", "t_user_right_set")]
        public EntityCollection<t_user_right_set> t_user_right_set {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<t_user_right_set>("dentistryModel.t_user_right_set_ibfk_1", "t_user_right_set");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<t_user_right_set>("dentistryModel.t_user_right_set_ibfk_1", "t_user_right_set", value);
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
        public t_employee t_employee {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_users_ibfk_1", "t_employee", value);
                }
            }
        }
    }
    #endregion
    
}
