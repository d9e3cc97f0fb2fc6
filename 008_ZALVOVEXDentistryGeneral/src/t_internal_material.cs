/*
 * Maps one row of the t_internal_material table in the dentistryModel conceptual model onto an
 * Entity Framework EntityObject. It holds a long key, three int ids, an exam date, three decimal
 * amounts, an insurance flag and optional notes. Each scalar setter wraps its write between
 * ReportPropertyChanging and ReportPropertyChanged, so the object context's change tracker and any
 * PropertyChanged listeners see the edit. The navigation properties keep no fields of their own.
 * Every read and write goes through the RelationshipManager, looked up by association name and
 * target role, so the related t_field, t_internal and t_material objects live in the context's
 * relationship graph rather than in this object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ZALVOVEX.Utilities;
using System.Data.Entity.Core.Objects.DataClasses; 

namespace ZALVOVEX.Dentistry.General
{
	/// <summary>
	/// DataContract with IsReference=true makes the serializer write each instance once and refer
	/// back to it after that, so cycles through the navigation properties serialize without endless
	/// recursion.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_material")]
	public class t_internal_material : EntityObject
	{
		#region 简单属性
		/// <summary>
		/// Backing fields for the scalar properties; writing them directly skips change
		/// notification, so the change tracker would not see such an edit.
		/// </summary>
		private long _InternalMaterialID;
		private int _InternalID;
		private int _MaterialID;
		private int _FieldID;
		private System.DateTime _ExamDate;
		private decimal _Number;
		private decimal _UnitPrice;
		private decimal _Money;
		private bool _UseInsure;
		/// <summary>
		/// Notes is the only reference-type scalar and the only one mapped as nullable, so it is
		/// the one field the factory leaves unset, starting as null.
		/// </summary>
		private string _Notes;

		///<summary>
		///没有元数据文档可用。
		///</summary>
		public static t_internal_material Createt_internal_material(long internalMaterialID, int internalID, int materialID, int fieldID, System.DateTime examDate, decimal number, decimal unitPrice, decimal money, bool useInsure)
		{
			// The factory fills every non-nullable scalar through the public setters, so each
			// assignment raises change notifications just like a later edit; Money is stored as
			// passed and is not derived from number and unitPrice, e.g. number 2, unitPrice 15 and
			// money 0 keep Money at 0.
			t_internal_material t_internal_material = new t_internal_material();
			t_internal_material.InternalMaterialID = internalMaterialID;
			t_internal_material.InternalID = internalID;
			t_internal_material.MaterialID = materialID;
			t_internal_material.FieldID = fieldID;
			t_internal_material.ExamDate = examDate;
			t_internal_material.Number = number;
			t_internal_material.UnitPrice = unitPrice;
			t_internal_material.Money = money;
			t_internal_material.UseInsure = useInsure;
			return t_internal_material;
		}
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public long InternalMaterialID
		{
			get
			{
				return _InternalMaterialID;
			}
			set
			{
				// The equality guard skips notification when the same key is assigned again,
				// because the change tracker rejects change reports on key members of an entity it
				// already tracks; the other setters have no guard and report even unchanged
				// values.
				if (_InternalMaterialID != value)
				{
					ReportPropertyChanging("InternalMaterialID");
					// For value types SetValidValue returns its argument as given, so here and in
					// the other non-string setters it only keeps the setters uniform.
					_InternalMaterialID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("InternalMaterialID");
				}
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int InternalID
		{
			get
			{
				return _InternalID;
			}
			set
			{
				ReportPropertyChanging("InternalID");
				_InternalID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("InternalID");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int MaterialID
		{
			get
			{
				return _MaterialID;
			}
			set
			{
				ReportPropertyChanging("MaterialID");
				_MaterialID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaterialID");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int FieldID
		{
			get
			{
				return _FieldID;
			}
			set
			{
				ReportPropertyChanging("FieldID");
				_FieldID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("FieldID");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public System.DateTime ExamDate
		{
			get
			{
				return _ExamDate;
			}
			set
			{
				ReportPropertyChanging("ExamDate");
				_ExamDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExamDate");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public decimal Number
		{
			get
			{
				return _Number;
			}
			set
			{
				ReportPropertyChanging("Number");
				_Number = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Number");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public decimal UnitPrice
		{
			get
			{
				return _UnitPrice;
			}
			set
			{
				ReportPropertyChanging("UnitPrice");
				_UnitPrice = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UnitPrice");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public decimal Money
		{
			get
			{
				return _Money;
			}
			set
			{
				ReportPropertyChanging("Money");
				_Money = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Money");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool UseInsure
		{
			get
			{
				return _UseInsure;
			}
			set
			{
				ReportPropertyChanging("UseInsure");
				_UseInsure = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("UseInsure");
			}
		}
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public string Notes
		{
			get
			{
				return _Notes;
			}
			set
			{
				ReportPropertyChanging("Notes");
				// Passing true as isNullable lets null through; with false SetValidValue throws a
				// ConstraintException for null, so the argument has to match the IsNullable=true
				// mapping above.
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
			}
		}

		#endregion

		#region 导航属性

		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_3", "t_field")]
		public t_field t_field
		{
			get
			{
				// Reading Value returns the related t_field attached under association
				// t_internal_material_ibfk_3, or null when none is attached.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field").Value;
			}
			// Assigning through Value changes the relationship in the context; assigning null
			// removes the link, unlike the Reference setter below, which ignores null.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_field> t_fieldReference
		{
			// The EntityReference itself exposes Load and EntityKey, for loading the related row
			// explicitly or linking by key alone; Browsable(false) keeps it out of property grids.
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field");
			}
			set
			{
				// Null is ignored, so a serializer passing null leaves the existing reference in
				// place; a non-null value goes to InitializeRelatedReference, which wires a
				// deserialized reference back to this entity.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_internal_material_ibfk_3", "t_field", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_1", "t_internal")]
		public t_internal t_internal
		{
			get
			{
				// Same lookup as t_field but through association t_internal_material_ibfk_1; the
				// association and role strings must match the model exactly, or the
				// RelationshipManager lookup fails at runtime.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_internal> t_internalReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_material_ibfk_1", "t_internal", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_material_ibfk_2", "t_material")]
		public t_material t_material
		{
			get
			{
				// The t_material link uses association t_internal_material_ibfk_2; XmlIgnore and
				// SoapIgnore leave it out of XML and SOAP output, while DataMember still includes
				// it in DataContract serialization.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_material> t_materialReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material");
			}
			set
			{
				// Only a non-null reference is initialized, so clearing the link has to go through
				// the t_material property instead.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_internal_material_ibfk_2", "t_material", value);
				}
			}
		}

		#endregion

	}
}
