/*
 * Records one t_user_khoakham_set row. An integer UserID and a string KhoaKhamID together form the
 * entity key, and an optional Notes string rides along. Its only navigation is to t_users over
 * t_user_khoakham_set_ibfk_1, exposed both as the entity and as its EntityReference. The
 * RelationshipManager resolves these on every access. Both key setters skip assignments that
 * repeat the current value, while Notes reports each one.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_khoakham_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_user_khoakham_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Fills both key halves and leaves Notes null. A null khoaKhamID throws
        /// ConstraintException from the KhoaKhamID setter.
        /// </summary>
        public static t_user_khoakham_set Createt_user_khoakham_set(int userID, string khoaKhamID) {
            t_user_khoakham_set t_user_khoakham_set = new t_user_khoakham_set();
            t_user_khoakham_set.UserID = userID;
            t_user_khoakham_set.KhoaKhamID = khoaKhamID;
            return t_user_khoakham_set;
        }

        #region Primitive Properties
    
        /// <summary>
        /// UserID is half of the composite key; together with KhoaKhamID it must be unique among
        /// entities tracked by one context.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return _UserID;
            }
            set {
                // An equal UserID returns without hooks or change reports.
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
        /// This string key half is non-nullable, unlike the nullable KhoaKhamID column on
        /// t_noikham_khoakham.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KhoaKhamID {
            get {
                return _KhoaKhamID;
            }
            set {
                // The != comparison on strings compares contents, so assigning an equal string
                // from another instance is still skipped.
                if (_KhoaKhamID != value) {
                    OnKhoaKhamIDChanging(value);
                    ReportPropertyChanging("KhoaKhamID");
                    // The false argument rejects null with a ConstraintException; the field keeps
                    // its previous value.
                    _KhoaKhamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("KhoaKhamID");
                    OnKhoaKhamIDChanged();
                }
            }
        }
        private string _KhoaKhamID;
        partial void OnKhoaKhamIDChanging(string value);
        partial void OnKhoaKhamIDChanged();
    
        /// <summary>
        /// Optional free text. It has no equality guard and reports every assignment.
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
        /// Returns the linked user, or null when none is attached. Writing null clears the link.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_khoakham_set_ibfk_1", "t_users")]
        public global::ZALVOVEX.Dentistry.Management.t_users t_users {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_khoakham_set_ibfk_1", "t_users").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_khoakham_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// Exposes the raw EntityReference for the user link, for example to call Load.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_users> t_usersReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_khoakham_set_ibfk_1", "t_users");
            }
            set {
                // Null assignments are dropped; a non-null reference is initialized through the
                // RelationshipManager.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_khoakham_set_ibfk_1", "t_users", value);
                }
            }
        }
        
        #endregion

    }
}
#pragma warning restore 1591
