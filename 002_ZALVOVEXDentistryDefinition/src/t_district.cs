/*
 * An Entity Framework entity for a district row in the dentistryModel, holding an integer key, a
 * required name and an optional province key. Each scalar setter wraps its write in
 * ReportPropertyChanging and ReportPropertyChanged calls so the context's change tracking sees the
 * edit. Relations go through the RelationshipManager by association name: one province reference
 * over t_district_ibfk_1 and a patient collection over t_patient_ibfk_6. ProvinceID and the
 * t_province reference are separate members, each set through its own setter.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityType(NamespaceName="dentistryModel", Name="t_district"), Serializable, DataContract(IsReference=true)]
    public class t_district : EntityObject
    {
        private int _DistrictID;
        private string _DistrictName;
        private int? _ProvinceID;

        /// <summary>
        /// Sets only the two non-nullable members, so ProvinceID stays null and no province is
        /// attached.
        /// </summary>
        public static t_district Createt_district(int districtID, string districtName)
        {
            return new t_district { DistrictID = districtID, DistrictName = districtName };
        }

        [System.Runtime.Serialization.DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int DistrictID
        {
            get
            {
                return this._DistrictID;
            }
            set
            {
                // Assigning the same ID raises no change events. DistrictName and ProvinceID have
                // no such check and report every assignment, even an equal one.
                if (this._DistrictID != value)
                {
                    this.ReportPropertyChanging("DistrictID");
                    this._DistrictID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DistrictID");
                }
            }
        }

        [System.Runtime.Serialization.DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string DistrictName
        {
            get
            {
                return this._DistrictName;
            }
            set
            {
                this.ReportPropertyChanging("DistrictName");
                // The false argument marks the string as non-nullable, so assigning null throws a
                // ConstraintException instead of storing it.
                this._DistrictName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DistrictName");
            }
        }

        [System.Runtime.Serialization.DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public int? ProvinceID
        {
            get
            {
                return this._ProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("ProvinceID");
                this._ProvinceID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvinceID");
            }
        }

        [System.Runtime.Serialization.DataMember, XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_district_ibfk_1", "t_province"), SoapIgnore]
        public t_province t_province
        {
            get
            {
                // Returns the Value of the related reference, which is null while no province is
                // related or loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province").Value = value;
            }
        }

        [System.Runtime.Serialization.DataMember, Browsable(false)]
        public EntityReference<t_province> t_provinceReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province");
            }
            set
            {
                // A null assignment is skipped, leaving the current reference in place. A non-null
                // one is handed to InitializeRelatedReference under the same association and role
                // names the getter uses.
                if (value != null)
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<t_province>("dentistryModel.t_district_ibfk_1", "t_province", value);
                }
            }
        }

        [XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_ibfk_6", "t_patient"), System.Runtime.Serialization.DataMember, SoapIgnore]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Marked DataMember but XmlIgnore and SoapIgnore, so the patient collection goes
                // into data-contract serialization but not XML or SOAP output.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_6", "t_patient");
            }
            set
            {
                // As with the province reference, null is ignored and the existing collection
                // stays.
                if (value != null)
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_6", "t_patient", value);
                }
            }
        }
    }
}
