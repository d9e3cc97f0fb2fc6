/*
 * Maps a salary row of the dentistryModel entity model onto an Entity Framework EntityObject, so
 * an object context can track it, serialize it and link it to other rows. Each scalar setter runs
 * the same steps in order: a partial Changing hook with the new value, a change-tracker
 * notification, the write through StructuralObject.SetValidValue, a Changed notification, then a
 * partial Changed hook. The factory fills only the non-nullable columns and leaves EmployeeID,
 * DatePay and Notes null. The navigation properties keep no state of their own; they resolve the
 * related employee and the t_salary_add_sub rows through the relationship manager by relationship
 * name.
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
	[EdmEntityType(NamespaceName="dentistryModel", Name="t_salary")]
	public partial class t_salary : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new t_salary object.
		/// </summary>
        /// <param name="salaryID">Initial value of the SalaryID property.</param>
        /// <param name="monthYear">Initial value of the MonthYear property.</param>
        /// <param name="primaryWage">Initial value of the PrimaryWage property.</param>
        /// <param name="hasPay">Initial value of the HasPay property.</param>
		public static t_salary Createt_salary(global::System.Int32 salaryID, global::System.DateTime monthYear, global::System.Decimal primaryWage, global::System.Decimal hasPay)
		{
			// The factory assigns through the public setters, so each value takes the same
			// notification and validation path as a later edit.
			t_salary t_salary = new t_salary();
			// A new object already holds 0 here, so Createt_salary(0, ...) hits the key setter's
			// equality guard and raises no SalaryID notifications, while any other number raises
			// them once.
			t_salary.SalaryID = salaryID;
			t_salary.MonthYear = monthYear;
			t_salary.PrimaryWage = primaryWage;
			t_salary.HasPay = hasPay;
			return t_salary;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 SalaryID
		{
			get
			{
				return _SalaryID;
			}
			set
			{
				// Equal values return early, so assigning an entity its current key does nothing;
				// in these entity classes only key properties carry this guard.
				if (_SalaryID != value)
				{
					// The hook receives the incoming value while _SalaryID still holds the old
					// one; it does nothing unless another part of this partial class gives it a
					// body.
					OnSalaryIDChanging(value);
					// Reporting before the write lets the change tracker capture the original
					// value; swapping this with the assignment would record the new value as the
					// original.
					ReportPropertyChanging("SalaryID");
					_SalaryID = StructuralObject.SetValidValue(value);
					// After the field holds the new value, this marks the property modified and
					// raises PropertyChanged.
					ReportPropertyChanged("SalaryID");
					OnSalaryIDChanged();
				}
			}
		}
		private global::System.Int32 _SalaryID;
		partial void OnSalaryIDChanging(global::System.Int32 value);
		partial void OnSalaryIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> EmployeeID
		{
			get
			{
				return _EmployeeID;
			}
			set
			{
				// There is no equality guard, so reassigning the same EmployeeID still raises both
				// notifications.
				OnEmployeeIDChanging(value);
				ReportPropertyChanging("EmployeeID");
				// Null is accepted, matching IsNullable=true; this setter writes only the field
				// and leaves the t_employee navigation property untouched.
				_EmployeeID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("EmployeeID");
				OnEmployeeIDChanged();
			}
		}
		private Nullable<global::System.Int32> _EmployeeID;
		partial void OnEmployeeIDChanging(Nullable<global::System.Int32> value);
		partial void OnEmployeeIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime MonthYear
		{
			get
			{
				return _MonthYear;
			}
			set
			{
				OnMonthYearChanging(value);
				ReportPropertyChanging("MonthYear");
				// DateTime is a value type, so SetValidValue returns it as given; the full date
				// and time are kept, with no trimming to a month in this setter.
				_MonthYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MonthYear");
				OnMonthYearChanged();
			}
		}
		private global::System.DateTime _MonthYear;
		partial void OnMonthYearChanging(global::System.DateTime value);
		partial void OnMonthYearChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> DatePay
		{
			get
			{
				return _DatePay;
			}
			set
			{
				OnDatePayChanging(value);
				ReportPropertyChanging("DatePay");
				// Null is accepted and stored.
				_DatePay = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DatePay");
				OnDatePayChanged();
			}
		}
		private Nullable<global::System.DateTime> _DatePay;
		partial void OnDatePayChanging(Nullable<global::System.DateTime> value);
		partial void OnDatePayChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal PrimaryWage
		{
			get
			{
				return _PrimaryWage;
			}
			set
			{
				OnPrimaryWageChanging(value);
				ReportPropertyChanging("PrimaryWage");
				// The decimal is stored unchanged; this setter applies no sign or range check.
				_PrimaryWage = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("PrimaryWage");
				OnPrimaryWageChanged();
			}
		}
		private global::System.Decimal _PrimaryWage;
		partial void OnPrimaryWageChanging(global::System.Decimal value);
		partial void OnPrimaryWageChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal HasPay
		{
			get
			{
				return _HasPay;
			}
			set
			{
				OnHasPayChanging(value);
				ReportPropertyChanging("HasPay");
				_HasPay = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HasPay");
				OnHasPayChanged();
			}
		}
		private global::System.Decimal _HasPay;
		partial void OnHasPayChanging(global::System.Decimal value);
		partial void OnHasPayChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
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
				// The true argument declares Notes nullable, so null is stored rather than
				// rejected.
				_Notes = StructuralObject.SetValidValue(value, true);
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
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("dentistryModel", "t_salary_ibfk_1", "t_employee")]
		public t_employee t_employee
		{
			get
			{
				// Reads the t_employee end of relationship t_salary_ibfk_1; Value is null when the
				// reference holds no employee.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee").Value;
			}
			// Assigning null through Value removes the relationship, unlike t_employeeReference,
			// whose setter ignores null.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMember()]
		public EntityReference<t_employee> t_employeeReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee");
			}
			set
			{
				// A null argument is skipped and the existing reference stays in place; only a
				// non-null reference is passed to InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_salary_ibfk_1", "t_employee", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMember()]
		[EdmRelationshipNavigationProperty("dentistryModel", "t_salary_add_sub_ibfk_1", "t_salary_add_sub")]
		public EntityCollection<t_salary_add_sub> t_salary_add_sub
		{
			get
			{
				// Uses relationship t_salary_add_sub_ibfk_1, the same name that
				// t_salary_add_sub.t_salary resolves from the other end, so both sides describe
				// one link.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary_add_sub>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary_add_sub");
			}
			set
			{
				// Null is ignored, so the current collection is kept.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary_add_sub>("dentistryModel.t_salary_add_sub_ibfk_1", "t_salary_add_sub", value);
				}
			}
		}

		#endregion
	}
}
