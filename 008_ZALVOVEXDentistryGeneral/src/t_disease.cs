/*
 * Represents one disease row as an Entity Framework entity, keyed by an integer ID, with a
 * required name and optional notes. Each property setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker records
 * the edit. The attributes map the class and its members to the model and allow serialization.
 */
namespace ZALVOVEX.Dentistry.General {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_disease")]
    public class t_disease : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Fills only the two non-nullable members, so Notes starts as null.
        /// </summary>
        public static t_disease Createt_disease(int diseaseID, string diseaseName) {
            t_disease t_disease = new t_disease();
            t_disease.DiseaseID = diseaseID;
            t_disease.DiseaseName = diseaseName;
            return t_disease;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int DiseaseID {
            get {
                return _DiseaseID;
            }
            set {
                // Notifications and the write happen only when the key really changes; assigning
                // the same ID does nothing.
                if ((_DiseaseID != value)) {
                    this.ReportPropertyChanging("DiseaseID");
                    this._DiseaseID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("DiseaseID");
                }
            }
        }
        private int _DiseaseID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DiseaseName {
            get {
                return _DiseaseName;
            }
            set {
                // Unlike the key, this setter reports a change even when the new name equals the
                // old one.
                this.ReportPropertyChanging("DiseaseName");
                // The false argument marks the value as non-nullable, so a null name is rejected
                // rather than stored.
                this._DiseaseName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DiseaseName");
            }
        }
        private string _DiseaseName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Notes {
            get {
                return _Notes;
            }
            set {
                this.ReportPropertyChanging("Notes");
                // The true argument allows null, matching the nullable Notes column.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
        #endregion
    }
}
