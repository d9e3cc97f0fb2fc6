namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// Danh mục dịch vụ mẫu
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_operation_template_service")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class t_operation_template_service : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new t_operation_template_service object.
        /// </summary>
        /// <param name="operServiceTempID">Initial value of the OperServiceTempID property.</param>
        /// <param name="tempServiceName">Initial value of the TempServiceName property.</param>
        public static t_operation_template_service Createt_operation_template_service(global::System.Int32 operServiceTempID, global::System.String tempServiceName)
        {
            t_operation_template_service t_operation_template_service = new t_operation_template_service();
            t_operation_template_service.OperServiceTempID = operServiceTempID;
            t_operation_template_service.TempServiceName = tempServiceName;
            return t_operation_template_service;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OperServiceTempID
        {
            get
            {
                return _OperServiceTempID;
            }
            set
            {
                if (_OperServiceTempID != value)
                {
                    OnOperServiceTempIDChanging(value);
                    ReportPropertyChanging("OperServiceTempID");
                    _OperServiceTempID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperServiceTempID");
                    OnOperServiceTempIDChanged();
                }
            }
        }
        private global::System.Int32 _OperServiceTempID;
        partial void OnOperServiceTempIDChanging(global::System.Int32 value);
        partial void OnOperServiceTempIDChanged();
        
        /// <summary>
        /// Tên dịch vụ mẫu
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TempServiceName
        {
            get
            {
                return _TempServiceName;
            }
            set
            {
                OnTempServiceNameChanging(value);
                ReportPropertyChanging("TempServiceName");
                _TempServiceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempServiceName");
                OnTempServiceNameChanged();
            }
        }
        private global::System.String _TempServiceName;
        partial void OnTempServiceNameChanging(global::System.String value);
        partial void OnTempServiceNameChanged();
        
        /// <summary>
        /// Ghi chú
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
                OnNotesChanged();
            }
        }
        private global::System.String _Notes;
        partial void OnNotesChanging(global::System.String value);
        partial void OnNotesChanged();

        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_operation_template_service_material_ibfk_1", "t_operation_template_service_material")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_operation_template_service_material> t_operation_template_service_material
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service_material");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service_material", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
