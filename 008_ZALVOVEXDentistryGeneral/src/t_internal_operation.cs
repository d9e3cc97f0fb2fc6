/*
 * Maps one t_internal_operation row of dentistryModel onto an Entity Framework EntityObject. It
 * holds an int key, the ids it points to, a nullable operation-group id, an examination date, an
 * int count, two decimal amounts, an insurance flag and optional notes. Scalar setters report each
 * write to the change tracker before and after storing it, and the static factory passes its
 * arguments through those setters. Navigation properties read and write through the
 * RelationshipManager by association and role name. They cover single references to t_field,
 * t_internal, t_operation_group and t_operation, at most one t_internal_operation_consult, and a
 * collection of t_internal_operation_employee rows.
 */
using System; 
using System.ComponentModel; 
using System.Linq.Expressions; 
using System.Xml.Serialization; 
using System.Data.Entity.Core.Objects.DataClasses; 
using ZALVOVEX.Utilities;
using System.Runtime.Serialization; 

namespace ZALVOVEX.Dentistry.General
{
	/// <summary>
	/// IsReference=true matters here because this entity and t_internal_operation_consult point at
	/// each other through the same association, and with it the serializer emits each shared
	/// instance once instead of recursing.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation")]
	public class t_internal_operation : EntityObject
	{
		#region 简单属性
		
		/// <summary>
		/// Each backing field here is declared directly above the property that wraps it; writing a
		/// field directly bypasses change notification.
		/// </summary>
		private int _InternalOperationID;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public int InternalOperationID
		{
			get
			{
				return _InternalOperationID;
			}
			set
			{
				// Same-value assignments skip ReportPropertyChanging, which the change tracker
				// would reject for a key member once the entity is tracked; the other setters here
				// report even when the value is unchanged.
				if (_InternalOperationID != value)
				{
					ReportPropertyChanging("InternalOperationID");
					_InternalOperationID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("InternalOperationID");
				}
			}
		}
		
		private int _InternalID;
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
		
		/// <summary>
		/// The only nullable value-type scalar; null means no operation group is recorded, and the
		/// factory leaves it null, so a row built there has no group until one is assigned.
		/// </summary>
		private Nullable<int> _OperationGroupID;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<int> OperationGroupID
		{
			get
			{
				return _OperationGroupID;
			}
			set
			{
				ReportPropertyChanging("OperationGroupID");
				// The Nullable<int> overload of SetValidValue passes both null and values through
				// as given.
				_OperationGroupID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OperationGroupID");
			}
		}
		
		private int _FieldID;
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
		
		private int _OperationID;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int OperationID
		{
			get
			{
				return _OperationID;
			}
			set
			{
				ReportPropertyChanging("OperationID");
				_OperationID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OperationID");
			}
		}
		
		private System.DateTime _ExaminationDate;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public System.DateTime ExaminationDate
		{
			get
			{
				return _ExaminationDate;
			}
			set
			{
				ReportPropertyChanging("ExaminationDate");
				_ExaminationDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExaminationDate");
			}
		}
		
		/// <summary>
		/// Number is an int here, so counts are whole units, whereas t_internal_material stores its
		/// Number as decimal.
		/// </summary>
		private int _Number;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int Number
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
		
		private decimal _UnitPrice;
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
		
		/// <summary>
		/// Price is stored on its own; no setter recomputes it from Number and UnitPrice, so
		/// changing Number from 1 to 3 with UnitPrice 50 leaves Price at whatever it held before.
		/// </summary>
		private decimal _Price;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public decimal Price
		{
			get
			{
				return _Price;
			}
			set
			{
				ReportPropertyChanging("Price");
				_Price = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Price");
			}
		}
		
		private bool _InsureUse;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public bool InsureUse
		{
			get
			{
				return _InsureUse;
			}
			set
			{
				ReportPropertyChanging("InsureUse");
				_InsureUse = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("InsureUse");
			}
		}
		
		private string _Notes;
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
				// true marks Notes as nullable so null is stored; with false, SetValidValue would
				// throw a ConstraintException for null.
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
			}
		}
		
		///<summary>
		///没有元数据文档可用。
		///</summary>
		public static t_internal_operation Createt_internal_operation(int internalOperationID, int internalID, int fieldID, int operationID, System.DateTime examinationDate, int number, decimal unitPrice, decimal price, bool insureUse)
		{
			// Arguments go through the public setters, so the new instance has raised change
			// notifications for each one; OperationGroupID and Notes are not parameters and stay
			// null.
			t_internal_operation t_internal_operation = new t_internal_operation();
			t_internal_operation.InternalOperationID = internalOperationID;
			t_internal_operation.InternalID = internalID;
			t_internal_operation.FieldID = fieldID;
			t_internal_operation.OperationID = operationID;
			t_internal_operation.ExaminationDate = examinationDate;
			t_internal_operation.Number = number;
			t_internal_operation.UnitPrice = unitPrice;
			t_internal_operation.Price = price;
			t_internal_operation.InsureUse = insureUse;
			return t_internal_operation;
		}

		#endregion
		
		#region 导航属性

		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_3", "t_field")]
		public t_field t_field
		{
			get
			{
				// Returns the t_field attached under t_internal_operation_ibfk_3, or null when
				// none is attached; t_internal_material uses the same role name t_field but its
				// own association.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_field> t_fieldReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field");
			}
			set
			{
				// Null is ignored; a non-null EntityReference is attached through
				// InitializeRelatedReference, which is how deserialized references are wired back
				// to this entity.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_field>("dentistryModel.t_internal_operation_ibfk_3", "t_field", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_1", "t_internal")]
		public t_internal t_internal
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal").Value = value;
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
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_operation_ibfk_1", "t_internal", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_consult_ibfk_1", "t_internal_operation_consult")]
		public t_internal_operation_consult t_internal_operation_consult
		{
			get
			{
				// The consult side is a single reference, not a collection, which matches
				// t_internal_operation_consult being keyed by InternalOperationID alone, allowing
				// at most one consult per id; both classes name association
				// t_internal_operation_consult_ibfk_1, from opposite roles.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_internal_operation_consult> t_internal_operation_consultReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult");
			}
			set
			{
				// As with the other Reference setters, null leaves the current link untouched; to
				// remove the consult, assign null through t_internal_operation_consult.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal_operation_consult>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation_consult", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_employee_ibfk_1", "t_internal_operation_employee")]
		public EntityCollection<t_internal_operation_employee> t_internal_operation_employee
		{
			get
			{
				// Returns the live EntityCollection for association
				// t_internal_operation_employee_ibfk_1; adding to it or removing from it changes
				// relationships in the context directly.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_internal_operation_employee>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation_employee");
			}
			set
			{
				// A non-null collection is handed to InitializeRelatedCollection for
				// deserialization; null is ignored, so this setter never clears the employees.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_internal_operation_employee>("dentistryModel.t_internal_operation_employee_ibfk_1", "t_internal_operation_employee", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_2", "t_operation_group")]
		public t_operation_group t_operation_group
		{
			get
			{
				// Reads the t_operation_group linked through association
				// t_internal_operation_ibfk_2, or null when none is attached; assigning null
				// through the setter removes the link.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_operation_group> t_operation_groupReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_internal_operation_ibfk_2", "t_operation_group", value);
				}
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_ibfk_4", "t_operation")]
		public t_operation t_operation
		{
			get
			{
				// The t_operation link uses association t_internal_operation_ibfk_4; this entity's
				// own associations are numbered 1 to 4 across t_internal, t_operation_group,
				// t_field and t_operation.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_operation> t_operationReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation");
			}
			set
			{
				// Only non-null references are initialized; the Reference property also exposes
				// Load and EntityKey, for loading the operation explicitly or linking by key.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_internal_operation_ibfk_4", "t_operation", value);
				}
			}
		}

		#endregion
		
	}
}
