/*
 * Maps a t_noikham row to an EF entity with string key NoiKhamID, a required NoiKhamName and an
 * integer STT. It also exposes the t_noikham_khoakham rows linked to it through the relationship
 * t_noikham_khoakham_ibfk_1. The navigation property keeps no field of its own; each get asks the
 * entity's RelationshipManager for the collection. Because of that, code and the context work on
 * one shared collection. Scalar setters run hook, report-changing, assign, report-changed and hook
 * in that order.
 */
#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Management {
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_noikham")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_noikham : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Sets only the non-nullable columns. The related collection starts empty and fills as
        /// t_noikham_khoakham objects are added to it or point back to this entity.
        /// </summary>
        public static t_noikham Createt_noikham(string noiKhamID, string noiKhamName, int sTT) {
            t_noikham t_noikham = new t_noikham();
            t_noikham.NoiKhamID = noiKhamID;
            t_noikham.NoiKhamName = noiKhamName;
            t_noikham.STT = sTT;
            return t_noikham;
        }

        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiKhamID {
            get {
                return _NoiKhamID;
            }
            set {
                // An equal value skips the hooks and both reports, so reassigning the current key
                // is silent.
                if (_NoiKhamID != value) {
                    OnNoiKhamIDChanging(value);
                    ReportPropertyChanging("NoiKhamID");
                    // The false argument forbids null. Assigning null throws ConstraintException
                    // at once, and the old key stays in place because the field is not yet
                    // written.
                    _NoiKhamID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NoiKhamID");
                    OnNoiKhamIDChanged();
                }
            }
        }
        private string _NoiKhamID;
        partial void OnNoiKhamIDChanging(string value);
        partial void OnNoiKhamIDChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiKhamName {
            get {
                return _NoiKhamName;
            }
            set {
                // This setter has no equality check, so assigning the current name again still
                // raises PropertyChanging and PropertyChanged and calls both hooks.
                OnNoiKhamNameChanging(value);
                ReportPropertyChanging("NoiKhamName");
                _NoiKhamName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoiKhamName");
                OnNoiKhamNameChanged();
            }
        }
        private string _NoiKhamName;
        partial void OnNoiKhamNameChanging(string value);
        partial void OnNoiKhamNameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int STT {
            get {
                return _STT;
            }
            set {
                OnSTTChanging(value);
                ReportPropertyChanging("STT");
                _STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("STT");
                OnSTTChanged();
            }
        }
        private int _STT;
        partial void OnSTTChanging(int value);
        partial void OnSTTChanged();
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from walking into the related
        /// rows. DataMember still lets DataContractSerializer include them, and IsReference on the
        /// class lets it handle each child's reference back to this entity.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_noikham_khoakham_ibfk_1", "t_noikham_khoakham")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_noikham_khoakham> t_noikham_khoakham {
            get {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_noikham_khoakham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham_khoakham");
            }
            set {
                // Assigning null is ignored, not treated as clearing the relationship. A non-null
                // collection is handed to the RelationshipManager through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_noikham_khoakham>("dentistryModel.t_noikham_khoakham_ibfk_1", "t_noikham_khoakham", value);
                }
            }
        }

        #endregion

    }
}
#pragma warning restore 1591
