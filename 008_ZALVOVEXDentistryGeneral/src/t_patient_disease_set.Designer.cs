using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General {
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_disease_set")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class t_patient_disease_set : EntityObject {
        #region 工厂方法
        /// <summary>
        /// 创建新的 t_patient_disease_set 对象。
        /// </summary>
        /// <param name="patientID">PatientID 属性的初始值。</param>
        /// <param name="diseaseID">DiseaseID 属性的初始值。</param>
        public static t_patient_disease_set Createt_patient_disease_set(global::System.Int64 patientID, global::System.Int32 diseaseID)
        {
            return new t_patient_disease_set {
                PatientID = patientID, 
                DiseaseID = diseaseID, 
            };
        }
        #endregion

        #region 标量属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get { return _PatientID; }
            set
            {
                if (_PatientID != value)
                {
                    ReportPropertyChanging("PatientID");
                    _PatientID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PatientID");
                }
            }
        }
        private global::System.Int64 _PatientID;
        #endregion
    
        #region 标量属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiseaseID
        {
            get { return _DiseaseID; }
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_disease_set_ibfk_1", "t_patient").Value = value;
            }
        }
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
