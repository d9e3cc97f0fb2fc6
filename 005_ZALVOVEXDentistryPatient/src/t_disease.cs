/*
 * Defines a small Entity Framework entity of dentistryModel keyed by DiseaseID, with a required
 * DiseaseName, optional Notes and no navigation properties. Each setter validates through
 * StructuralObject.SetValidValue and wraps the write in ReportPropertyChanging and
 * ReportPropertyChanged so the EntityObject base tracks the change.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_disease type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/t_disease.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_disease")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_disease : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_disease object.
        /// </summary>
        /// <param name="diseaseID">Initial value of the DiseaseID property.</param>
        /// <param name="diseaseName">Initial value of the DiseaseName property.</param>
        public static t_disease Createt_disease(global::System.Int32 diseaseID, global::System.String diseaseName)
        {
            // Sets only the key and the required name, so Notes starts null. A null diseaseName
            // throws when DiseaseName is assigned, so Createt_disease(5, null) never returns an
            // object.
            t_disease t_disease = new t_disease();
            t_disease.DiseaseID = diseaseID;
            t_disease.DiseaseName = diseaseName;
            return t_disease;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiseaseID
        {
            get
            {
                return _DiseaseID;
            }
            set
            {
                // Reassigning the current key (5 over 5) is skipped without any notification; only
                // a new value is reported.
                if (_DiseaseID != value)
                {
                    ReportPropertyChanging("DiseaseID");
                    _DiseaseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseID");
                }
            }
        }
        private global::System.Int32 _DiseaseID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DiseaseName
        {
            get
            {
                return _DiseaseName;
            }
            set
            {
                ReportPropertyChanging("DiseaseName");
                // false makes a null DiseaseName a validation failure.
                _DiseaseName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("DiseaseName");
            }
        }
        private global::System.String _DiseaseName;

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
                // true lets Notes be set to null, matching IsNullable=true on its attribute, while
                // DiseaseName above rejects null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
