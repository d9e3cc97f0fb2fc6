namespace ZALVOVEX.Dentistry.Definition {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Metadata
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_user_right_set")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class t_user_right_set : EntityObject {
        /// <summary>
        /// Create a new t_user_right_set object.
        /// </summary>
        public static t_user_right_set Createt_user_right_set(int userID, int rightID) {
            t_user_right_set userRightSet = new t_user_right_set();
            userRightSet.UserID = userID;
            userRightSet.RightID = rightID;
            return userRightSet;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int RightID {
            get {
                return this._RightID;
            }
            set {
                if ((this._RightID != value)) {
                    this.ReportPropertyChanging("RightID");
                    this._RightID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RightID");
                }
            }
        }
        private int _RightID = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_right_set_ibfk_1", "t_users")]
        public t_users t_users {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_users> t_usersReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_users>("dentistryModel.t_user_right_set_ibfk_1", "t_users", value);
                }
            }
        }
    }
    #endregion
    
}
