/*
 * Stores one t_noikham_khoakham row, keyed by an integer ID and carrying two nullable string
 * columns, NoiKhamID and KhoaKhamID. It links to one t_noikham through t_noikham_khoakham_ibfk_1.
 * The t_noikham side lists these rows in its t_noikham_khoakham collection, so setting the
 * reference here and adding to that collection record the same relationship. The link is exposed
 * twice: once as the t_noikham entity and once as the EntityReference wrapper that holds it. Among
 * the scalar setters, only ID returns early on an unchanged value.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_noikham_khoakham")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_noikham_khoakham : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Only ID is required. NoiKhamID and KhoaKhamID stay null until set, which their nullable
        /// validation allows.
        /// </summary>
        public static t_noikham_khoakham Createt_noikham_khoakham(int id) {
            t_noikham_khoakham t_noikham_khoakham = new t_noikham_khoakham();
            t_noikham_khoakham.ID = id;
            return t_noikham_khoakham;
        }

        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return _ID;
            }
            set {
                // An equal ID causes no hook calls or change reports.
                if (_ID != value) {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // The int overload returns its input unchanged, so there is no range check;
                    // zero or a negative ID is stored as given.
                    _ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiKhamID {
            get {
                return _NoiKhamID;
            }
            set {
                OnNoiKhamIDChanging(value);
                ReportPropertyChanging("NoiKhamID");
                // Passing true accepts null, matching IsNullable=true on the attribute above.
                _NoiKhamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiKhamID");
                OnNoiKhamIDChanged();
            }
        }
        private string _NoiKhamID;
        partial void OnNoiKhamIDChanging(string value);
        partial void OnNoiKhamIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KhoaKhamID {
            get {
                return _KhoaKhamID;
            }
            set {
                // No equality guard here: assigning the same KhoaKhamID still reports a change.
                OnKhoaKhamIDChanging(value);
                ReportPropertyChanging("KhoaKhamID");
                _KhoaKhamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KhoaKhamID");
                OnKhoaKhamIDChanged();
            }
        }
        private string _KhoaKhamID;
        partial void OnKhoaKhamIDChanging(string value);
        partial void OnKhoaKhamIDChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Reading returns the related t_noikham, or null when no related entity is attached.
        /// Writing sets EntityReference.Value, so assigning null removes the link, unlike the
        /// null-ignoring setters below and on the collection side.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_noikham_khoakham_ibfk_1", "t_noikham")]
        public global::ZALVOVEX.Dentistry.Management.t_noikham t_noikham {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham").Value = value;
            }
        }
        /// <summary>
        /// Exposes the same EntityReference that t_noikham reads, for operations such as Load or
        /// reading its EntityKey. Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Management.t_noikham> t_noikhamReference {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Management.t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham");
            }
            set {
                // Null is ignored. A non-null reference is attached with
                // InitializeRelatedReference rather than by changing the current target.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Management.t_noikham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
