/*
 * Maps a t_salary_add_sub row, which refers to a salary through SalaryID, onto an Entity Framework
 * EntityObject. The scalar setters run the partial Changing hook, the tracker notification, the
 * SetValidValue write, the Changed notification and the partial Changed hook in that order. The
 * factory takes every non-nullable value, including a non-null Comment and the owning SalaryID.
 * The t_salary navigation property reaches the parent through relationship
 * t_salary_add_sub_ibfk_1, the same name t_salary uses for its collection of these rows.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="dentistryModel", Name="t_salary_add_sub")]
	public partial class t_salary_add_sub : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new t_salary_add_sub object.
		/// </summary>
        /// <param name="salaryAddSubID">Initial value of the SalaryAddSubID property.</param>
        /// <param name="plusCash">Initial value of the PlusCash property.</param>
        /// <param name="comment">Initial value of the Comment property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="salaryID">Initial value of the SalaryID property.</param>
		public static t_salary_add_sub Createt_salary_add_sub(global::System.Int32 salaryAddSubID, global::System.Decimal plusCash, global::System.String comment, global::System.SByte type, global::System.Int32 salaryID)
		{
			// A null comment makes the Comment setter throw partway through, after SalaryAddSubID
			// and PlusCash are set, so the half-built object is never returned.
			t_salary_add_sub t_salary_add_sub = new t_salary_add_sub();
			t_salary_add_sub.SalaryAddSubID = salaryAddSubID;
			t_salary_add_sub.PlusCash = plusCash;
			t_salary_add_sub.Comment = comment;
			t_salary_add_sub.Type = type;
			t_salary_add_sub.SalaryID = salaryID;
			return t_salary_add_sub;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 SalaryAddSubID
		{
			get
			{
				return _SalaryAddSubID;
			}
			set
			{
				// Equal values return early: assigning 7 twice raises notifications only the first
				// time, and assigning 0 to a new object raises none.
				if (_SalaryAddSubID != value)
				{
					// The hook receives the new key while the field still holds the old one.
					OnSalaryAddSubIDChanging(value);
					ReportPropertyChanging("SalaryAddSubID");
					_SalaryAddSubID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("SalaryAddSubID");
					OnSalaryAddSubIDChanged();
				}
			}
		}
		private global::System.Int32 _SalaryAddSubID;
		partial void OnSalaryAddSubIDChanging(global::System.Int32 value);
		partial void OnSalaryAddSubIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal PlusCash
		{
			get
			{
				return _PlusCash;
			}
			set
			{
				// Negative amounts pass through unchanged, because this setter applies no sign
				// check.
				OnPlusCashChanging(value);
				ReportPropertyChanging("PlusCash");
				_PlusCash = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PlusCash");
				OnPlusCashChanged();
			}
		}
		private global::System.Decimal _PlusCash;
		partial void OnPlusCashChanging(global::System.Decimal value);
		partial void OnPlusCashChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Comment
		{
			get
			{
				return _Comment;
			}
			set
			{
				OnCommentChanging(value);
				ReportPropertyChanging("Comment");
				// The false argument makes SetValidValue throw on null, which enforces
				// IsNullable=false for Comment.
				_Comment = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Comment");
				OnCommentChanged();
			}
		}
		private global::System.String _Comment;
		partial void OnCommentChanging(global::System.String value);
		partial void OnCommentChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.SByte Type
		{
			get
			{
				return _Type;
			}
			set
			{
				OnTypeChanging(value);
				ReportPropertyChanging("Type");
				// Type is a signed byte, so it holds only -128 to 127; the setter stores it
				// without checking for particular codes.
				_Type = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Type");
				OnTypeChanged();
			}
		}
		private global::System.SByte _Type;
		partial void OnTypeChanging(global::System.SByte value);
		partial void OnTypeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 SalaryID
		{
			get
			{
				return _SalaryID;
			}
			set
			{
				// SalaryID is a plain scalar here, not the key, so unlike SalaryAddSubID it has no
				// equality guard and notifies on every assignment.
				OnSalaryIDChanging(value);
				ReportPropertyChanging("SalaryID");
				_SalaryID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("SalaryID");
				OnSalaryIDChanged();
			}
		}
		private global::System.Int32 _SalaryID;
		partial void OnSalaryIDChanging(global::System.Int32 value);
		partial void OnSalaryIDChanged();

		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary")]
		public t_salary t_salary
		{
			get
			{
				// Reads the parent salary; Value is null when the reference holds no t_salary.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value;
			}
			// Setting Value moves this row to another salary, or detaches it from its current one
			// when the value is null.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<t_salary> t_salaryReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary");
			}
			set
			{
				// Null is ignored, so a missing reference never replaces the current one.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_salary>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary", value);
				}
			}
		}

		#endregion
	}
}
