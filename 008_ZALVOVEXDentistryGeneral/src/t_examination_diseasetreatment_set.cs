/*
 * Represents the link row between an examination and a disease treatment, keyed by both IDs
 * together, so a given pair identifies one entity. The key setters report a change only when the
 * value differs. The t_examination property reaches the related examination through the
 * RelationshipManager under relationship t_examination_diseasetreatment_set_ibfk_1. One property
 * reads or writes the reference's Value, and the other exposes the EntityReference itself.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_examination_diseasetreatment_set")]
    public class t_examination_diseasetreatment_set : EntityObject
    {
        /// <summary>
        /// Both arguments form the composite key. No navigation is set, so the examination
        /// reference stays empty until it is assigned or loaded.
        /// </summary>
        public static t_examination_diseasetreatment_set Createt_examination_diseasetreatment_set(long examinationID, int diseaseTreatmentID)
        {
            t_examination_diseasetreatment_set t_examination_diseasetreatment_set = new t_examination_diseasetreatment_set();
            t_examination_diseasetreatment_set.ExaminationID = examinationID;
            t_examination_diseasetreatment_set.DiseaseTreatmentID = diseaseTreatmentID;
            return t_examination_diseasetreatment_set;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Skipping equal values means rewriting a key part with its current value produces
                // no change reports; a new value is bracketed by the changing and changed calls.
                if (_ExaminationID != value)
                {
                    ReportPropertyChanging("ExaminationID");
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                }
            }
        }
        private long _ExaminationID;
    
        /// <summary>
        /// The two key parts have different widths: ExaminationID is a long and DiseaseTreatmentID
        /// an int, as the factory's parameters also show.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int DiseaseTreatmentID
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
        private int _DiseaseTreatmentID;

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related examination out of XML and SOAP output, while
        /// DataMember includes it in DataContract serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_diseasetreatment_set_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Yields null when no examination is attached to this relationship end, for
                // instance before it has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designers and property grids; the typed
        /// property above is what callers normally use.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link. A non-null
                // EntityReference, such as one produced by deserialization, initializes the
                // relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_diseasetreatment_set_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
    }
}
