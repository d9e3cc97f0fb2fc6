/*
 * Defines the Entity Framework entity for a province. It has an integer key, a required name, a
 * required country id, a reference to its country, and collections of the districts and employees
 * that point back to it. The factory sets the three required scalars through their setters, so a
 * null name already fails at creation. Navigation properties keep no state of their own and
 * delegate to the relationship manager inherited from EntityObject.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_province type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.PatientPharmacyEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_province")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_province : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_province object.
        /// </summary>
        /// <param name="provinceID">Initial value of the ProvinceID property.</param>
        /// <param name="provinceName">Initial value of the ProvinceName property.</param>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        public static t_province Createt_province(global::System.Int32 provinceID, global::System.String provinceName, global::System.Int32 countryID)
        {
            // Createt_province(5, name, 1) gives ProvinceID 5 and CountryID 1. Both collections
            // start empty until related districts or employees are attached or loaded.
            t_province t_province = new t_province();
            t_province.ProvinceID = provinceID;
            t_province.ProvinceName = provinceName;
            t_province.CountryID = countryID;
            return t_province;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                // The equality guard skips the change events when the same key is re-assigned.
                // This matters because the object context does not accept key changes on provinces
                // it already tracks as unchanged or modified.
                if (_ProvinceID != value)
                {
                    ReportPropertyChanging("ProvinceID");
                    _ProvinceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ProvinceID");
                }
            }
        }
        private global::System.Int32 _ProvinceID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ProvinceName
        {
            get
            {
                return _ProvinceName;
            }
            set
            {
                ReportPropertyChanging("ProvinceName");
                // The false flag makes SetValidValue reject null with an exception, so
                // ProvinceName cannot become null through this setter, including from the factory.
                // An empty string still passes.
                _ProvinceName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ProvinceName");
            }
        }
        private global::System.String _ProvinceName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                ReportPropertyChanging("CountryID");
                _CountryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountryID");
            }
        }
        private global::System.Int32 _CountryID;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_province_ibfk_1", "t_country")]
        public t_country t_country
        {
            get
            {
                // Returns the Value of the t_province_ibfk_1 reference, which is null when no
                // country is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_country> t_countryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_country>("dentistryModel.t_province_ibfk_1", "t_country", value);
                }
            }
        }

        /// <summary>
        /// This is the collection side of t_district_ibfk_1. The getter returns the
        /// EntityCollection held by the relationship manager, and adding or removing a district
        /// there changes which districts are related to this province.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_district_ibfk_1", "t_district")]
        public EntityCollection<t_district> t_district
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is installed with
                // InitializeRelatedCollection, the path used to hook a deserialized collection
                // into this entity's relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_district>("dentistryModel.t_district_ibfk_1", "t_district", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_3", "t_employee")]
        public EntityCollection<t_employee> t_employee
        {
            get
            {
                // Works like the district collection, over association t_employee_ibfk_3, so
                // employees added here become related to this province.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employee>("dentistryModel.t_employee_ibfk_3", "t_employee", value);
                }
            }
        }

        #endregion
    }
}
