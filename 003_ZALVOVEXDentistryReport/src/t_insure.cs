/*
 * Maps one dentistryModel t_insure row to an Entity Framework ObjectContext entity with an id, a
 * required type name and optional notes. A static factory fills the two required columns. Each
 * setter reports its write to the change tracker around the validated store, and the key setter
 * skips equal values. One collection property exposes the related t_patient rows through the
 * RelationshipManager.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_insure")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_insure : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_insure object.
        /// </summary>
        /// <param name="insureTypeID">Initial value of the InsureTypeID property.</param>
        /// <param name="insureTypeName">Initial value of the InsureTypeName property.</param>
        public static t_insure Createt_insure(global::System.Int32 insureTypeID, global::System.String insureTypeName)
        {
            // Only the key and the required name are set. Notes stays null and the t_patient
            // collection starts empty. A null insureTypeName makes the name setter throw.
            t_insure t_insure = new t_insure();
            t_insure.InsureTypeID = insureTypeID;
            t_insure.InsureTypeName = insureTypeName;
            return t_insure;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InsureTypeID
        {
            get
            {
                return _InsureTypeID;
            }
            set
            {
                // Assigning the current key returns early without reporting or calling the hooks.
                if (_InsureTypeID != value)
                {
                    OnInsureTypeIDChanging(value);
                    ReportPropertyChanging("InsureTypeID");
                    _InsureTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsureTypeID");
                    OnInsureTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _InsureTypeID;
        partial void OnInsureTypeIDChanging(global::System.Int32 value);
        partial void OnInsureTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InsureTypeName
        {
            get
            {
                return _InsureTypeName;
            }
            set
            {
                OnInsureTypeNameChanging(value);
                ReportPropertyChanging("InsureTypeName");
                // The false argument marks the name as non-nullable, so null is rejected when
                // assigned.
                _InsureTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsureTypeName");
                OnInsureTypeNameChanged();
            }
        }
        private global::System.String _InsureTypeName;
        partial void OnInsureTypeNameChanging(global::System.String value);
        partial void OnInsureTypeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument lets Notes hold null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Returns the collection kept for dentistryModel.t_patient_ibfk_5. The
                // relationship manager keeps its contents in step with the other end of that
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is handed to
                // InitializeRelatedCollection to fill the slot.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient", value);
                }
            }
        }

        #endregion

    }
}
