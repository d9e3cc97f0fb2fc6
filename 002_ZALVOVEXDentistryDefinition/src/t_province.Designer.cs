namespace ZALVOVEX.Dentistry.Definition {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    #region Metadata
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_province")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class t_province : EntityObject {
        /// <summary>
        /// Create a new t_province object.
        /// </summary>
        public static t_province Createt_province(int provinceID, string provinceName, int countryID) {
            t_province province = new t_province();
            province.ProvinceID = provinceID;
            province.ProvinceName = provinceName;
            province.CountryID = countryID;
            return province;
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProvinceID {
            get {
                return this._ProvinceID;
            }
            set {
                if ((this._ProvinceID != value)) {
                    this.ReportPropertyChanging("ProvinceID");
                    this._ProvinceID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProvinceID");
                }
            }
        }
        private int _ProvinceID = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ProvinceName {
            get {
                return this._ProvinceName;
            }
            set {
                this.ReportPropertyChanging("ProvinceName");
                this._ProvinceName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProvinceName");
            }
        }
        private string _ProvinceName = default(string);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CountryID {
            get {
                return this._CountryID;
            }
            set {
                this.ReportPropertyChanging("CountryID");
                this._CountryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CountryID");
            }
        }
        private int _CountryID = default(int);
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_province_ibfk_1", "t_country")]
        public t_country t_country {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_country> t_countryReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_district_ibfk_1", "t_district")]
        public EntityCollection<t_district> t_district {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_3", "t_employee")]
        public EntityCollection<t_employee> t_employee {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee", value);
                }
            }
        }
    }
    #endregion
    
}
