/*
 * Maps one row of the dentistryModel t_users entity set: a login account with a user name, a
 * password string, an employee id, a rights-kind string and an optional login branch. The scalar
 * setters notify the Entity Framework tracker around each field write, and the factory fills the
 * five non-nullable columns. The t_employee navigation pair reaches the related employee through
 * the RelationshipManager under t_users_ibfk_1. One member returns the employee object, and the
 * other returns the EntityReference that holds it.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_users")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_users : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
        public static t_users Createt_users(int userID, string userName, string password, int employeeID, string rightKind)
        {
            // UserName, Password and RightKind reject null in their setters. A null for any of
            // them makes the factory throw a ConstraintException before it returns.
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                // UserID is the entity key and the only setter here that skips notifications for
                // an unchanged value. Assigning 12 when it is already 12 does nothing.
                if (this._UserID != value)
                {
                    this.ReportPropertyChanging("UserID");
                    this._UserID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key that the object context uses to identify this row.
        /// </summary>
        private int _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                this.ReportPropertyChanging("UserName");
                // Only null is refused. The name is not trimmed, length-checked or tested for
                // uniqueness in this class.
                this._UserName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("UserName");
            }
        }
        private string _UserName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // Stores exactly the string it receives, with the same null check as the other
                // required strings; this class applies no transformation to it.
                this._Password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }
        private string _Password;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                // EmployeeID is a required int and is set separately from the t_employee reference
                // below. Nothing in this class copies one to the other.
                this._EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }
        private int _EmployeeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RightKind
        {
            get
            {
                return this._RightKind;
            }
            set
            {
                this.ReportPropertyChanging("RightKind");
                // This class treats RightKind as free text: any non-null string is stored, and no
                // list of allowed values is checked.
                this._RightKind = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightKind");
            }
        }
        private string _RightKind;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LoginBranchID
        {
            get
            {
                return this._LoginBranchID;
            }
            set
            {
                this.ReportPropertyChanging("LoginBranchID");
                // Accepts null, which matches IsNullable=true, so a user can have no login branch
                // recorded.
                this._LoginBranchID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoginBranchID");
            }
        }
        private global::System.Nullable<int> _LoginBranchID;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_employee")]
        public ZALVOVEX.Dentistry.Patient.t_employee t_employee
        {
            get
            {
                // Reads the related employee through the reference picked by relationship name and
                // role. Both strings must match the EdmRelationshipNavigationPropertyAttribute
                // above for the lookup to find the relationship. Value may be null when the
                // reference holds no employee.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value;
            }
            // Setting Value links this user to a different employee through the same reference;
            // setting null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_users_ibfk_1", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<ZALVOVEX.Dentistry.Patient.t_employee> t_employeeReference
        {
            get
            {
                // Returns the EntityReference itself, which allows an explicit Load or access to
                // the employee's EntityKey without reading the employee object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_users_ibfk_1", "t_employee");
            }
            set
            {
                // A null assignment is ignored and keeps the current reference. A non-null one
                // goes to InitializeRelatedReference, which is how a deserialized reference is
                // reattached.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_users_ibfk_1", "t_employee", value);
                }
            }
        }

        #endregion
    }
    #endregion
}
