using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_prescriptions_diseasetreatment_set")]
    public class t_examination_prescriptions_diseasetreatment_set : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_prescriptions_diseasetreatment_set object.
        /// </summary>
        /// <param name="prescriptionsID">Initial value of the PrescriptionsID property.</param>
        /// <param name="diseaseTreatmentID">Initial value of the DiseaseTreatmentID property.</param>
        public static t_examination_prescriptions_diseasetreatment_set Createt_examination_prescriptions_diseasetreatment_set(global::System.Int64 prescriptionsID, global::System.Int32 diseaseTreatmentID)
        {
            return new t_examination_prescriptions_diseasetreatment_set { PrescriptionsID = prescriptionsID, DiseaseTreatmentID = diseaseTreatmentID };
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int64 PrescriptionsID
        {
            get
            {
                return _PrescriptionsID;
            }
            set
            {
                if (_PrescriptionsID != value)
                {
                    ReportPropertyChanging("PrescriptionsID");
                    _PrescriptionsID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrescriptionsID");
                }
            }
        }
        private global::System.Int64 _PrescriptionsID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiseaseTreatmentID
        {
            get
            {
                return _DiseaseTreatmentID;
            }
            set
            {
                if (_DiseaseTreatmentID != value)
                {
                    ReportPropertyChanging("DiseaseTreatmentID");
                    _DiseaseTreatmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("DiseaseTreatmentID");
                }
            }
        }
        private global::System.Int32 _DiseaseTreatmentID;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions")]
        public t_examination_prescriptions t_examination_prescriptions
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions").Value = value;
    
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_prescriptions> t_examination_prescriptionsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_diseasetreatment_set_ibfk_1", "t_examination_prescriptions", value);
                }
            }
        }

        #endregion
    }
}
