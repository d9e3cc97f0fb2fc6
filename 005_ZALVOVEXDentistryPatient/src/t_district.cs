/*
 * Maps the t_district entity type onto an Entity Framework EntityObject with an integer key, a
 * required name and an optional ProvinceID, and links it to one t_province and to a collection of
 * t_patient entities. Scalar setters report each change to the change tracker around the field
 * write and check the required name for null. The navigation properties keep no fields of their
 * own. They read and write through the entity's RelationshipManager, found by association name and
 * target role, so the same related objects are seen from both ends of each association. All of
 * them are also data members, and the class's IsReference setting lets DataContractSerializer
 * handle the links between districts and patients without copying shared objects.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_district type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_district.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_district")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_district : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_district object.
        /// </summary>
        /// <param name="districtID">Initial value of the DistrictID property.</param>
        /// <param name="districtName">Initial value of the DistrictName property.</param>
        public static t_district Createt_district(global::System.Int32 districtID, global::System.String districtName)
        {
            // Createt_district(12, "Central") yields a detached district with ProvinceID null and
            // no province or patients linked. Createt_district(12, null) throws a
            // ConstraintException from the DistrictName setter before the object is returned.
            t_district t_district = new t_district();
            t_district.DistrictID = districtID;
            t_district.DistrictName = districtName;
            return t_district;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DistrictID
        {
            get
            {
                return _DistrictID;
            }
            set
            {
                // Assigning the value the key already holds does nothing. This keeps the tracker's
                // key-change check from firing when a caller or serializer writes the same
                // DistrictID again.
                if (_DistrictID != value)
                {
                    ReportPropertyChanging("DistrictID");
                    _DistrictID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DistrictID");
                }
            }
        }
        private global::System.Int32 _DistrictID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DistrictName
        {
            get
            {
                return _DistrictName;
            }
            set
            {
                ReportPropertyChanging("DistrictName");
                _DistrictName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DistrictName");
            }
        }
        private global::System.String _DistrictName;

        /// <summary>
        /// ProvinceID is nullable, so a district may exist without a province. The factory leaves
        /// it null, and this setter changes only the scalar, not the t_province reference below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                ReportPropertyChanging("ProvinceID");
                // SetValidValue only passes the nullable value through. The reports around it fire
                // on every assignment, even when the value does not change.
                _ProvinceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvinceID");
            }
        }
        private Nullable<global::System.Int32> _ProvinceID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatting from following this
        /// link. DataMember still includes it for DataContractSerializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_district_ibfk_1", "t_province")]
        public t_province t_province
        {
            get
            {
                // Value gives the province currently related through t_district_ibfk_1, or null
                // when none is linked or loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province").Value;
            }
            // Assigning a province relates it through t_district_ibfk_1. Assigning null removes
            // the relationship from this side.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this wrapper from property grids and designers. It exposes the
        /// reference object itself, with its Load method and EntityKey, rather than the related
        /// province.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_province> t_provinceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province");
            }
            set
            {
                // A null assignment is silently ignored. A non-null one goes to
                // InitializeRelatedReference, which is meant to attach a deserialized reference to
                // a fresh entity, not to re-link an entity that is already tracked.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_6", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // The relationship manager returns the live collection for t_patient_ibfk_6. It is
                // empty until patients are added, loaded or related by the context, and adding a
                // patient here also sets that patient's end of the same association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_6", "t_patient");
            }
            set
            {
                // As with the province reference, only a non-null collection is accepted. It is
                // handed to InitializeRelatedCollection for the deserialization path.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_6", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
