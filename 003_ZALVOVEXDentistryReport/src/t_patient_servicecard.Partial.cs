/*
 * Declares the columns and relationships of a patient service card entity in Entity Framework's
 * EntityObject style. Scalar properties use backing fields wrapped in change notifications, and
 * ServiceCardID, the key, is the only one that skips notification when the value is unchanged.
 * Employee, patient and card type are single-valued links, each pairing an entity property with an
 * EntityReference property. A collection property exposes the card's add-log entries. That
 * collection and the add-log entity's t_patient_servicecard reference name the same association,
 * so they are the two ends of one relationship.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ZALVOVEX.Dentistry.Report
{
    public partial class t_patient_servicecard
    {
        /// <summary>
        /// ServiceCardID is the entity key, guarded so that only an actual change is reported.
        /// Entity Framework refuses a key change on an attached entity that is not Added. Example:
        /// on a tracked Unchanged card with ServiceCardID 3, assigning 3 is ignored and assigning 4
        /// throws.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int ServiceCardID
        {
            get
            {
                return _ServiceCardID;
            }
            set
            {
                if (_ServiceCardID != value)
                {
                    ReportPropertyChanging("ServiceCardID");
                    _ServiceCardID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ServiceCardID");
                }
            }
        }
        private int _ServiceCardID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int ServiceCardTypeID
        {
            get
            {
                return _ServiceCardTypeID;
            }
            set
            {
                // Non-key setters report on every assignment, even when the value is the same.
                ReportPropertyChanging("ServiceCardTypeID");
                _ServiceCardTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceCardTypeID");
            }
        }
        private int _ServiceCardTypeID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        private long _PatientID;

        /// <summary>
        /// CardCode is declared non-nullable, and the setter enforces it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CardCode
        {
            get
            {
                return _CardCode;
            }
            set
            {
                ReportPropertyChanging("CardCode");
                // Passing false makes SetValidValue throw when the value is null. A factory call
                // that passes a null cardCode therefore fails while the object is being built.
                _CardCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CardCode");
            }
        }
        private string _CardCode;

        /// <summary>
        /// PriceCard, MoneyRemaining and AlertMessageMoney go through the same plain decimal path
        /// with no range or sign check. None of these setters computes one amount from another, so
        /// callers must keep them consistent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal PriceCard
        {
            get
            {
                return _PriceCard;
            }
            set
            {
                ReportPropertyChanging("PriceCard");
                _PriceCard = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceCard");
            }
        }
        private decimal _PriceCard;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal MoneyRemaining
        {
            get
            {
                return _MoneyRemaining;
            }
            set
            {
                ReportPropertyChanging("MoneyRemaining");
                _MoneyRemaining = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyRemaining");
            }
        }
        private decimal _MoneyRemaining;

        /// <summary>
        /// Any int is accepted, including negative values or values above 100. Nothing here clamps
        /// the percentage.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int DiscountPercent
        {
            get
            {
                return _DiscountPercent;
            }
            set
            {
                ReportPropertyChanging("DiscountPercent");
                _DiscountPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountPercent");
            }
        }
        private int _DiscountPercent;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal AlertMessageMoney
        {
            get
            {
                return _AlertMessageMoney;
            }
            set
            {
                ReportPropertyChanging("AlertMessageMoney");
                _AlertMessageMoney = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AlertMessageMoney");
            }
        }
        private decimal _AlertMessageMoney;

        /// <summary>
        /// BuyDate and ExpiredDate are set independently. Nothing in these setters requires the
        /// expiry to fall after the purchase.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime BuyDate
        {
            get
            {
                return _BuyDate;
            }
            set
            {
                ReportPropertyChanging("BuyDate");
                _BuyDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BuyDate");
            }
        }
        private System.DateTime _BuyDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime ExpiredDate
        {
            get
            {
                return _ExpiredDate;
            }
            set
            {
                ReportPropertyChanging("ExpiredDate");
                _ExpiredDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpiredDate");
            }
        }
        private System.DateTime _ExpiredDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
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
        private int _EmployeeID;

        /// <summary>
        /// MoneyAdded is nullable on the card, unlike the non-nullable MoneyAdded on each add-log
        /// entry. The factory never sets it, so a new card holds null here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> MoneyAdded
        {
            get
            {
                return _MoneyAdded;
            }
            set
            {
                ReportPropertyChanging("MoneyAdded");
                _MoneyAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyAdded");
            }
        }
        private Nullable<decimal> _MoneyAdded;

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore drop the related employee from XML and SOAP output. DataMember
        /// keeps it for data contract serialization, where the class's IsReference setting handles
        /// objects that refer back to each other.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Yields null until an employee is attached to or loaded into this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides the raw reference from property grids and designers. The
        /// reference's Load method fetches the employee, and its EntityKey identifies the employee
        /// without loading it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee");
            }
            set
            {
                // A null value is ignored and the existing reference stays. A non-null value goes
                // to InitializeRelatedReference, the path used when a serializer rebuilds the
                // object.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_patient_servicecard_ibfk_2", "t_employee", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Reads through the patient association; assigning Value instead changes which
                // patient the tracked relationship points to.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_patient_servicecard_ibfk_1", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// The getter asks the relationship manager for the collection, which it creates when none
        /// exists, so the result is an empty collection rather than null when no entries are
        /// attached. Adding an entry here and setting that entry's t_patient_servicecard reference
        /// act on the same association, because both use
        /// dentistryModel.t_patient_servicecard_addlog_ibfk_1.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog")]
        public EntityCollection<t_patient_servicecard_addlog> t_patient_servicecard_addlog
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_servicecard_addlog>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog");
            }
            set
            {
                // A null assignment leaves the current collection untouched. Only a non-null
                // collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_servicecard_addlog>("dentistryModel.t_patient_servicecard_addlog_ibfk_1", "t_patient_servicecard_addlog", value);
                }
            }
        }
    
        /// <summary>
        /// Links the card to its card type through the ibfk_3 association. The relationship name in
        /// each call must match this attribute exactly.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_patient_servicecard_ibfk_3", "t_servicecard_type")]
        public t_servicecard_type t_servicecard_type
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_servicecard_type>("dentistryModel.t_patient_servicecard_ibfk_3", "t_servicecard_type").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<t_servicecard_type> t_servicecard_typeReference
        {
            get
            {
                // Exposes the EntityReference itself, whose EntityKey names the card type without
                // loading it and whose Load method fetches it.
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
        #endregion
    }
}
