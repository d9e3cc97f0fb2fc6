/*
 * Defines the district entity: a key, a name, and a province foreign-key value, plus a many-to-one
 * link to t_province. The scalar setters wrap each write in change notifications for the context's
 * tracker. The province link is exposed twice: t_province gives the related entity, and
 * t_provinceReference gives the EntityReference that holds it. Both resolve the same association
 * by name on every access.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
	[DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_district")]
    public class t_district : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new t_district object.
        /// </summary>
        /// <param name="districtID">Initial value of the DistrictID property.</param>
        /// <param name="districtName">Initial value of the DistrictName property.</param>
        /// <param name="provinceID">Initial value of the ProvinceID property.</param>
        public static t_district Createt_district(int districtID, global::System.String districtName, int provinceID)
        {
            // The factory sets every non-nullable column. A null districtName fails in the
            // DistrictName setter.
            t_district t_district = new t_district();
            t_district.DistrictID = districtID;
            t_district.DistrictName = districtName;
            // ProvinceID is set as a plain number. Nothing in this class ties it to the t_province
            // navigation property.
            t_district.ProvinceID = provinceID;
            return t_district;
        }
        #endregion
        #region Primitive Properties

        private int _DistrictID;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int DistrictID
        {
            get
            {
                return _DistrictID;
            }
            set
            {
                // Only key changes are filtered by equality, so re-assigning the current key
                // leaves the tracker untouched.
                if (_DistrictID != value)
                {
                    ReportPropertyChanging("DistrictID");
                    _DistrictID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DistrictID");
                }
            }
        }

        private global::System.String _DistrictName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DistrictName
        {
            get
            {
                return _DistrictName;
            }
            set
            {
                ReportPropertyChanging("DistrictName");
                // SetValidValue with false rejects null for this required column.
                _DistrictName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DistrictName");
            }
        }

        /// <summary>
        /// Stored independently of the t_province reference below. Unlike the key, its setter
        /// reports a change on every assignment.
        /// </summary>
        private int _ProvinceID;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                ReportPropertyChanging("ProvinceID");
                _ProvinceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvinceID");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Getting or setting this goes through the EntityReference's Value. Assigning null clears
        /// the link to the province.
        /// </summary>
        [EdmRelationshipNavigationProperty("dentistryModel", "t_district_ibfk_1", "t_province")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        public t_province t_province
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers by Browsable(false). Gives callers the reference object itself,
        /// for operations the plain t_province property does not offer.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_province> t_provinceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province");
            }
            set
            {
                // Null is ignored, so the reference already managed for this association is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province", value);
                }
            }
        }

        #endregion

    }
}
