/*
 * Maps a service card type row of dentistryModel onto an Entity Framework EntityObject that has
 * only scalar columns and no navigation properties. Each setter runs the partial Changing hook,
 * the tracker notification, the SetValidValue write, the Changed notification and the partial
 * Changed hook in that order. This order lets the object context capture original values and lets
 * PropertyChanged listeners see each update. The factory sets every non-nullable column and leaves
 * only Notes null; it throws if the code string is null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace ZALVOVEX.Dentistry.Definition
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[Serializable()]
	[DataContract(IsReference=true)]
	[EdmEntityType(NamespaceName="dentistryModel", Name="t_servicecard_type")]
	public partial class t_servicecard_type : EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new t_servicecard_type object.
		/// </summary>
        /// <param name="serviceCardTypeID">Initial value of the ServiceCardTypeID property.</param>
        /// <param name="serviceCardTypeCode">Initial value of the ServiceCardTypeCode property.</param>
        /// <param name="moneyCard">Initial value of the MoneyCard property.</param>
        /// <param name="discountPercent">Initial value of the DiscountPercent property.</param>
        /// <param name="notPayment">Initial value of the NotPayment property.</param>
		public static t_servicecard_type Createt_servicecard_type(global::System.Int32 serviceCardTypeID, global::System.String serviceCardTypeCode, global::System.Decimal moneyCard, global::System.Int32 discountPercent, global::System.Boolean notPayment)
		{
			// Each assignment goes through a setter, so a null code throws after ServiceCardTypeID
			// is set and before MoneyCard is reached.
			t_servicecard_type t_servicecard_type = new t_servicecard_type();
			t_servicecard_type.ServiceCardTypeID = serviceCardTypeID;
			t_servicecard_type.ServiceCardTypeCode = serviceCardTypeCode;
			t_servicecard_type.MoneyCard = moneyCard;
			t_servicecard_type.DiscountPercent = discountPercent;
			t_servicecard_type.NotPayment = notPayment;
			return t_servicecard_type;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 ServiceCardTypeID
		{
			get
			{
				return _ServiceCardTypeID;
			}
			set
			{
				// Equal values return early: assigning 5 twice raises notifications only the first
				// time, and a new object starts at 0, so assigning 0 raises none.
				if (_ServiceCardTypeID != value)
				{
					// The hook receives the new key before the field changes.
					OnServiceCardTypeIDChanging(value);
					// Reporting before the write lets the tracker capture the old value.
					ReportPropertyChanging("ServiceCardTypeID");
					_ServiceCardTypeID = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ServiceCardTypeID");
					OnServiceCardTypeIDChanged();
				}
			}
		}
		private global::System.Int32 _ServiceCardTypeID;
		partial void OnServiceCardTypeIDChanging(global::System.Int32 value);
		partial void OnServiceCardTypeIDChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String ServiceCardTypeCode
		{
			get
			{
				return _ServiceCardTypeCode;
			}
			set
			{
				OnServiceCardTypeCodeChanging(value);
				ReportPropertyChanging("ServiceCardTypeCode");
				// The false argument rejects null by throwing, which matches IsNullable=false on
				// ServiceCardTypeCode.
				_ServiceCardTypeCode = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("ServiceCardTypeCode");
				OnServiceCardTypeCodeChanged();
			}
		}
		private global::System.String _ServiceCardTypeCode;
		partial void OnServiceCardTypeCodeChanging(global::System.String value);
		partial void OnServiceCardTypeCodeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal MoneyCard
		{
			get
			{
				return _MoneyCard;
			}
			set
			{
				OnMoneyCardChanging(value);
				ReportPropertyChanging("MoneyCard");
				// The decimal is stored as given, with no sign or range check in this setter.
				_MoneyCard = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MoneyCard");
				OnMoneyCardChanged();
			}
		}
		private global::System.Decimal _MoneyCard;
		partial void OnMoneyCardChanging(global::System.Decimal value);
		partial void OnMoneyCardChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 DiscountPercent
		{
			get
			{
				return _DiscountPercent;
			}
			set
			{
				OnDiscountPercentChanging(value);
				ReportPropertyChanging("DiscountPercent");
				// Any Int32 is kept unchanged; this setter applies no range, so values such as 150
				// or -10 are stored as they are.
				_DiscountPercent = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DiscountPercent");
				OnDiscountPercentChanged();
			}
		}
		private global::System.Int32 _DiscountPercent;
		partial void OnDiscountPercentChanging(global::System.Int32 value);
		partial void OnDiscountPercentChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Boolean NotPayment
		{
			get
			{
				return _NotPayment;
			}
			set
			{
				// Without an equality guard, assigning the current flag still runs both hooks and
				// both notifications.
				OnNotPaymentChanging(value);
				ReportPropertyChanging("NotPayment");
				// A Boolean passes straight through SetValidValue.
				_NotPayment = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("NotPayment");
				OnNotPaymentChanged();
			}
		}
		private global::System.Boolean _NotPayment;
		partial void OnNotPaymentChanging(global::System.Boolean value);
		partial void OnNotPaymentChanged();
		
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
				// The true argument lets Notes hold null, the only nullable column in this class.
				_Notes = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Notes");
				OnNotesChanged();
			}
		}
		private global::System.String _Notes;
		partial void OnNotesChanging(global::System.String value);
		partial void OnNotesChanged();

		#endregion

	}
}
