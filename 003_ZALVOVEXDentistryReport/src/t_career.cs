/*
 * Holds one row of the dentistryModel t_career entity as a change-tracked Entity Framework object.
 * A factory builds an instance from the two required columns. Each scalar setter stores its value
 * between ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext sees the
 * old and new value in that order. One navigation property reaches the related t_patient rows
 * through the relationship manager.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, so the cycle between a
    /// t_career and its t_patient collection is written as references instead of recursing.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_career")]
    public class t_career: EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_career object.
        /// </summary>
        /// <param name="careerID">Initial value of CareerID.</param>
        /// <param name="careerName">Initial value of CareerName.</param>
        public static t_career Createt_career(global::System.Int32 careerID, global::System.String careerName)
        {
            // The values go through the public setters, so a null careerName throws from
            // SetValidValue here rather than at save time; Notes stays null.
            t_career t_career = new t_career();
            t_career.CareerID = careerID;
            t_career.CareerName = careerName;
            return t_career;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CareerID
        {
            get
            {
                return _CareerID;
            }
            set
            {
                // The key setter reports only a real change: assigning 5 when CareerID is already
                // 5 does nothing, while 5 to 6 raises both events, which the change tracker
                // refuses for a key member of an attached entity.
                if (_CareerID != value)
                {
                    this.ReportPropertyChanging("CareerID");
                    this._CareerID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CareerID");
                }
            }
        }
        private global::System.Int32 _CareerID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String CareerName
        {
            get
            {
                return _CareerName;
            }
            set
            {
                this.ReportPropertyChanging("CareerName");
                // Passing false makes SetValidValue throw a ConstraintException on null, matching
                // IsNullable=false on this property.
                this._CareerName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CareerName");
            }
        }
        private global::System.String _CareerName;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_ibfk_1", "t_patient")]
        public EntityCollection<t_patient> t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient");
            }
            set
            {
                // A null assignment is ignored, so the collection the relationship manager already
                // holds is kept; a non-null collection is handed to the manager to adopt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
}
