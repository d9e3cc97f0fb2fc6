#pragma warning disable 1591

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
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
        public static t_operation_template_service Createt_operation_template_service(int operServiceTempID, global::System.String tempServiceName)
        {
            // The factory sets only the two non-nullable properties and leaves Notes null, which
            // its IsNullable=true mapping allows. Each assignment goes through the property
            // setter, so the change notifications fire here as well.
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
        public int OperServiceTempID
        {
            get
            {
                return _OperServiceTempID;
            }
            set
            {
                // The key setter skips every notification when the value is unchanged, so writing
                // the same ID back does nothing. Entity Framework does not let the key of an
                // entity that a context already tracks be changed.
                if (_OperServiceTempID != value)
                {
                    // The partial hooks do nothing unless another part of this partial class gives
                    // them a body.
                    OnOperServiceTempIDChanging(value);
                    ReportPropertyChanging("OperServiceTempID");
                    // For an int, SetValidValue returns the value as given.
                    _OperServiceTempID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("OperServiceTempID");
                    OnOperServiceTempIDChanged();
                }
            }
        }
        private int _OperServiceTempID;
        partial void OnOperServiceTempIDChanging(int value);
        partial void OnOperServiceTempIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike the key setter, this one has no equality check, so assigning the current
                // name still raises both notifications.
                OnTempServiceNameChanging(value);
                ReportPropertyChanging("TempServiceName");
                // With false as the nullability flag, SetValidValue throws a ConstraintException
                // on null, which matches IsNullable=false. An empty string is accepted.
                _TempServiceName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TempServiceName");
                OnTempServiceNameChanged();
            }
        }
        private global::System.String _TempServiceName;
        partial void OnTempServiceNameChanging(global::System.String value);
        partial void OnTempServiceNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // With true as the nullability flag, Notes can be set to null, for example to
                // clear a note.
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
                // The RelationshipManager supplies the collection, looked up by association name
                // and the role name of the far end. Both strings have to match the model, or the
                // lookup fails at runtime.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_operation_template_service_material>("dentistryModel.t_operation_template_service_material_ibfk_1", "t_operation_template_service_material");
            }
            set
            {
                // A null assignment is ignored, so the collection already in place stays as it is.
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
