/*
 * Represents a career entry with a required name and optional notes, as an Entity Framework entity
 * keyed by CareerID. Its only relationship runs to t_patient through t_patient_ibfk_1. From this
 * side that relationship is a collection, so one career can be linked to many patients.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_career type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.PatientEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_career")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_career : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_career object.
        /// </summary>
        /// <param name="careerID">Initial value of the CareerID property.</param>
        /// <param name="careerName">Initial value of the CareerName property.</param>
        public static t_career Createt_career(global::System.Int32 careerID, global::System.String careerName)
        {
            // Sets only the key and the required name, so Notes starts null. The patient
            // collection is obtained from the RelationshipManager on first access.
            t_career t_career = new t_career();
            t_career.CareerID = careerID;
            t_career.CareerName = careerName;
            return t_career;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CareerID
        {
            get
            {
                return _CareerID;
            }
            set
            {
                // The guard stops a same-value key assignment from raising the key-change
                // notification, which Entity Framework rejects on an attached entity.
                if (_CareerID != value)
                {
                    ReportPropertyChanging("CareerID");
                    _CareerID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CareerID");
                }
            }
        }
        private global::System.Int32 _CareerID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CareerName
        {
            get
            {
                return _CareerName;
            }
            set
            {
                ReportPropertyChanging("CareerName");
                // False makes CareerName required, so assigning null throws, while an empty string
                // is accepted.
                _CareerName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CareerName");
            }
        }
        private global::System.String _CareerName;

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
                // True allows null, which matches IsNullable=true, so notes are cleared by
                // assigning null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_1", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                // Returns the live EntityCollection, so adding or removing patients here changes
                // the relationship the context tracks.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient");
            }
            set
            {
                // A null assignment is ignored, and a non-null collection is handed to
                // InitializeRelatedCollection, which is the path serializers use when they set
                // this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
