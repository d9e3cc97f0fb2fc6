/*
 * Maps one t_giaonhan_congviec_danhsach row onto an Entity Framework EntityObject with a 64-bit
 * key, a patient id, the CongViecID value and three optional text fields. Values enter through the
 * factory or the setters, each passing StructuralObject.SetValidValue between
 * ReportPropertyChanging and ReportPropertyChanged so the object context can track originals and
 * changes. The entity points to one t_giaonhan_congviec and one t_patient, each exposed both as
 * the related entity and as its EntityReference. The parent association name matches the
 * collection on t_giaonhan_congviec, so both classes see the same link.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    //============================================================
    // <T>Dental clinic.</T>
    //============================================================
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_giaonhan_congviec_danhsach")]
    public class t_giaonhan_congviec_danhsach : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_giaonhan_congviec_danhsach object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="congViecID">Initial value of the CongViecID property.</param>
        public static t_giaonhan_congviec_danhsach Createt_giaonhan_congviec_danhsach(global::System.Int64 id, global::System.Int64 patientID, global::System.Int32 congViecID)
        {
            // Sets the key, PatientID and CongViecID. NoiDungCongViec, KetQuaCongViec and Notes
            // stay null, and neither related entity is attached. id and patientID are Int64 while
            // congViecID is Int32, matching the property types.
            t_giaonhan_congviec_danhsach t_giaonhan_congviec_danhsach = new t_giaonhan_congviec_danhsach();
            t_giaonhan_congviec_danhsach.ID = id;
            t_giaonhan_congviec_danhsach.PatientID = patientID;
            t_giaonhan_congviec_danhsach.CongViecID = congViecID;
            return t_giaonhan_congviec_danhsach;
        }
        #endregion
        #region Primitive Properties
    	
        /// <summary>
        /// An Int64 key, unlike the Int32 key of t_giaonhan_congviec. EntityKeyProperty=true makes
        /// it the identity in the object context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equality guard: only an actual key change raises notifications, so re-assigning
                // the same ID is a no-op.
                if (_ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int64 _ID;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // PatientID is a required Int64. The setter stores any value, including 0, without
                // checking for a matching t_patient.
                this.ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CongViecID
        {
            get
            {
                return _CongViecID;
            }
            set
            {
                // CongViecID has the same Int32 type as t_giaonhan_congviec.CongViecID. This
                // setter does not itself assign the t_giaonhan_congviec navigation property.
                this.ReportPropertyChanging("CongViecID");
                _CongViecID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CongViecID");
            }
        }
        private global::System.Int32 _CongViecID;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiDungCongViec
        {
            get
            {
                return _NoiDungCongViec;
            }
            set
            {
                this.ReportPropertyChanging("NoiDungCongViec");
                // isNullable true on all three text fields here, so null is stored as null rather
                // than rejected.
                _NoiDungCongViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NoiDungCongViec");
            }
        }
        private global::System.String _NoiDungCongViec;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KetQuaCongViec
        {
            get
            {
                return _KetQuaCongViec;
            }
            set
            {
                this.ReportPropertyChanging("KetQuaCongViec");
                _KetQuaCongViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("KetQuaCongViec");
            }
        }
        private global::System.String _KetQuaCongViec;
    	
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
                this.ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The single reference end of t_giaonhan_congviec_danhsach_ibfk_2. The parent's
        /// t_giaonhan_congviec_danhsach collection uses this same association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec")]
        public t_giaonhan_congviec t_giaonhan_congviec
        {
            get
            {
                // Null when no parent is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_giaonhan_congviec>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec").Value;
            }
            // Setting a parent links this child through ibfk_2, so it also appears in that
            // parent's collection for the same association. Setting null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_giaonhan_congviec>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_giaonhan_congviec> t_giaonhan_congviecReference
        {
            get
            {
                // Returns the EntityReference behind t_giaonhan_congviec, the same one its getter
                // reads Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_giaonhan_congviec>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec");
            }
            set
            {
                // Null is ignored, and a non-null reference goes to InitializeRelatedReference for
                // ibfk_2.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_giaonhan_congviec>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_2", "t_giaonhan_congviec", value);
                }
            }
        }
    
        /// <summary>
        /// Links to t_patient over association ibfk_1, read and written through the same
        /// RelationshipManager pattern as the parent link.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_giaonhan_congviec_danhsach_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Null when no patient is present in the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            // Browsable(false) keeps this reference out of designers and property grids. Callers
            // can read its EntityKey to get the related key without loading the patient.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_1", "t_patient");
            }
            set
            {
                // Same null guard as the parent reference: a null assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_giaonhan_congviec_danhsach_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion
    }
}
