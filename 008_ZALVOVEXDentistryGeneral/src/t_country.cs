/*
 * Defines the country entity for an Entity Framework ObjectContext model. Each setter raises the
 * EntityObject change notifications around the field write, so the context's change tracker sees
 * every edit. The Createt_country factory fills the two required columns. The t_province
 * collection is not stored on the object; it is looked up through the relationship manager by
 * association name each time it is read.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
	[DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_country")]
    public class t_country : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_country object.
        /// </summary>
        /// <param name="countryID">Initial value of the CountryID property.</param>
        /// <param name="countryName">Initial value of the CountryName property.</param>
        public static t_country Createt_country(int countryID, global::System.String countryName)
        {
            // Each assignment goes through the public setter, so the fresh object gets change
            // notifications and null checks. For example, Createt_country(0, "x") skips the key's
            // notifications, because _CountryID already holds 0.
            t_country t_country = new t_country();
            t_country.CountryID = countryID;
            t_country.CountryName = countryName;
            return t_country;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// The entity key. The setter only reports a change when the value differs, so assigning
        /// the same key to a tracked entity is a no-op.
        /// </summary>
        private int _CountryID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                // Leaving out this equality check would send even unchanged assignments through
                // ReportPropertyChanging, which Entity Framework rejects for key members of
                // attached entities.
                if (_CountryID != value)
                {
                    ReportPropertyChanging("CountryID");
                    _CountryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CountryID");
                }
            }
        }

        private global::System.String _CountryName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CountryName
        {
            get
            {
                return _CountryName;
            }
            // Non-key setter with no equality check: every assignment, even of the current value,
            // raises the changing and changed notifications.
            set
            {
                ReportPropertyChanging("CountryName");
                // The false argument marks the column non-nullable, so assigning null here throws
                // instead of storing it.
                _CountryName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CountryName");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers out of this graph. DataMember
        /// still includes it for DataContract serialization, where IsReference=true on the class
        /// lets shared and cyclic references round-trip.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_province_ibfk_1", "t_province")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public EntityCollection<t_province> t_province
        {
            get
            {
                // The association and role names must match the model exactly; the manager
                // resolves them by string at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_province>("dentistryModel.t_province_ibfk_1", "t_province", value);
                }
            }
        }

        #endregion

    }
}
