/*
 * Represents one t_country row as an Entity Framework EntityObject with an integer key CountryID
 * and a required CountryName. It is the one side of two relationships, exposing its provinces and
 * its patients as EntityCollection members that the relationship manager supplies. The scalar
 * setters notify the change tracker, and the factory fills both required members. Adding to or
 * removing from either collection changes the links from this country on the tracked graph.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_country type of dentistryModel. Copied into this part from
    /// 003_ZALVOVEXDentistryReport/src/t_country.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_country")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_country : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_country object.
        /// </summary>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="countryName">Initial value of the CountryName property.</param>
        public static t_country Createt_country(global::System.Int32 countryID, global::System.String countryName)
        {
            // A null countryName makes the CountryName assignment throw a ConstraintException,
            // after CountryID has already been set.
            t_country t_country = new t_country();
            t_country.CountryID = countryID;
            t_country.CountryName = countryName;
            return t_country;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                // Only a different key is reported, since Entity Framework rejects key changes on
                // tracked entities that are not newly added.
                if (_CountryID != value)
                {
                    ReportPropertyChanging("CountryID");
                    _CountryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CountryID");
                }
            }
        }
        private global::System.Int32 _CountryID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryName
        {
            get
            {
                return _CountryName;
            }
            set
            {
                ReportPropertyChanging("CountryName");
                // false rejects null with a ConstraintException; duplicates across countries are
                // not checked here.
                _CountryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryName");
            }
        }
        private global::System.String _CountryName;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The provinces are a collection because country is the one side of this relationship; the
        /// attributes keep it out of XML and SOAP output but in data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_province_ibfk_1", "t_province")]
        public EntityCollection<t_province> t_province
        {
            get
            {
                // The relationship manager returns the collection it holds for this relationship,
                // so country.t_province.Add(p) links p to this country rather than filling a
                // detached list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province");
            }
            set
            {
                // A null collection is ignored; a non-null one is wired in through
                // InitializeRelatedCollection instead of replacing the related rows one by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province", value);
                }
            }
        }

        /// <summary>
        /// Patients of this country are reached through a separate relationship from the provinces,
        /// under its own name and role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_8", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // As with provinces, the returned collection belongs to the relationship manager,
                // and changes to it act on the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_8", "t_patient");
            }
            set
            {
                // Assigning null leaves the existing patient collection in place; to unlink
                // patients, remove them from the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_8", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
