/*
 * Defines an Entity Framework entity that links an examination to a disease-treatment entry
 * through a two-part key, and exposes the owning examination through the relationship manager. The
 * static factory sets both key parts. Each key setter raises change-tracking notifications only
 * when the value actually differs. The navigation pair reads and writes the same EntityReference,
 * found under the relationship name t_examination_diseasetreatment_set_ibfk_1.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_examination_diseasetreatment_set type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_examination_diseasetreatment_set.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_diseasetreatment_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_examination_diseasetreatment_set : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_examination_diseasetreatment_set object.
        /// </summary>
        /// <param name="examinationID">Initial value of the ExaminationID property.</param>
        /// <param name="diseaseTreatmentID">Initial value of the DiseaseTreatmentID property.</param>
        public static t_examination_diseasetreatment_set Createt_examination_diseasetreatment_set(global::System.Int64 examinationID, global::System.Int32 diseaseTreatmentID)
        {
            // Both key properties are non-nullable, so they are the factory's only arguments; the
            // examination link is left unset for the caller.
            t_examination_diseasetreatment_set t_examination_diseasetreatment_set = new t_examination_diseasetreatment_set();
            // A fresh object's backing field is already 0, so passing 0 hits the setter's equality
            // guard and raises no notification; the stored value is still 0.
            t_examination_diseasetreatment_set.ExaminationID = examinationID;
            t_examination_diseasetreatment_set.DiseaseTreatmentID = diseaseTreatmentID;
            return t_examination_diseasetreatment_set;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ExaminationID and DiseaseTreatmentID together form the entity key, so one context cannot
        /// track two instances with the same pair, e.g. two rows both holding (42, 7).
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // The equality guard matters for a key: writing the current value raises nothing,
                // while a real change reported on an entity that already has an EntityKey is
                // refused by Entity Framework.
                if (_ExaminationID != value)
                {
                    ReportPropertyChanging("ExaminationID");
                    // SetValidValue hands a value-type argument back unchanged; the Changing and
                    // Changed calls around it are what let the change tracker see the old and new
                    // values.
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                }
            }
        }
        private global::System.Int64 _ExaminationID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiseaseTreatmentID
        {
            get
            {
                return _DiseaseTreatmentID;
            }
            set
            {
                if (_DiseaseTreatmentID != value)
                {
                    ReportPropertyChanging("DiseaseTreatmentID");
                    _DiseaseTreatmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseTreatmentID");
                }
            }
        }
        private global::System.Int32 _DiseaseTreatmentID;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related examination out of XML and SOAP output.
        /// DataMember keeps it in data-contract serialization, where IsReference=true on the class
        /// lets the examination-to-link cycle be written without looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_diseasetreatment_set_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Reads Value from the reference, so the result is the examination it currently
                // holds, or null when it holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null one is installed through InitializeRelatedReference, which
                // data-contract deserialization reaches because the property carries DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
