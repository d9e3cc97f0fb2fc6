/*
 * Represents one service card type row for Entity Framework's ObjectContext tracking. The static
 * factory fills every non-nullable column, and each property setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker and any
 * PropertyChanging/PropertyChanged listeners see the change in order. ServiceCardTypeID is the
 * entity key. Notes is the only column allowed to be null, and the factory leaves it unset. The
 * class is marked for binary and data-contract serialization, with IsReference=true so shared
 * references survive a round trip.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_servicecard_type type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_servicecard_type.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_servicecard_type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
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
            // Values go through the setters rather than straight into the fields, so the null
            // checks run here too: a null serviceCardTypeCode throws before any object is
            // returned.
            t_servicecard_type t_servicecard_type = new t_servicecard_type();
            // On a new object the key field is already 0, so passing serviceCardTypeID = 0 hits
            // the equality guard and raises no notifications. Any other value goes through the
            // full changing/changed pair.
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
        /// This is the key column, and its setter notifies only when the value really differs. On
        /// an entity already attached to a context, the tracker rejects a key change with an
        /// exception, so the key has to be set before the entity is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ServiceCardTypeID
        {
            get
            {
                return _ServiceCardTypeID;
            }
            set
            {
                if (_ServiceCardTypeID != value)
                {
                    ReportPropertyChanging("ServiceCardTypeID");
                    // SetValidValue on a value type just returns it, so no range check applies to
                    // the ID.
                    _ServiceCardTypeID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServiceCardTypeID");
                }
            }
        }
        private global::System.Int32 _ServiceCardTypeID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServiceCardTypeCode
        {
            get
            {
                return _ServiceCardTypeCode;
            }
            set
            {
                ReportPropertyChanging("ServiceCardTypeCode");
                // Passing false makes SetValidValue throw a ConstraintException when the value is
                // null.
                _ServiceCardTypeCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ServiceCardTypeCode");
            }
        }
        private global::System.String _ServiceCardTypeCode;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MoneyCard
        {
            get
            {
                return _MoneyCard;
            }
            set
            {
                // Unlike the key setter, this one reports a change even when the new value equals
                // the old one, so listeners are also told about assignments that change nothing.
                ReportPropertyChanging("MoneyCard");
                _MoneyCard = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyCard");
            }
        }
        private global::System.Decimal _MoneyCard;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                ReportPropertyChanging("DiscountPercent");
                // Any Int32 is stored as given. Nothing here limits DiscountPercent to 0–100, so a
                // value such as 150 or -5 passes through unchanged.
                _DiscountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
            }
        }
        private global::System.Int32 _DiscountPercent;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean NotPayment
        {
            get
            {
                return _NotPayment;
            }
            set
            {
                ReportPropertyChanging("NotPayment");
                _NotPayment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NotPayment");
            }
        }
        private global::System.Boolean _NotPayment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                // Here true allows null, matching IsNullable=true on the attribute. Since the
                // factory never sets Notes, a freshly created card type holds null.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion
    }
}
