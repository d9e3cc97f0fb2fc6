/*
 * Models a service card held by a patient, with its type, owning patient, code, price, remaining
 * money, discount percent, AlertMessageMoney amount, purchase and expiry dates, issuing employee
 * and an optional MoneyAdded. Scalar writes go through private fields bracketed by
 * ReportPropertyChanging and ReportPropertyChanged, so the context tracks them. The employee
 * (ibfk_2), card type (ibfk_3) and patient (ibfk_1) are reached as single references. The add-log
 * entries are reached as a collection over association t_patient_servicecard_addlog_ibfk_1, which
 * the log class reads from the other end.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Reference preservation matters here because the card holds a collection of log entries that
    /// each point back to the card. Without it, DataContract serialization would loop on that
    /// cycle.
    /// </summary>
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_patient_servicecard")]
    [DataContract(IsReference=true), Serializable]
    public class t_patient_servicecard : EntityObject
    {
        private int _ServiceCardID;
        private int _ServiceCardTypeID;
        private long _PatientID;
        private string _CardCode;
        private decimal _PriceCard;
        private decimal _MoneyRemaining;
        private int _DiscountPercent;
        private decimal _AlertMessageMoney;
        private DateTime _BuyDate;
        private DateTime _ExpiredDate;
        private int _EmployeeID;
        /// <summary>
        /// MoneyAdded is the only nullable scalar. The factory never sets it, so a freshly created
        /// card holds null rather than zero.
        /// </summary>
        private Nullable<decimal> _MoneyAdded;

        /// <summary>
        /// Takes every non-nullable scalar but no navigation objects, so the employee, type,
        /// patient and log relationships are left unset. Example: passing priceCard 500m and
        /// moneyRemaining 500m stores both as given. Nothing here derives one from the other.
        /// </summary>
        public static t_patient_servicecard Createt_patient_servicecard(int serviceCardID, int serviceCardTypeID, long patientID, string cardCode, decimal priceCard, decimal moneyRemaining, int discountPercent, decimal alertMessageMoney, DateTime buyDate, DateTime expiredDate, int employeeID)
        {
            return new t_patient_servicecard { ServiceCardID = serviceCardID, ServiceCardTypeID = serviceCardTypeID, PatientID = patientID, CardCode = cardCode, PriceCard = priceCard, MoneyRemaining = moneyRemaining, DiscountPercent = discountPercent, AlertMessageMoney = alertMessageMoney, BuyDate = buyDate, ExpiredDate = expiredDate, EmployeeID = employeeID };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int ServiceCardID
        {
            get
            {
                return this._ServiceCardID;
            }
            set
            {
                // The equality guard applies only to the key. Assigning the same ServiceCardID
                // again raises no change notifications, while every other setter reports on each
                // assignment.
                if (this._ServiceCardID != value)
                {
                    this.ReportPropertyChanging("ServiceCardID");
                    this._ServiceCardID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ServiceCardID");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int ServiceCardTypeID
        {
            get
            {
                return this._ServiceCardTypeID;
            }
            set
            {
                this.ReportPropertyChanging("ServiceCardTypeID");
                this._ServiceCardTypeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ServiceCardTypeID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return this._PatientID;
            }
            set
            {
                // PatientID is a plain long stored as given. This class neither reads it from nor
                // writes it to the t_patient navigation.
                this.ReportPropertyChanging("PatientID");
                this._PatientID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PatientID");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string CardCode
        {
            get
            {
                return this._CardCode;
            }
            set
            {
                this.ReportPropertyChanging("CardCode");
                // The false flag marks CardCode as required, so SetValidValue throws a
                // ConstraintException for null. _CardCode then keeps its previous value because
                // the assignment never completes.
                this._CardCode = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CardCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal PriceCard
        {
            get
            {
                return this._PriceCard;
            }
            set
            {
                this.ReportPropertyChanging("PriceCard");
                this._PriceCard = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PriceCard");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal MoneyRemaining
        {
            get
            {
                return this._MoneyRemaining;
            }
            set
            {
                // The balance is stored exactly as assigned. This setter neither clamps it at zero
                // nor compares it with PriceCard or AlertMessageMoney.
                this.ReportPropertyChanging("MoneyRemaining");
                this._MoneyRemaining = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyRemaining");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int DiscountPercent
        {
            get
            {
                return this._DiscountPercent;
            }
            set
            {
                // Stored as a whole number with no bounds check here, so 0, 100, or values outside
                // that span are all accepted.
                this.ReportPropertyChanging("DiscountPercent");
                this._DiscountPercent = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscountPercent");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public decimal AlertMessageMoney
        {
            get
            {
                return this._AlertMessageMoney;
            }
            set
            {
                this.ReportPropertyChanging("AlertMessageMoney");
                this._AlertMessageMoney = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("AlertMessageMoney");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public DateTime BuyDate
        {
            get
            {
                return this._BuyDate;
            }
            set
            {
                // BuyDate and ExpiredDate are set independently. Nothing in this class checks that
                // ExpiredDate falls after BuyDate.
                this.ReportPropertyChanging("BuyDate");
                this._BuyDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BuyDate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime ExpiredDate
        {
            get
            {
                return this._ExpiredDate;
            }
            set
            {
                this.ReportPropertyChanging("ExpiredDate");
                this._ExpiredDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpiredDate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int EmployeeID
        {
            get
            {
                return this._EmployeeID;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeID");
                this._EmployeeID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EmployeeID");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<decimal> MoneyAdded
        {
            get
            {
                return this._MoneyAdded;
            }
            set
            {
                // The Nullable<decimal> overload of SetValidValue passes null through, so
                // MoneyAdded can be cleared. The required decimals above cannot be cleared this
                // way.
                this.ReportPropertyChanging("MoneyAdded");
                this._MoneyAdded = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MoneyAdded");
            }
        }

        /// <summary>
        /// Navigation over association ibfk_2. XmlIgnore and SoapIgnore drop it from XML and SOAP
        /// output, while DataMember keeps it for DataContract serialization.
        /// </summary>
        [SoapIgnore, XmlIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns the employee entity on the other end of ibfk_2, or null when none is
                // attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee");
            }
            set
            {
                // A null assignment is ignored, so an absent reference in incoming data does not
                // clear the current one.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee", value);
                }
            }
        }

        /// <summary>
        /// The getter returns an EntityCollection object even when it holds no entries. Both this
        /// collection and the log's t_patient_servicecard reference use association
        /// t_patient_servicecard_addlog_ibfk_1 from opposite ends, so a change made through one
        /// side shows through the other once the context tracks both entities.
        /// </summary>
        [XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog")]
        public EntityCollection<t_patient_servicecard_addlog> t_patient_servicecard_addlog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_servicecard_addlog>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog");
            }
            set
            {
                // Only a non-null collection is installed, through InitializeRelatedCollection;
                // null leaves the existing collection untouched.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_servicecard_addlog>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog", value);
                }
            }
        }

        [XmlIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_ibfk_3", "t_servicecard_type"), DataMember, SoapIgnore]
        public t_servicecard_type t_servicecard_type
        {
            get
            {
                // Reads the card type over association ibfk_3, which is kept separately from the
                // ServiceCardTypeID scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type").Value = value;
            }
        }

        [Browsable(false), DataMember]
        public EntityReference<t_servicecard_type> t_servicecard_typeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type", value);
                }
            }
        }

        [DataMember, SoapIgnore, EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_ibfk_1", "t_patient"), XmlIgnore]
        public t_patient t_patient
        {
            get
            {
                // Reads the owning patient over association ibfk_1, which is separate from the
                // PatientID scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient").Value = value;
            }
        }

        [DataMember, Browsable(false)]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient");
            }
            set
            {
                // Same null guard as the other reference setters: null is ignored, and non-null
                // values go through InitializeRelatedReference.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient", value);
                }
            }
        }
    }
}
