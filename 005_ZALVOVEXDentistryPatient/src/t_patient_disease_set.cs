/*
 * Entity Framework entity for a dentistryModel row that links one patient to one disease. The two
 * ids together form its key. Both scalar setters report each real change to the object context
 * through the EntityObject Changing/Changed calls. The owning t_patient is reached through the
 * RelationshipManager under relationship t_patient_disease_set_ibfk_1, not through a stored field.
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
    /// IsReference=true makes the data contract serializer keep object identity, so a graph that
    /// leads back to the same t_patient is written once instead of repeated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_disease_set")]
    public class t_patient_disease_set : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“t_patient_disease_set”对象。
        /// </summary>
        public static t_patient_disease_set Createt_patient_disease_set(global::System.Int64 patientID, global::System.Int32 diseaseID)
        {
            // Only the two key columns are filled; the navigation reference stays empty until set
            // or loaded.
            t_patient_disease_set t_patient_disease_set = new t_patient_disease_set();
            t_patient_disease_set.PatientID = patientID;
            t_patient_disease_set.DiseaseID = diseaseID;
            return t_patient_disease_set;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// PatientID and DiseaseID are both marked EntityKeyProperty, so only the pair is unique:
        /// patient 5 may appear with diseases 2 and 3, but the pair (5, 2) only once per context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Assigning the current value skips change reporting entirely, so the entity is
                // not marked modified by a no-op assignment.
                if (_PatientID != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker sees the value on both sides of the edit.
                    ReportPropertyChanging("PatientID");
                    _PatientID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PatientID");
                }
            }
        }
        private global::System.Int64 _PatientID;
    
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
                if (_DiseaseID != value)
                {
                    ReportPropertyChanging("DiseaseID");
                    _DiseaseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseID");
                }
            }
        }
        private global::System.Int32 _DiseaseID;

        #endregion
    

        #region 导航属性
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_disease_set_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // The value of the reference is returned, which is null when no t_patient is
                // attached to this relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// 获取和设置关系属性“t_patient_disease_set_ibfk_1”。
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept; a non-null one
                // is installed as this entity's reference for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }

    #endregion


}
