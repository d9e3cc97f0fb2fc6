/*
 * Maps one row of the t_patient_image_cloud table in the dentistryModel entity model to an Entity
 * Framework object whose changes are tracked. The static factory fills every non-nullable column.
 * Each property setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged,
 * so an attached ObjectContext records the edit. Values pass through
 * StructuralObject.SetValidValue, which for strings enforces the column's nullability. The
 * DataContract and DataMember attributes let instances cross data-contract serialization with
 * every mapped property included.
 */
namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// IsReference=true makes the data-contract serializer keep object identity: an instance
    /// reached twice in a graph is written once and referenced afterwards, so cyclic graphs
    /// serialize without looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_image_cloud")]
    public class t_patient_image_cloud : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only the required columns set. EmployeeId, Description,
        /// ThumbKey, FileName, ContentType, Ext and DeletedAt stay null. Passing null for category,
        /// objectKey or source makes the matching setter throw, so a half-built entity is never
        /// returned. For example, (1, 42, 3, "c", "k", 0, "s", now, false) gives a row whose
        /// optional fields are all null.
        /// </summary>
        public static t_patient_image_cloud Createt_patient_image_cloud(long imageId, long patientId, int branchId, string category, string objectKey, long sizeBytes, string source, System.DateTime createDate, bool isDeleted)
        {
            t_patient_image_cloud t_patient_image_cloud = new t_patient_image_cloud();
            t_patient_image_cloud.ImageId = imageId;
            t_patient_image_cloud.PatientId = patientId;
            t_patient_image_cloud.BranchId = branchId;
            t_patient_image_cloud.Category = category;
            t_patient_image_cloud.ObjectKey = objectKey;
            t_patient_image_cloud.SizeBytes = sizeBytes;
            t_patient_image_cloud.Source = source;
            t_patient_image_cloud.CreateDate = createDate;
            t_patient_image_cloud.IsDeleted = isDeleted;
            return t_patient_image_cloud;
        }

        /// <summary>
        /// Backing field for the entity key, the only property flagged EntityKeyProperty=true.
        /// </summary>
        private long _ImageId;
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ImageId
        {
            get
            {
                return _ImageId;
            }
            set
            {
                // Only this setter compares before notifying. Re-assigning the current key is a
                // no-op. A different key on an entity the context is tracking is rejected by the
                // change tracker once ReportPropertyChanging runs.
                if (_ImageId != value)
                {
                    this.ReportPropertyChanging("ImageId");
                    this._ImageId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ImageId");
                }
            }
        }

        private long _PatientId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                // There is no equality check here or in the setters below, so assigning the
                // current value still raises both change notifications.
                this.ReportPropertyChanging("PatientId");
                this._PatientId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientId");
            }
        }

        private int _BranchId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int BranchId
        {
            get
            {
                return _BranchId;
            }
            set
            {
                this.ReportPropertyChanging("BranchId");
                this._BranchId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BranchId");
            }
        }

        /// <summary>
        /// Nullable column, so the factory does not take it; callers set it afterwards when there
        /// is a value.
        /// </summary>
        private Nullable<int> _EmployeeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeId");
                this._EmployeeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeId");
            }
        }

        private string _Category;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Category
        {
            get
            {
                return _Category;
            }
            set
            {
                this.ReportPropertyChanging("Category");
                // The false argument marks Category as non-nullable. SetValidValue throws a
                // ConstraintException for null instead of storing it. An empty string is still
                // accepted.
                this._Category = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Category");
            }
        }

        private string _Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                this.ReportPropertyChanging("Description");
                // The true argument allows null, matching IsNullable=true on the mapping
                // attribute. Any string, including null, is stored as given.
                this._Description = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }

        private string _ObjectKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ObjectKey
        {
            get
            {
                return _ObjectKey;
            }
            set
            {
                this.ReportPropertyChanging("ObjectKey");
                // Required like Category: null throws, and the factory demands a value, so every
                // persisted row carries an ObjectKey.
                this._ObjectKey = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ObjectKey");
            }
        }

        private string _ThumbKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ThumbKey
        {
            get
            {
                return _ThumbKey;
            }
            set
            {
                this.ReportPropertyChanging("ThumbKey");
                // Nullable, so a row can exist with no ThumbKey; code reading it must handle null.
                this._ThumbKey = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ThumbKey");
            }
        }

        private string _FileName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                this.ReportPropertyChanging("FileName");
                // FileName, ContentType and Ext are stored exactly as assigned. Nothing here
                // derives one from another or checks that they agree.
                this._FileName = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FileName");
            }
        }

        private string _ContentType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string ContentType
        {
            get
            {
                return _ContentType;
            }
            set
            {
                this.ReportPropertyChanging("ContentType");
                this._ContentType = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContentType");
            }
        }

        private string _Ext;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Ext
        {
            get
            {
                return _Ext;
            }
            set
            {
                this.ReportPropertyChanging("Ext");
                this._Ext = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ext");
            }
        }

        private long _SizeBytes;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long SizeBytes
        {
            get
            {
                return _SizeBytes;
            }
            set
            {
                this.ReportPropertyChanging("SizeBytes");
                // No range check is applied. Any long, including zero or a negative number, is
                // stored as given.
                this._SizeBytes = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SizeBytes");
            }
        }

        private string _Source;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Source
        {
            get
            {
                return _Source;
            }
            set
            {
                this.ReportPropertyChanging("Source");
                // Non-nullable like Category and ObjectKey, so null throws ConstraintException.
                this._Source = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Source");
            }
        }

        private System.DateTime _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                // The factory requires an explicit value, and this setter supplies no default. A
                // DateTime left unset would stay at DateTime.MinValue.
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }

        private bool _IsDeleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("IsDeleted");
                // IsDeleted and DeletedAt are independent columns. Setting this flag does not
                // stamp DeletedAt, and clearing it does not reset DeletedAt, so callers must
                // update both.
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }

        private Nullable<System.DateTime> _DeletedAt;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> DeletedAt
        {
            get
            {
                return _DeletedAt;
            }
            set
            {
                this.ReportPropertyChanging("DeletedAt");
                // Nullable column left null by the factory. It is stored exactly as given with no
                // check against IsDeleted.
                this._DeletedAt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeletedAt");
            }
        }
    }
}
