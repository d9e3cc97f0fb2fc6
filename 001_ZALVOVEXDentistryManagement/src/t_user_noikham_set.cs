/*
 * Records one t_user_noikham_set row. An integer UserID and a string NoiKhamID together form the
 * entity key, and an optional Notes string rides along. It links to t_users over
 * t_user_noikham_set_ibfk_1, reachable as the entity or as its EntityReference, and both go
 * through the RelationshipManager. Key setters return early on an equal value. Notes reports every
 * assignment, running its Changing hook, the change reports and its Changed hook in that order.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_user_noikham_set")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_user_noikham_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Sets both key columns and leaves Notes null. Passing null for noiKhamID throws
        /// ConstraintException on assignment.
        /// </summary>
        public static t_user_noikham_set Createt_user_noikham_set(int userID, string noiKhamID) {
            t_user_noikham_set t_user_noikham_set = new t_user_noikham_set();
            t_user_noikham_set.UserID = userID;
            t_user_noikham_set.NoiKhamID = noiKhamID;
            return t_user_noikham_set;
        }

        #region Primitive Properties
    
        /// <summary>
        /// UserID is the first key half. Together with NoiKhamID it identifies the row, so a
        /// duplicate pair cannot be tracked twice in one context.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID {
            get {
                return _UserID;
            }
            set {
                // When the value is unchanged, no hook runs and nothing is reported.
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
        /// This string key half is required, unlike the nullable NoiKhamID on t_noikham_khoakham.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiKhamID {
            get {
                return _NoiKhamID;
            }
            set {
                // String != compares by value, so an equal string from another instance does not
                // count as a change.
                if (_NoiKhamID != value) {
                    OnNoiKhamIDChanging(value);
                    ReportPropertyChanging("NoiKhamID");
                    // The false argument makes null invalid and throws before the field changes.
                    _NoiKhamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NoiKhamID");
                    OnNoiKhamIDChanged();
                }
            }
        }
        private string _NoiKhamID;
        partial void OnNoiKhamIDChanging(string value);
        partial void OnNoiKhamIDChanged();
    
        /// <summary>
        /// Optional text; null is accepted.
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
                // The true argument allows null to pass validation unchanged.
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
        /// Reading returns the linked user, or null when none is attached. Writing null removes the
        /// link rather than being ignored.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_noikham_set_ibfk_1", "t_users")]
        public global::ZALVOVEX.Dentistry.Management.t_users t_users {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_noikham_set_ibfk_1", "t_users").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_noikham_set_ibfk_1", "t_users").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference behind t_users, hidden from property grids by
        /// Browsable(false).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_users> t_usersReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_noikham_set_ibfk_1", "t_users");
            }
            set {
                // Null is ignored; only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_users>("dentistryModel.t_user_noikham_set_ibfk_1", "t_users", value);
                }
            }
        }
        
        #endregion

    }
}
#pragma warning restore 1591
