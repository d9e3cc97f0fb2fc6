using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_field")]
    public class t_field : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_field object.
        /// </summary>
        /// <param name="fieldID">Initial value of the FieldID property.</param>
        /// <param name="fieldName">Initial value of the FieldName property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        public static t_field Createt_field(global::System.Int32 fieldID, global::System.String fieldName, global::System.String code)
        {
            return new t_field { FieldID = fieldID, FieldName = fieldName, Code = code };
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                if (_FieldID != value)
                {
                    ReportPropertyChanging("FieldID");
                    _FieldID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                }
            }
        }
        private global::System.Int32 _FieldID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                ReportPropertyChanging("FieldName");
                _FieldName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
            }
        }
        private global::System.String _FieldName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Desc
        {
            get
            {
                return _Desc;
            }
            set
            {
                ReportPropertyChanging("Desc");
                _Desc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Desc");
            }
        }
        private global::System.String _Desc;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_internal_material")]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_internal_material> t_internal_material
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_3", "t_internal_material");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_material>("dentistryModel.t_internal_material_ibfk_3", "t_internal_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_internal_operation")]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_internal_operation> t_internal_operation
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_3", "t_internal_operation");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation>("dentistryModel.t_internal_operation_ibfk_3", "t_internal_operation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_material_export_field")]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_material_export_field> t_material_export_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_material_store_field")]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_material_store_field> t_material_store_field
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_examination_costs_ibfk_2", "t_patient_examination_costs")]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_patient_examination_costs> t_patient_examination_costs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_examination_costs>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_patient_examination_costs");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_examination_costs>("dentistryModel.t_patient_examination_costs_ibfk_2", "t_patient_examination_costs", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_room")]
        [SoapIgnoreAttribute()]
        public EntityCollection<t_room> t_room
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room>("dentistryModel.t_room_ibfk_1", "t_room");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room>("dentistryModel.t_room_ibfk_1", "t_room", value);
                }
            }
        }

        #endregion
    }
}
