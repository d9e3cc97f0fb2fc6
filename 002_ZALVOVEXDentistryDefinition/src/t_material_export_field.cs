/*
 * Represents one row of dentistryModel's t_material_export_field entity as an Entity Framework
 * EntityObject. It has a 64-bit key, required MaterialID, ExportDate, decimal ExportNumber,
 * FieldID and EmployeeIDExport values, plus a nullable EmployeeIDRecieve. It exposes four
 * single-valued navigations: two to t_employee, one to t_field and one to t_material. Each
 * navigation is paired with an EntityReference property that reads the same RelationshipManager
 * entry. Scalar setters report changes to the tracker, while the navigation accessors delegate
 * entirely to the RelationshipManager and keep no state of their own.
 */
namespace ZALVOVEX.Dentistry.Definition
{
    #region Contexts
    
[global::System.Serializable]
[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    #endregion
    #region EDM Relationship Metadata
    
[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_material_export_field")]

	#endregion
	public partial class t_material_export_field : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
				/// <summary>
		/// Create a new t_material_export_field object.
		/// </summary>
		/// <param name="materialExportID">Initial value of the MaterialExportID property.</param>
		/// <param name="materialID">Initial value of the MaterialID property.</param>
		/// <param name="exportDate">Initial value of the ExportDate property.</param>
		/// <param name="exportNumber">Initial value of the ExportNumber property.</param>
		/// <param name="fieldID">Initial value of the FieldID property.</param>
		/// <param name="employeeIDExport">Initial value of the EmployeeIDExport property.</param>
		public static t_material_export_field Createt_material_export_field(global::System.Int64 materialExportID, global::System.Int32 materialID, global::System.DateTime exportDate, global::System.Decimal exportNumber, global::System.Int32 fieldID, global::System.Int32 employeeIDExport)
		{
			// All six arguments go through their setters, but only materialExportID is compared to
			// the current value. A key of 0 therefore raises no events, while a materialID of 0
			// still raises both notifications. EmployeeIDRecieve and every navigation stay unset.
			global::ZALVOVEX.Dentistry.Definition.t_material_export_field t_material_export_field = new global::ZALVOVEX.Dentistry.Definition.t_material_export_field();
			t_material_export_field.MaterialExportID = materialExportID;
			t_material_export_field.MaterialID = materialID;
			t_material_export_field.ExportDate = exportDate;
			t_material_export_field.ExportNumber = exportNumber;
			t_material_export_field.FieldID = fieldID;
			t_material_export_field.EmployeeIDExport = employeeIDExport;
			return t_material_export_field;
		}

		#endregion

				#region Primitive Properties
		
		/// <summary>
		/// The key is Int64, unlike the Int32 keys of the other entities in this namespace, so
		/// callers pass a long. The setter returns early when the value equals _MaterialExportID.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int64 MaterialExportID
        {
            get
            {
                return _MaterialExportID;
            }
            set
            {
                if (_MaterialExportID != value)
                {
                    OnMaterialExportIDChanging(value);
                    ReportPropertyChanging("MaterialExportID");
                    _MaterialExportID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaterialExportID");
                    OnMaterialExportIDChanged();
                }
            }
        }
        private global::System.Int64 _MaterialExportID;
        partial void OnMaterialExportIDChanging(global::System.Int64 value);
        partial void OnMaterialExportIDChanged();
		
		/// <summary>
		/// MaterialID, FieldID and EmployeeIDExport are stored as plain integers beside the
		/// t_material, t_field and t_employee navigations. Nothing in this class copies values
		/// between an integer and its navigation property.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                OnMaterialIDChanging(value);
                ReportPropertyChanging("MaterialID");
                _MaterialID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MaterialID");
                OnMaterialIDChanged();
            }
        }
        private global::System.Int32 _MaterialID;
        partial void OnMaterialIDChanging(global::System.Int32 value);
        partial void OnMaterialIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime ExportDate
        {
            get
            {
                return _ExportDate;
            }
            set
            {
                OnExportDateChanging(value);
                ReportPropertyChanging("ExportDate");
                // DateTime is a value type, so this non-nullable column can never receive null
                // here. An ExportDate left unassigned holds DateTime.MinValue, which the setter
                // would store like any other value.
                _ExportDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportDate");
                OnExportDateChanged();
            }
        }
        private global::System.DateTime _ExportDate;
        partial void OnExportDateChanging(global::System.DateTime value);
        partial void OnExportDateChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Decimal ExportNumber
        {
            get
            {
                return _ExportNumber;
            }
            set
            {
                OnExportNumberChanging(value);
                ReportPropertyChanging("ExportNumber");
                // The decimal is stored as given. No rounding, scale or sign check is applied, so
                // 2.5 and -1 are both accepted.
                _ExportNumber = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExportNumber");
                OnExportNumberChanged();
            }
        }
        private global::System.Decimal _ExportNumber;
        partial void OnExportNumberChanging(global::System.Decimal value);
        partial void OnExportNumberChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 FieldID
        {
            get
            {
                return _FieldID;
            }
            set
            {
                OnFieldIDChanging(value);
                ReportPropertyChanging("FieldID");
                // FieldID is set independently of the t_field navigation below. Changing it here
                // reports a FieldID change only.
                _FieldID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FieldID");
                OnFieldIDChanged();
            }
        }
        private global::System.Int32 _FieldID;
        partial void OnFieldIDChanging(global::System.Int32 value);
        partial void OnFieldIDChanged();
		
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 EmployeeIDExport
        {
            get
            {
                return _EmployeeIDExport;
            }
            set
            {
                OnEmployeeIDExportChanging(value);
                ReportPropertyChanging("EmployeeIDExport");
                // EmployeeIDExport follows the same unguarded pattern: every assignment, even a
                // repeated one, reports a change.
                _EmployeeIDExport = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDExport");
                OnEmployeeIDExportChanged();
            }
        }
        private global::System.Int32 _EmployeeIDExport;
        partial void OnEmployeeIDExportChanging(global::System.Int32 value);
        partial void OnEmployeeIDExportChanged();
		
		/// <summary>
		/// EmployeeIDRecieve is the only nullable scalar and the factory does not set it, so it
		/// stays null until assigned. The Nullable&lt;int&gt; overload of SetValidValue accepts
		/// null.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Nullable<global::System.Int32> EmployeeIDRecieve
        {
            get
            {
                return _EmployeeIDRecieve;
            }
            set
            {
                OnEmployeeIDRecieveChanging(value);
                ReportPropertyChanging("EmployeeIDRecieve");
                _EmployeeIDRecieve = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeIDRecieve");
                OnEmployeeIDRecieveChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _EmployeeIDRecieve;
        partial void OnEmployeeIDRecieveChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnEmployeeIDRecieveChanged();

		#endregion

		#region Navigation Properties
		

		/// <summary>
		/// This reads and writes the employee held by relationship
		/// dentistryModel.t_material_export_field_ibfk_3. Both accessors go through
		/// GetRelatedReference(...).Value, so the getter returns null when the reference holds no
		/// entity. Unlike the collection setters, this setter passes null through, which clears the
		/// link.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_3", "t_employee")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::ZALVOVEX.Dentistry.Definition.t_employee t_employee
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee").Value = value;
			}
		}
		/// <summary>
		/// This exposes the EntityReference object itself for the same relationship;
		/// Browsable(false) hides it from designers and property grids. Its setter ignores null and
		/// otherwise calls InitializeRelatedReference with the same relationship and role names as
		/// t_employee.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_employee> t_employeeReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_3", "t_employee", value);
				}
			}
		}




		/// <summary>
		/// t_employee1 targets the same t_employee type through a second relationship, ibfk_5, so
		/// it and t_employee can hold two different employees. The relationship name, not the
		/// property name, decides which link each property reads.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_5", "t_employee")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::ZALVOVEX.Dentistry.Definition.t_employee t_employee1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee").Value = value;
			}
		}
		/// <summary>
		/// This is the EntityReference for the ibfk_5 link. Editing these strings without editing
		/// those in t_employee1 would split the property and its reference onto different
		/// relationships.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_employee> t_employee1Reference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_employee>("dentistryModel.t_material_export_field_ibfk_5", "t_employee", value);
				}
			}
		}




		/// <summary>
		/// This is the single-valued end of dentistryModel.t_material_export_field_ibfk_4;
		/// t_field.t_material_export_field is the collection end. Setting this property and adding
		/// to that collection describe the same association.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_4", "t_field")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::ZALVOVEX.Dentistry.Definition.t_field t_field
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field").Value = value;
			}
		}
		/// <summary>
		/// The getter returns the live EntityReference, while a null assignment leaves the current
		/// reference untouched.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_field> t_fieldReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_field>("dentistryModel.t_material_export_field_ibfk_4", "t_field", value);
				}
			}
		}




		/// <summary>
		/// The material is read through dentistryModel.t_material_export_field_ibfk_1. Setting null
		/// clears the link, while the integer MaterialID is left as it was.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_field_ibfk_1", "t_material")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public global::ZALVOVEX.Dentistry.Definition.t_material t_material
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material").Value = value;
			}
		}
		/// <summary>
		/// This reference property pairs with t_material above and must use identical relationship
		/// and role strings.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::ZALVOVEX.Dentistry.Definition.t_material> t_materialReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::ZALVOVEX.Dentistry.Definition.t_material>("dentistryModel.t_material_export_field_ibfk_1", "t_material", value);
				}
			}
		}




		#endregion

	}
}
