/*
 * Defines an Entity Framework entity for the dentistryModel type t_disease_treatment, with an
 * integer key, a required name and optional notes. Instances come from the static factory or from
 * queries. Each setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged so
 * that an attached context records the edit.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// IsReference on the DataContract makes the serializer write a shared object once and refer
    /// back to it, so reference cycles are handled; EdmEntityType binds the class to its model
    /// type.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_disease_treatment")]
    public class t_disease_treatment : EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable properties, and Notes stays null. The result is detached
        /// until it is added to a context.
        /// </summary>
        public static t_disease_treatment Createt_disease_treatment(int diseaseTreatmentID, string diseaseTreatmentName)
        {
            t_disease_treatment t_disease_treatment = new t_disease_treatment();
            t_disease_treatment.DiseaseTreatmentID = diseaseTreatmentID;
            t_disease_treatment.DiseaseTreatmentName = diseaseTreatmentName;
            return t_disease_treatment;
        }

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
                // With this guard, assigning 7 over a stored 7 raises no reports at all, while any
                // other value goes through the full report pair.
                if (_DiseaseTreatmentID != value)
                {
                    ReportPropertyChanging("DiseaseTreatmentID");
                    _DiseaseTreatmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseTreatmentID");
                }
            }
        }
        private int _DiseaseTreatmentID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DiseaseTreatmentName
        {
            get
            {
                return _DiseaseTreatmentName;
            }
            set
            {
                ReportPropertyChanging("DiseaseTreatmentName");
                // The false flag makes SetValidValue throw a ConstraintException on null. Unlike
                // the key, every assignment is reported, even an unchanged one.
                _DiseaseTreatmentName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiseaseTreatmentName");
            }
        }
        private string _DiseaseTreatmentName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Passing true lets null through, matching IsNullable=true on the attribute.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
    }
}
