/*
 * Holds one t_insure row as a change-tracked entity. A static factory sets the key and the
 * required type name. Each scalar setter raises changing/changed notifications around its store,
 * so the context can track edits. The t_patient collection is obtained from the relationship
 * manager by association name. Properties carry no cross-checks, so the order of assignment does
 * not matter.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_insure type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.PatientEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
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
            // The factory fills only the non-nullable members, and Notes remains null. A call such
            // as Createt_insure(2, null) throws from the InsureTypeName setter, so no half-filled
            // object is returned.
            t_insure t_insure = new t_insure();
            t_insure.InsureTypeID = insureTypeID;
            t_insure.InsureTypeName = insureTypeName;
            return t_insure;
        }

        #endregion

        #region Primitive Properties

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
                // Skipping equal values keeps a reassignment of the same key from raising
                // notifications. A fresh object already holds 0, so Createt_insure(0, ...) leaves
                // the key silent.
                if (_InsureTypeID != value)
                {
                    ReportPropertyChanging("InsureTypeID");
                    _InsureTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InsureTypeID");
                }
            }
        }
        private global::System.Int32 _InsureTypeID;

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
                ReportPropertyChanging("InsureTypeName");
                // Passing false rejects null, because this member is declared non-nullable; an
                // empty string is still accepted and stored.
                _InsureTypeName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("InsureTypeName");
            }
        }
        private global::System.String _InsureTypeName;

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
                ReportPropertyChanging("Notes");
                // Unlike the type name, Notes accepts null. Every assignment reports a change even
                // when the text is unchanged.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// Hidden from XML and SOAP serializers but included as a data member; the class-level
        /// IsReference setting writes repeated object references once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_5", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Association t_patient_ibfk_5 and role t_patient are string keys into the model,
                // so renaming either in the model needs the same change here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient");
            }
            set
            {
                // Null is ignored, leaving the manager's existing collection in place rather than
                // replacing it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_5", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
