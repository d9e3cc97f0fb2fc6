/*
 * Models the dentistryModel entity t_field as an Entity Framework EntityObject. It has an integer
 * key, required FieldName and Code strings, an optional Desc, and four collections of dependent
 * entities. Scalar setters notify the change tracker around each store. The collections have no
 * backing fields and are fetched from the entity's RelationshipManager by relationship name and
 * role name. The factory sets the key and both required strings, so a null fieldName or code
 * throws during creation.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    
[global::System.Serializable]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    #endregion
    #region EDM Relationship Metadata
    
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_field")]

	#endregion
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
			global::ZALVOVEX.Dentistry.Definition.t_field t_field = new global::ZALVOVEX.Dentistry.Definition.t_field();
			// Assignments run in this order. A null fieldName throws before Code is ever set, and
			// the half-filled object is never returned.
			t_field.FieldID = fieldID;
			t_field.FieldName = fieldName;
			t_field.Code = code;
			return t_field;
		}

		#endregion

				#region Primitive Properties
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                // The key setter returns early when the value is unchanged. Creating with fieldID
                // 0 therefore raises no events, while fieldID 3 raises both the Changing and
                // Changed notifications.
                if (_FieldID != value)
                {
                    OnFieldIDChanging(value);
                    ReportPropertyChanging("FieldID");
                    _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("FieldID");
                    OnFieldIDChanged();
                }
            }
        }
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // Passing false refuses null for FieldName; Code below uses the same rule. Only
                // null is rejected: the text itself is not checked.
                _FieldName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FieldName");
                OnFieldNameChanged();
            }
        }
        private global::System.String _FieldName;
        partial void OnFieldNameChanging(global::System.String value);
        partial void OnFieldNameChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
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
                _Code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private global::System.String _Code;
        partial void OnCodeChanging(global::System.String value);
        partial void OnCodeChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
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
                // Desc is the only nullable scalar here, and the factory does not set it, so it
                // stays null until assigned.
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
		/// This collection holds the appointments linked to this field through
		/// dentistryModel.t_appointment_ibfk_4. XmlIgnore and SoapIgnore keep it out of XML and
		/// SOAP serialization. DataMember still includes it in data-contract serialization, where
		/// IsReference on the class keeps back-references from looping.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_4", "t_appointment")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_appointment> t_appointment
		{
			get
			{
				// The getter asks the RelationshipManager for the collection on every call, using
				// the qualified relationship name and the target role.
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment");
			}
			set
			{
				// A null assignment is ignored. A non-null collection goes to
				// InitializeRelatedCollection under the same relationship and role strings the
				// getter uses, so the two sets of strings must stay identical.
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_appointment>("dentistryModel.t_appointment_ibfk_4", "t_appointment", value);
				}
			}
		}





		/// <summary>
		/// The rooms linked through dentistryModel.t_room_ibfk_1 follow the same get and initialize
		/// pattern, keyed by role t_room.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_room_ibfk_1", "t_room")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_room> t_room
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_room>("dentistryModel.t_room_ibfk_1", "t_room");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_room>("dentistryModel.t_room_ibfk_1", "t_room", value);
				}
			}
		}




		/// <summary>
		/// This collection is the inverse end of t_material_export_field.t_field, which names the
		/// same relationship, dentistryModel.t_material_export_field_ibfk_4. Both ends therefore
		/// describe one association held by the RelationshipManager.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_material_export_field")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_material_export_field> t_material_export_field
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_export_field>("dentistryModel.t_material_export_field_ibfk_4", "t_material_export_field", value);
				}
			}
		}




		/// <summary>
		/// The store records linked through dentistryModel.t_material_store_field_ibfk_2 follow the
		/// same pattern. Assigning null to this property leaves the current collection in place.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_store_field_ibfk_2", "t_material_store_field")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::ZALVOVEX.Dentistry.Definition.t_material_store_field> t_material_store_field
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::ZALVOVEX.Dentistry.Definition.t_material_store_field>("dentistryModel.t_material_store_field_ibfk_2", "t_material_store_field", value);
				}
			}
		}




		#endregion

	}
}
