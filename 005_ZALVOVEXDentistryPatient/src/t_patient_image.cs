/*
 * Entity Framework entity for a dentistryModel row holding a stored patient image. Alongside the
 * bytes it keeps a description, creation date, type and extension, the patient and employee ids,
 * and two optional cloud columns. The factory fills the key and required descriptive columns,
 * leaving Image and the cloud columns for the caller. Each scalar setter reports its change to the
 * object context. The related t_employee and t_patient are reached through the RelationshipManager
 * under relationships t_patient_image_ibfk_2 and t_patient_image_ibfk_3.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    #region 实体类

    /// <summary>
    /// IsReference=true keeps object identity during data contract serialization, so an image, its
    /// employee and its patient can refer to each other without being duplicated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_image")]
    public class t_patient_image : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“t_patient_image”对象。
        /// </summary>
        public static t_patient_image Createt_patient_image(global::System.Int64 imageID, global::System.String description, global::System.DateTime createDate, global::System.Int64 patientID, global::System.Int32 employeeID, global::System.String type, global::System.String ext)
        {
            // Properties are assigned one by one through their setters, so each assignment goes
            // through the same null checks and change reporting as a later edit.
            t_patient_image t_patient_image = new t_patient_image();
            t_patient_image.ImageID = imageID;
            t_patient_image.Description = description;
            t_patient_image.CreateDate = createDate;
            t_patient_image.PatientID = patientID;
            t_patient_image.EmployeeID = employeeID;
            t_patient_image.Type = type;
            t_patient_image.Ext = ext;
            return t_patient_image;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// ImageID alone is the entity key here, unlike the composite key of the disease link.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ImageID
        {
            get
            {
                return _ImageID;
            }
            set
            {
                // Like the other key, ImageID skips change reporting when the new value equals the
                // stored one.
                if (_ImageID != value)
                {
                    ReportPropertyChanging("ImageID");
                    _ImageID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ImageID");
                }
            }
        }
        private global::System.Int64 _ImageID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Unlike ImageID, this setter has no equality check, so even assigning the current
                // value goes through change reporting.
                ReportPropertyChanging("Description");
                // The false argument marks the column as non-nullable: SetValidValue throws a
                // ConstraintException on null instead of storing it.
                _Description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                ReportPropertyChanging("CreateDate");
                // A DateTime value cannot be null, so SetValidValue passes it through unchanged.
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        /// <summary>
        /// PatientID is a plain non-key column; the patient entity itself is read through the
        /// t_patient navigation property further down.
        /// </summary>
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
                // Each non-key setter reports its change with no equality guard.
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private global::System.Int64 _PatientID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Type rejects null the same way Description does, through the false isNullable
                // argument.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Ext
        {
            get
            {
                return _Ext;
            }
            set
            {
                ReportPropertyChanging("Ext");
                // Ext follows the same non-null rule; an empty string is still accepted.
                _Ext = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Ext");
            }
        }
        private global::System.String _Ext;
    
        /// <summary>
        /// Null in cloud_image_id is a valid stored state, since the column is declared nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> cloud_image_id
        {
            get
            {
                return _cloud_image_id;
            }
            set
            {
                ReportPropertyChanging("cloud_image_id");
                // SetValidValue with a nullable value accepts null and stores it as given.
                _cloud_image_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cloud_image_id");
            }
        }
        private Nullable<global::System.Int64> _cloud_image_id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> cloud_synced_at
        {
            get
            {
                return _cloud_synced_at;
            }
            set
            {
                ReportPropertyChanging("cloud_synced_at");
                // cloud_synced_at is also nullable; the setter accepts and stores null here.
                _cloud_synced_at = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cloud_synced_at");
            }
        }
        private Nullable<global::System.DateTime> _cloud_synced_at;

        /// <summary>
        /// Image holds the raw file bytes and is declared non-nullable, yet the factory does not
        /// set it, so a new entity starts with a null Image.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                // The getter hands back the stored array itself, so editing its elements in place
                // bypasses the setter and is never reported as a change.
                return _Image;
            }
            set
            {
                ReportPropertyChanging("Image");
                // Passing false makes a null array throw instead of being stored.
                _Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Image");
            }
        }
        private global::System.Byte[] _Image;

        #endregion
    

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The employee linked through t_patient_image_ibfk_2 is returned, or null when
                // none is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee").Value = value;
            }
        }

        /// <summary>
        /// 获取和设置关系属性“t_patient_image_ibfk_2”。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee");
            }
            set
            {
                // A null reference object is ignored and the current t_employee reference stays in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_image_ibfk_2", "t_employee", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_3", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // The t_patient returned here comes from relationship t_patient_image_ibfk_3, not
                // from the PatientID scalar read above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// 获取和设置关系属性“t_patient_image_ibfk_3”。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient");
            }
            set
            {
                // As with the employee reference, a null assignment keeps the current t_patient
                // reference; a non-null one is installed for this relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_image_ibfk_3", "t_patient", value);
                }
            }
        }

        #endregion

    }

    #endregion
}
