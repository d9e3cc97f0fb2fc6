/*
 * Maps the t_disease_treatment entity type of the dentistryModel conceptual model onto an Entity
 * Framework EntityObject, so an ObjectContext can materialize, track and save instances of it. The
 * static factory builds a detached instance from the two required values and sends them through
 * the same property setters that every later edit uses. Each setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, which is how the change tracker and
 * PropertyChanging/PropertyChanged listeners learn of edits. StructuralObject.SetValidValue,
 * called between those two reports, enforces the model's nullability on the string properties.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_disease_treatment type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_disease_treatment.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_disease_treatment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_disease_treatment : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_disease_treatment object.
        /// </summary>
        /// <param name="diseaseTreatmentID">Initial value of the DiseaseTreatmentID property.</param>
        /// <param name="diseaseTreatmentName">Initial value of the DiseaseTreatmentName property.</param>
        public static t_disease_treatment Createt_disease_treatment(global::System.Int32 diseaseTreatmentID, global::System.String diseaseTreatmentName)
        {
            // The factory assigns through the properties, not the fields, so the same null check
            // applies at creation. Createt_disease_treatment(3, null) throws a ConstraintException
            // in the name setter. Createt_disease_treatment(3, "Scaling") returns a detached
            // object whose Notes is still null.
            t_disease_treatment t_disease_treatment = new t_disease_treatment();
            t_disease_treatment.DiseaseTreatmentID = diseaseTreatmentID;
            t_disease_treatment.DiseaseTreatmentName = diseaseTreatmentName;
            return t_disease_treatment;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key. The context identifies tracked
        /// instances by it, so two instances with the same value cannot both be attached to one
        /// context.
        /// </summary>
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
                // Reassigning the current key skips change reporting entirely. Once an attached
                // entity has left the Added state, Entity Framework rejects a reported change to a
                // key property, so only a real change can raise that error.
                if (_DiseaseTreatmentID != value)
                {
                    // The tracker pairs the Changing and Changed calls by this exact property
                    // name. The Changing call must come before the field write and the Changed
                    // call after it, so neither the order nor the string can be altered
                    // independently.
                    ReportPropertyChanging("DiseaseTreatmentID");
                    _DiseaseTreatmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseTreatmentID");
                }
            }
        }
        private global::System.Int32 _DiseaseTreatmentID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DiseaseTreatmentName
        {
            get
            {
                return _DiseaseTreatmentName;
            }
            set
            {
                ReportPropertyChanging("DiseaseTreatmentName");
                // With false as the second argument, SetValidValue throws a ConstraintException
                // for null, matching IsNullable=false. Because the throw happens before the
                // assignment, a failed set keeps the old name.
                _DiseaseTreatmentName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiseaseTreatmentName");
            }
        }
        private global::System.String _DiseaseTreatmentName;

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
                // With true as the second argument, null passes, so Notes may be cleared at any
                // time and stays null on factory-built objects.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
