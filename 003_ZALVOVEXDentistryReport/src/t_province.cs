/*
 * Maps a province row of dentistryModel to an Entity Framework EntityObject with an integer key, a
 * required name and a country ID, plus navigation to one country and to collections of districts
 * and employees. Scalar setters wrap each write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker records it. Navigation properties hand off to the
 * relationship manager, which finds each link by association and role name.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// IsReference=true makes data-contract serialization keep object identity, so an instance
    /// reached along several navigation paths is written only once.
    /// </summary>
    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="dentistryModel", Name="t_province")]
    public class t_province : EntityObject
    {
        private int _CountryID;
        private int _ProvinceID;
        private string _ProvinceName;

        /// <summary>
        /// Each value goes through its property setter, so change notifications fire and a null
        /// provinceName is rejected by SetValidValue. For example, Createt_province(5, name, 1)
        /// yields ProvinceID 5 and CountryID 1.
        /// </summary>
        public static t_province Createt_province(int provinceID, string provinceName, int countryID)
        {
            return new t_province { ProvinceID = provinceID, ProvinceName = provinceName, CountryID = countryID };
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output, while
        /// DataMember still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnore, DataMember, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_district_ibfk_1", "t_district")]
        public EntityCollection<t_district> t_district
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district");
            }
            set
            {
                // Assigning null is ignored, so the existing related collection stays in place. A
                // non-null collection is bound to this end of the t_district_ibfk_1 association.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_employee_ibfk_3", "t_employee"), DataMember]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee", value);
                }
            }
        }

        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_province_ibfk_1", "t_country")]
        public t_country t_country
        {
            get
            {
                // Value is null when no country is related or the reference has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value = value;
            }
        }

        /// <summary>
        /// Returns the EntityReference object itself, which a caller can use to call Load or read
        /// the related key. Browsable(false) hides it from designer property grids.
        /// </summary>
        [Browsable(false), DataMember]
        public EntityReference<t_country> t_countryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country", value);
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ProvinceID
        {
            get
            {
                return this._ProvinceID;
            }
            set
            {
                // Notifications fire only when the key actually changes, so assigning the current
                // ID again does nothing.
                if (this._ProvinceID != value)
                {
                    this.ReportPropertyChanging("ProvinceID");
                    this._ProvinceID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ProvinceID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string ProvinceName
        {
            get
            {
                return this._ProvinceName;
            }
            set
            {
                this.ReportPropertyChanging("ProvinceName");
                // The false argument marks the name as non-nullable, so assigning null throws
                // instead of storing it.
                this._ProvinceName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProvinceName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int CountryID
        {
            get
            {
                return this._CountryID;
            }
            set
            {
                // Unlike ProvinceID, this setter reports a change even when the new value equals
                // the old one.
                this.ReportPropertyChanging("CountryID");
                this._CountryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CountryID");
            }
        }
    }
}
