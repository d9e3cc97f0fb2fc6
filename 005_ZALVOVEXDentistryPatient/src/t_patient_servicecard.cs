/*
 * Represents one t_patient_servicecard row of dentistryModel as an Entity Framework EntityObject.
 * Each row holds a card type, a patient, a code, a price, remaining and alert amounts, a discount
 * percent, buy and expiry dates, an employee ID and an optional added amount. Scalar setters share
 * one chain: Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, Changed
 * hook; only ServiceCardID compares first. Three single references (employee, patient, card type)
 * and two collections (examinations, add-log rows) are reached through the RelationshipManager by
 * association name. No member computes or cross-checks the money fields; each is stored as
 * assigned. The using directive serves Nullable<decimal>.
 */
using System;

namespace ZALVOVEX.Dentistry.Patient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// 
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_patient_servicecard")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class t_patient_servicecard : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_patient_servicecard object.
        /// </summary>
        /// <param name="serviceCardID">Initial value of the ServiceCardID property.</param>
        /// <param name="serviceCardTypeID">Initial value of the ServiceCardTypeID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="cardCode">Initial value of the CardCode property.</param>
        /// <param name="priceCard">Initial value of the PriceCard property.</param>
        /// <param name="moneyRemaining">Initial value of the MoneyRemaining property.</param>
        /// <param name="discountPercent">Initial value of the DiscountPercent property.</param>
        /// <param name="alertMessageMoney">Initial value of the AlertMessageMoney property.</param>
        /// <param name="buyDate">Initial value of the BuyDate property.</param>
        /// <param name="expiredDate">Initial value of the ExpiredDate property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_patient_servicecard Createt_patient_servicecard(global::System.Int32 serviceCardID, global::System.Int32 serviceCardTypeID, global::System.Int64 patientID, global::System.String cardCode, global::System.Decimal priceCard, global::System.Decimal moneyRemaining, global::System.Int32 discountPercent, global::System.Decimal alertMessageMoney, global::System.DateTime buyDate, global::System.DateTime expiredDate, global::System.Int32 employeeID)
        {
            // Fills all eleven non-nullable columns in parameter order; MoneyAdded, the one
            // nullable scalar, is not a parameter and stays null. Because CardCode is stored with
            // isNullable false, a null cardCode makes the factory throw partway through, after
            // ServiceCardID, ServiceCardTypeID and PatientID are assigned on an object that is
            // then never returned. A serviceCardID of 0 leaves the key setter idle, since the
            // field already holds 0.
            t_patient_servicecard t_patient_servicecard = new t_patient_servicecard();
            t_patient_servicecard.ServiceCardID = serviceCardID;
            t_patient_servicecard.ServiceCardTypeID = serviceCardTypeID;
            t_patient_servicecard.PatientID = patientID;
            t_patient_servicecard.CardCode = cardCode;
            t_patient_servicecard.PriceCard = priceCard;
            t_patient_servicecard.MoneyRemaining = moneyRemaining;
            t_patient_servicecard.DiscountPercent = discountPercent;
            t_patient_servicecard.AlertMessageMoney = alertMessageMoney;
            t_patient_servicecard.BuyDate = buyDate;
            t_patient_servicecard.ExpiredDate = expiredDate;
            t_patient_servicecard.EmployeeID = employeeID;
            return t_patient_servicecard;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceCardID
        {
            get
            {
                return _ServiceCardID;
            }
            set
            {
                // The key is the only setter guarded by a comparison. For an attached entity, a
                // reported key change throws. Reassigning the same ServiceCardID (for example 12
                // to 12) is therefore a silent no-op, while a different value runs the full
                // notification chain.
                if (_ServiceCardID != value)
                {
                    // OnServiceCardIDChanging sees the incoming value while _ServiceCardID is
                    // still old; then the tracker is told, the field is written, the tracker is
                    // told again, and OnServiceCardIDChanged runs with the new value in place.
                    OnServiceCardIDChanging(value);
                    ReportPropertyChanging("ServiceCardID");
                    _ServiceCardID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServiceCardID");
                    OnServiceCardIDChanged();
                }
            }
        }
        private global::System.Int32 _ServiceCardID;
        /// <summary>
        /// Without an implementing declaration the compiler drops these hook calls; a declaration
        /// that throws in a Changing hook blocks the write before any notification.
        /// </summary>
        partial void OnServiceCardIDChanging(global::System.Int32 value);
        partial void OnServiceCardIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ServiceCardTypeID
        {
            get
            {
                return _ServiceCardTypeID;
            }
            set
            {
                // ServiceCardTypeID is a plain int beside the t_servicecard_type navigation
                // property; this setter writes only the scalar and, with no equality check,
                // notifies even when the value is unchanged.
                OnServiceCardTypeIDChanging(value);
                ReportPropertyChanging("ServiceCardTypeID");
                _ServiceCardTypeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceCardTypeID");
                OnServiceCardTypeIDChanged();
            }
        }
        private global::System.Int32 _ServiceCardTypeID;
        partial void OnServiceCardTypeIDChanging(global::System.Int32 value);
        partial void OnServiceCardTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // PatientID is an Int64 while ServiceCardID is an Int32, so copying IDs between
                // this card and other rows has to respect those widths; the setter itself does no
                // lookup of the patient.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CardCode
        {
            get
            {
                return _CardCode;
            }
            set
            {
                OnCardCodeChanging(value);
                ReportPropertyChanging("CardCode");
                // CardCode is the only string column here and is non-nullable: SetValidValue with
                // isNullable false throws for null before _CardCode is written. At that point
                // ReportPropertyChanging has already run but ReportPropertyChanged and
                // OnCardCodeChanged have not. No length or uniqueness check happens in this class.
                _CardCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CardCode");
                OnCardCodeChanged();
            }
        }
        private global::System.String _CardCode;
        partial void OnCardCodeChanging(global::System.String value);
        partial void OnCardCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PriceCard
        {
            get
            {
                return _PriceCard;
            }
            set
            {
                // PriceCard is stored as given, with no sign check and no link to MoneyRemaining;
                // setting it does not reset or adjust the remaining balance.
                OnPriceCardChanging(value);
                ReportPropertyChanging("PriceCard");
                _PriceCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceCard");
                OnPriceCardChanged();
            }
        }
        private global::System.Decimal _PriceCard;
        partial void OnPriceCardChanging(global::System.Decimal value);
        partial void OnPriceCardChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal MoneyRemaining
        {
            get
            {
                return _MoneyRemaining;
            }
            set
            {
                // MoneyRemaining is not derived from PriceCard, MoneyAdded or DiscountPercent.
                // Each is an independent column, so any arithmetic that keeps them consistent has
                // to assign this property explicitly. For example, raising PriceCard from 500 to
                // 600 leaves MoneyRemaining at whatever it held.
                OnMoneyRemainingChanging(value);
                ReportPropertyChanging("MoneyRemaining");
                _MoneyRemaining = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyRemaining");
                OnMoneyRemainingChanged();
            }
        }
        private global::System.Decimal _MoneyRemaining;
        partial void OnMoneyRemainingChanging(global::System.Decimal value);
        partial void OnMoneyRemainingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                // DiscountPercent is a whole-number int with no range check, so 0, 100, a negative
                // number or 150 are all stored unchanged; nothing in this class applies it to
                // PriceCard.
                OnDiscountPercentChanging(value);
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal AlertMessageMoney
        {
            get
            {
                return _AlertMessageMoney;
            }
            set
            {
                // AlertMessageMoney is only stored; no code in this class compares it with
                // MoneyRemaining or raises an alert.
                OnAlertMessageMoneyChanging(value);
                ReportPropertyChanging("AlertMessageMoney");
                _AlertMessageMoney = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlertMessageMoney");
                OnAlertMessageMoneyChanged();
            }
        }
        private global::System.Decimal _AlertMessageMoney;
        partial void OnAlertMessageMoneyChanging(global::System.Decimal value);
        partial void OnAlertMessageMoneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime BuyDate
        {
            get
            {
                return _BuyDate;
            }
            set
            {
                // On an instance built with new rather than the factory, BuyDate holds
                // default(DateTime) until assigned.
                OnBuyDateChanging(value);
                ReportPropertyChanging("BuyDate");
                _BuyDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuyDate");
                OnBuyDateChanged();
            }
        }
        private global::System.DateTime _BuyDate;
        partial void OnBuyDateChanging(global::System.DateTime value);
        partial void OnBuyDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ExpiredDate
        {
            get
            {
                return _ExpiredDate;
            }
            set
            {
                // BuyDate and ExpiredDate have independent setters with no ordering check, so an
                // ExpiredDate earlier than BuyDate is accepted.
                OnExpiredDateChanging(value);
                ReportPropertyChanging("ExpiredDate");
                _ExpiredDate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiredDate");
                OnExpiredDateChanged();
            }
        }
        private global::System.DateTime _ExpiredDate;
        partial void OnExpiredDateChanging(global::System.DateTime value);
        partial void OnExpiredDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                // EmployeeID is the scalar beside the t_employee navigation property; this setter
                // does not touch the RelationshipManager.
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MoneyAdded
        {
            get
            {
                return _MoneyAdded;
            }
            set
            {
                // MoneyAdded is Nullable<decimal>, the only nullable scalar here, so the nullable
                // SetValidValue overload accepts null. The factory never sets it, leaving it null
                // on a new card until assigned, whereas the add-log row's MoneyAdded is a required
                // decimal.
                OnMoneyAddedChanging(value);
                ReportPropertyChanging("MoneyAdded");
                _MoneyAdded = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyAdded");
                OnMoneyAddedChanged();
            }
        }
        private Nullable<global::System.Decimal> _MoneyAdded;
        partial void OnMoneyAddedChanging(Nullable<global::System.Decimal> value);
        partial void OnMoneyAddedChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the Value of the EntityReference for association
                // t_patient_servicecard_ibfk_2, role t_employee, which is null while no employee
                // is loaded or attached; assigning sets that Value, and null removes the link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Exposes the employee EntityReference itself, the handle for Load, IsLoaded and
                // EntityKey; Browsable(false) hides it from designers and property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee");
            }
            set
            {
                // Null is ignored so an existing reference survives; a non-null reference, such as
                // one rebuilt by data-contract deserialization through DataMember, is bound to
                // this entity by InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_12", "t_examination")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination
        {
            get
            {
                // Returns the EntityCollection of t_examination rows linked through
                // t_examination_ibfk_12, with this card at the single end. Examinations are added
                // or removed through the returned collection; the setter below only initializes
                // it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_12", "t_examination");
            }
            set
            {
                // A null collection is ignored; a non-null one is bound by
                // InitializeRelatedCollection, which is how a deserialized collection reattaches
                // to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_12", "t_examination", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Patient reference over t_patient_servicecard_ibfk_1: the getter yields the
                // patient entity or null, and the setter replaces the link or, with null, clears
                // it. PatientID above is a separate scalar this setter leaves alone.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient");
            }
            set
            {
                // A null EntityReference is skipped so the current one stays; any other is
                // initialized onto this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_servicecard_addlog> t_patient_servicecard_addlog
        {
            get
            {
                // Collection of add-log rows over t_patient_servicecard_addlog_ibfk_1, the same
                // association t_patient_servicecard_addlog navigates back through its
                // t_patient_servicecard property. Because both ends share one association, setting
                // a log row's card adds that row here, and adding a row here sets its card.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_servicecard_addlog>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog");
            }
            set
            {
                // Null is ignored; a non-null collection is bound to this card through
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_servicecard_addlog>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_servicecard_ibfk_3", "t_servicecard_type")]
        public t_servicecard_type t_servicecard_type
        {
            get
            {
                // Card-type reference over t_patient_servicecard_ibfk_3; it is null until the type
                // is loaded or attached, and this setter leaves the ServiceCardTypeID scalar
                // untouched.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_servicecard_type> t_servicecard_typeReference
        {
            get
            {
                // Returns the card-type EntityReference itself, for Load, IsLoaded and EntityKey.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type");
            }
            set
            {
                // Same null rule as the other reference setters: null keeps the current reference,
                // anything else is initialized onto this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
