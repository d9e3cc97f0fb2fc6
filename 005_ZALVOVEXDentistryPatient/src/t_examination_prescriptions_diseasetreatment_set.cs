/*
 * Pairs a t_examination_prescriptions entity with a DiseaseTreatmentID value as an Entity
 * Framework EntityObject whose key is made of both PrescriptionsID and DiseaseTreatmentID. Both
 * key setters skip the hooks and change reports when the value is unchanged. The single navigation
 * property reaches the owning prescription through the RelationshipManager, using the many-to-one
 * relationship declared in the assembly attribute below. The factory sets only the two key
 * members, so the object is linked to no prescription until the navigation property or its
 * reference is assigned.
 */
#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("dentistryModel", "t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions), "t_examination_prescriptions_diseasetreatment_set", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions_diseasetreatment_set), true)]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_prescriptions_diseasetreatment_set")]
    public partial class t_examination_prescriptions_diseasetreatment_set : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_prescriptions_diseasetreatment_set object.
        /// </summary>
        /// <param name="prescriptionsID">Initial value of the PrescriptionsID property.</param>
        /// <param name="diseaseTreatmentID">Initial value of the DiseaseTreatmentID property.</param>
        public static t_examination_prescriptions_diseasetreatment_set Createt_examination_prescriptions_diseasetreatment_set(global::System.Int64 prescriptionsID, global::System.Int32 diseaseTreatmentID)
        {
            // Both parameters become key members, so the pair must be unique. Two objects created
            // with the same pair, for example (5, 3) twice, cannot both be attached to one context
            // under that key.
            t_examination_prescriptions_diseasetreatment_set t_examination_prescriptions_diseasetreatment_set = new t_examination_prescriptions_diseasetreatment_set();
            // PrescriptionsID takes an Int64 and DiseaseTreatmentID an Int32. A value such as
            // 3000000000 is valid for the first but would not fit the second.
            t_examination_prescriptions_diseasetreatment_set.PrescriptionsID = prescriptionsID;
            t_examination_prescriptions_diseasetreatment_set.DiseaseTreatmentID = diseaseTreatmentID;
            return t_examination_prescriptions_diseasetreatment_set;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 PrescriptionsID
        {
            get
            {
                return this._PrescriptionsID;
            }
            set
            {
                // The guard keeps reassignment of the same value silent. Because this is part of
                // the composite key, a real change on a tracked entity is rejected by the context,
                // just as it would be for a single-member key.
                if (this._PrescriptionsID != value)
                {
                    // Runs before the tracker is told, while the field still holds the old key
                    // half.
                    this.OnPrescriptionsIDChanging(value);
                    this.ReportPropertyChanging("PrescriptionsID");
                    this._PrescriptionsID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PrescriptionsID");
                    this.OnPrescriptionsIDChanged();
                }
            }
        }
        /// <summary>
        /// First half of the composite key; holds 0 until assigned.
        /// </summary>
        private global::System.Int64 _PrescriptionsID;
        partial void OnPrescriptionsIDChanging(global::System.Int64 value);
        partial void OnPrescriptionsIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 DiseaseTreatmentID
        {
            get
            {
                return this._DiseaseTreatmentID;
            }
            set
            {
                // Same guard as PrescriptionsID. An object created with diseaseTreatmentID 0 keeps
                // 0 here without any change report.
                if (this._DiseaseTreatmentID != value)
                {
                    this.OnDiseaseTreatmentIDChanging(value);
                    this.ReportPropertyChanging("DiseaseTreatmentID");
                    // For an Int32, SetValidValue returns the value unchanged. The write sits
                    // between the two reports so the tracker records the original first.
                    this._DiseaseTreatmentID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DiseaseTreatmentID");
                    this.OnDiseaseTreatmentIDChanged();
                }
            }
        }
        /// <summary>
        /// Second half of the composite key, written only through the guarded setter.
        /// </summary>
        private global::System.Int32 _DiseaseTreatmentID;
        partial void OnDiseaseTreatmentIDChanging(global::System.Int32 value);
        partial void OnDiseaseTreatmentIDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions")]
        public global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions t_examination_prescriptions
        {
            get
            {
                // Returns the prescription on the one side of the relationship, or null when it is
                // not loaded or not attached. This class has no navigation toward any
                // disease-treatment entity, only the DiseaseTreatmentID scalar.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions").Value;
            }
            // Setting Value re-points the relationship, and null unlinks the prescription. The key
            // members PrescriptionsID and DiseaseTreatmentID are not assigned by this setter.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions> t_examination_prescriptionsReference
        {
            get
            {
                // The relationship name carries the dentistryModel prefix and must equal the
                // namespace and name of the assembly attribute above; the role string selects the
                // prescription end.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions");
            }
            set
            {
                // Null is ignored. A non-null reference goes through InitializeRelatedReference,
                // which Entity Framework refuses once the reference is initialized or the entity
                // is attached.
                if (value != null)
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Patient.t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions", value);
                }
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
