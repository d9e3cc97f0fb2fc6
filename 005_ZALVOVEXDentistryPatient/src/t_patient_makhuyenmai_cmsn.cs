/*
 * Maps one row of the dentistryModel entity t_patient_makhuyenmai_cmsn to an Entity Framework
 * EntityObject that holds a key, a patient id, a date, a code, an integer discount and optional
 * text and date values. Each scalar setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the ObjectContext change tracker records the edit before SaveChanges.
 * The link to t_patient is not stored in a field. Both t_patient and t_patientReference fetch it
 * from the RelationshipManager under the same relationship and role names, so they always show the
 * same related object.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// DataContract with IsReference=true keeps object identity during serialization, so shared or
    /// circular references in the entity graph are written once and restored as the same object.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_makhuyenmai_cmsn")]
    public class t_patient_makhuyenmai_cmsn : EntityObject
    {
        private int _KMSNID;
        private long _PatientID;
        private DateTime _NgayTao;
        private string _KMCode;
        private int _PercentDiscount;
        private string _Content;
        private DateTime? _ApDungDenNgay;

        /// <summary>
        /// Sets only the non-nullable columns. Content and ApDungDenNgay stay null, and no
        /// t_patient is attached. KMCode goes through the non-nullable string check, so passing
        /// null here throws before any object is returned.
        /// </summary>
        public static t_patient_makhuyenmai_cmsn Createt_patient_makhuyenmai_cmsn(int kMSNID, long patientID, DateTime ngayTao, string kMCode, int percentDiscount)
        {
            return new t_patient_makhuyenmai_cmsn { KMSNID = kMSNID, PatientID = patientID, NgayTao = ngayTao, KMCode = kMCode, PercentDiscount = percentDiscount };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int KMSNID
        {
            get
            {
                return this._KMSNID;
            }
            set
            {
                // Comparing first means that assigning the same key again does not call
                // ReportPropertyChanging. Entity Framework refuses key changes on an entity that a
                // context already tracks. The non-key setters below have no such check and report
                // every write.
                if (this._KMSNID != value)
                {
                    this.ReportPropertyChanging("KMSNID");
                    this._KMSNID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("KMSNID");
                }
            }
        }

        /// <summary>
        /// Assigning an object links it through the RelationshipManager, and assigning null clears
        /// the relationship. The relationship and role strings must match the dentistryModel
        /// conceptual model, or the lookup fails at runtime.
        /// </summary>
        [DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient"), SoapIgnore, XmlIgnore]
        public t_patient t_patient
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient").Value = value;
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime NgayTao
        {
            get
            {
                return this._NgayTao;
            }
            set
            {
                this.ReportPropertyChanging("NgayTao");
                this._NgayTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or to read its EntityKey.
        /// Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [DataMember, Browsable(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_makhuyenmai_cmsn_ibfk_1", "t_patient", value);
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string KMCode
        {
            get
            {
                return this._KMCode;
            }
            set
            {
                this.ReportPropertyChanging("KMCode");
                // The false argument marks the string as non-nullable, so assigning null throws a
                // ConstraintException instead of storing it. An empty string is accepted.
                this._KMCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("KMCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int PercentDiscount
        {
            get
            {
                return this._PercentDiscount;
            }
            set
            {
                this.ReportPropertyChanging("PercentDiscount");
                this._PercentDiscount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PercentDiscount");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Content
        {
            get
            {
                return this._Content;
            }
            set
            {
                this.ReportPropertyChanging("Content");
                // Here true allows null, which matches IsNullable=true on this column.
                this._Content = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Content");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? ApDungDenNgay
        {
            get
            {
                return this._ApDungDenNgay;
            }
            set
            {
                this.ReportPropertyChanging("ApDungDenNgay");
                // SetValidValue on a nullable DateTime passes null through unchanged.
                this._ApDungDenNgay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApDungDenNgay");
            }
        }
    }
}
