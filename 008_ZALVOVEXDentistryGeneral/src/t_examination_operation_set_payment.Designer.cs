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
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination_operation_set_payment")]
    public class t_examination_operation_set_payment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_examination_operation_set_payment object.
        /// </summary>
        /// <param name="percentDoctorID">Initial value of the PercentDoctorID property.</param>
        /// <param name="examinationOperationID">Initial value of the ExaminationOperationID property.</param>
        /// <param name="hasPayment">Initial value of the HasPayment property.</param>
        /// <param name="datePayment">Initial value of the DatePayment property.</param>
        public static t_examination_operation_set_payment Createt_examination_operation_set_payment(global::System.Int32 percentDoctorID, global::System.Int32 examinationOperationID, global::System.Decimal hasPayment, global::System.DateTime datePayment)
        {
            return new t_examination_operation_set_payment { PercentDoctorID = percentDoctorID, ExaminationOperationID = examinationOperationID, HasPayment = hasPayment, DatePayment = datePayment };
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 PercentDoctorID
        {
            get
            {
                return _PercentDoctorID;
            }
            set
            {
                if (_PercentDoctorID != value)
                {
                    ReportPropertyChanging("PercentDoctorID");
                    _PercentDoctorID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PercentDoctorID");
                }
            }
        }
        private global::System.Int32 _PercentDoctorID;
        private global::System.Int32 _ExaminationOperationID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                ReportPropertyChanging("ExaminationOperationID");
                _ExaminationOperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationOperationID");
            }
        }
        private global::System.Decimal _HasPayment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal HasPayment
        {
            get
            {
                return _HasPayment;
            }
            set
            {
                ReportPropertyChanging("HasPayment");
                _HasPayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasPayment");
            }
        }
        private global::System.DateTime _DatePayment;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DatePayment
        {
            get
            {
                return _DatePayment;
            }
            set
            {
                ReportPropertyChanging("DatePayment");
                _DatePayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DatePayment");
            }
        }
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set")]
        public t_examination_operation_set t_examination_operation_set
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set").Value = value;
    
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_examination_operation_set> t_examination_operation_setReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_set>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set", value);
                }
            }
        }

        #endregion
    }
}
