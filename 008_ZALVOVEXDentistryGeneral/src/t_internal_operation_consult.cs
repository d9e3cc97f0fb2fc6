/*
 * Maps a t_internal_operation_consult row of dentistryModel onto an Entity Framework EntityObject
 * that pairs an internal operation id with an employee id. Its key is InternalOperationID alone,
 * and its single navigation property is the other end of association
 * t_internal_operation_consult_ibfk_1, which t_internal_operation also exposes, so both sides
 * share one relationship in the object context.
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
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_operation_consult")]
	public class t_internal_operation_consult : EntityObject
	{
		#region 简单属性
		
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
				// Reassigning the current key is skipped without notification, since the change
				// tracker does not accept key change reports for a tracked entity.
				if (_InternalOperationID != value)
				{
					ReportPropertyChanging("InternalOperationID");
					_InternalOperationID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("InternalOperationID");
				}
			}
		}
		
		private int _EmployeeID;
		///<summary>
		///没有元数据文档可用。
		///</summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public int EmployeeID
		{
			get
			{
				return _EmployeeID;
			}
			set
			{
				ReportPropertyChanging("EmployeeID");
				_EmployeeID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EmployeeID");
			}
		}
		
		///<summary>
		///没有元数据文档可用。
		///</summary>
		public static t_internal_operation_consult Createt_internal_operation_consult(int internalOperationID, int employeeID)
		{
			// Both parameters are required, non-nullable ints, and each goes through its setter,
			// so the new instance has reported both changes.
			t_internal_operation_consult t_internal_operation_consult = new t_internal_operation_consult();
			t_internal_operation_consult.InternalOperationID = internalOperationID;
			t_internal_operation_consult.EmployeeID = employeeID;
			return t_internal_operation_consult;
		}

		#endregion
		
		#region 导航属性

		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_operation_consult_ibfk_1", "t_internal_operation")]
		public t_internal_operation t_internal_operation
		{
			get
			{
				// Returns the linked t_internal_operation, or null when none is attached; setting
				// it here or through t_internal_operation.t_internal_operation_consult updates the
				// same relationship.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation").Value = value;
			}
		}
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<t_internal_operation> t_internal_operationReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation");
			}
			set
			{
				// Null is ignored here as well, so a serializer that sends no reference leaves the
				// existing link unchanged.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal_operation>("dentistryModel.t_internal_operation_consult_ibfk_1", "t_internal_operation", value);
				}
			}
		}

		#endregion
		
	}
}
