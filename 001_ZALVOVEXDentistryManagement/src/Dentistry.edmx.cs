/*
 * Represents one row of the dentistryModel "t_field" entity as an Entity Framework EntityObject:
 * an Int32 key FieldID, required FieldName and Code strings, and an optional Desc string. The
 * scalar setters share one sequence: run a partial Changing hook, report the pending change to the
 * change tracker, store the value through SetValidValue, report the completed change, then run a
 * partial Changed hook. Four EntityCollection properties reach rows that point at this field
 * (appointments, rooms, material export records and material store records) through the
 * RelationshipManager, keyed by named foreign-key relationships. Createt_field fills the three
 * required values in one call.
 */
namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_field")]
    public partial class t_field : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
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
            // The new object has Desc left null, which its IsNullable=true mapping allows; the
            // navigation collections are not touched here.
            t_field t_field = new t_field();
            // Assigning through the properties rather than the backing fields runs the same
            // notifications and checks as any other write, so passing null for fieldName or code
            // throws from SetValidValue.
            t_field.FieldID = fieldID;
            t_field.FieldName = fieldName;
            t_field.Code = code;
            return t_field;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                // Only the key setter has this equality guard, so writing the same FieldID again
                // raises no notifications; the string setters below report a change on every
                // assignment, even of an unchanged value.
                if (_FieldID != value)
                {
                    // The hook sees the incoming value while _FieldID still holds the old one; if
                    // no partial implementation exists, the language drops the call.
                    OnFieldIDChanging(value);
                    // The Changing report must come before the write so the tracker can record the
                    // original value, and the Changed report after it; both pass the property
                    // name, which must match the mapped property.
                    ReportPropertyChanging("FieldID");
                    // The Int32 overload of SetValidValue returns the value as given, since an
                    // Int32 cannot be null.
                    _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                    OnFieldIDChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until a key is assigned.
        /// </summary>
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FieldName
        {
            get
            {
                return _FieldName;
            }
            set
            {
                OnFieldNameChanging(value);
                ReportPropertyChanging("FieldName");
                // The false argument marks the property as non-nullable, so assigning null throws
                // here, after OnFieldNameChanging and ReportPropertyChanging have already run, and
                // ReportPropertyChanged is never reached.
                _FieldName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
                OnFieldNameChanged();
            }
        }
        private global::System.String _FieldName;
        partial void OnFieldNameChanging(global::System.String value);
        partial void OnFieldNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // As with FieldName, a null Code is rejected at this point, after the Changing
                // hook and report but before the value is stored.
                _Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Desc
        {
            get
            {
                return _Desc;
            }
            set
            {
                OnDescChanging(value);
                ReportPropertyChanging("Desc");
                // The true argument accepts null, so Desc can be cleared by assigning null.
                _Desc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Desc");
                OnDescChanged();
            }
        }
        private global::System.String _Desc;
        partial void OnDescChanging(global::System.String value);
        partial void OnDescChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_4", "t_appointment")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment> t_appointment
        {
            get
            {
                // The collection is looked up by the namespace-qualified relationship name and the
                // target role "t_appointment"; both strings must match the attribute above, or the
                // manager cannot find the relationship.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment");
            }
            set
            {
                // A null value is ignored, so this setter only takes over a collection that is
                // supplied, as during data contract deserialization, which the DataMember
                // attribute enables while XmlIgnore and SoapIgnore keep XML and SOAP serializers
                // away from it.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_room")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_room> t_room
        {
            get
            {
                // The same lookup as for appointments, here through t_room_ibfk_1 with role
                // "t_room".
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_room>("dentistryModel.t_room_ibfk_1", "t_room");
            }
            set
            {
                // Null is ignored here too; a non-null collection is handed to the
                // RelationshipManager as the room collection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_room>("dentistryModel.t_room_ibfk_1", "t_room", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_material_export_field")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_field> t_material_export_field
        {
            get
            {
                // Uses t_material_export_field_ibfk_4 and the "t_material_export_field" role; the
                // relationship and role strings here and in the setter must agree with the
                // attribute.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field");
            }
            set
            {
                // As with the other collections, only a non-null value is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_material_store_field")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_store_field> t_material_store_field
        {
            get
            {
                // Uses t_material_store_field_ibfk_2 and the "t_material_store_field" role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field");
            }
            set
            {
                // A null assignment leaves the existing store-field collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field", value);
                }
            }
        }

        #endregion
    }
}
