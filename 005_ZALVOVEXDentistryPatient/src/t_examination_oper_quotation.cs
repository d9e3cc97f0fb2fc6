/*
 * Represents one quotation line for a patient as an Entity Framework entity object mapped to the
 * t_examination_oper_quotation type of the dentistryModel model. The static factory fills every
 * non-nullable scalar, leaving the nullable VAT unset. Each scalar property passes writes through
 * the same sequence: partial hook, change-tracking notice, validation, change-tracking notice,
 * partial hook. The patient link is not stored in a field here but read and written through the
 * relationship manager, keyed by the relationship name shared by both navigation properties.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_examination_oper_quotation")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class t_examination_oper_quotation : EntityObject
    {
        /// <summary>
        /// Create a new t_examination_oper_quotation object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="patientID">Initial value of the PatientID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="operationDesc">Initial value of the OperationDesc property.</param>
        /// <param name="number">Initial value of the Number property.</param>
        /// <param name="unitPrice">Initial value of the UnitPrice property.</param>
        /// <param name="discountCost">Initial value of the DiscountCost property.</param>
        /// <param name="subLaboPercent">Initial value of the SubLaboPercent property.</param>
        /// <param name="priceUSD">Initial value of the PriceUSD property.</param>
        public static t_examination_oper_quotation Createt_examination_oper_quotation(global::System.Int64 id, global::System.Int64 patientID, global::System.DateTime date, global::System.String operationDesc, global::System.Int32 number, global::System.Decimal unitPrice, global::System.Decimal discountCost, global::System.Decimal subLaboPercent, global::System.Decimal priceUSD)
        {
            // Builds the entity detached from any context, so assigning through the public setters
            // fires change notifications that have no tracker to record them yet.
            t_examination_oper_quotation t_examination_oper_quotation = new t_examination_oper_quotation();
            t_examination_oper_quotation.ID = id;
            t_examination_oper_quotation.PatientID = patientID;
            t_examination_oper_quotation.Date = date;
            // OperationDesc goes through a setter that rejects null, so a null operationDesc makes
            // the factory throw instead of returning a half-filled object.
            t_examination_oper_quotation.OperationDesc = operationDesc;
            t_examination_oper_quotation.Number = number;
            t_examination_oper_quotation.UnitPrice = unitPrice;
            t_examination_oper_quotation.DiscountCost = discountCost;
            t_examination_oper_quotation.SubLaboPercent = subLaboPercent;
            t_examination_oper_quotation.PriceUSD = priceUSD;
            // VAT is not set here and stays null until assigned.
            return t_examination_oper_quotation;
        }
        #region Primitive Properties
    
        /// <summary>
        /// ID is the entity key; changing it on an entity already attached to a context is rejected
        /// by the tracker raised in ReportPropertyChanging.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only ID skips an unchanged value, so assigning the same key again raises no
                // notifications and calls no hooks, while every other setter in this class fires
                // even when the value is equal.
                if (_ID != value)
                {
                    // The changing hook runs before ReportPropertyChanging so a partial
                    // implementation can inspect or throw on the incoming value before the tracker
                    // records the original.
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    // For value types SetValidValue returns its argument unchanged; the call keeps
                    // all setters on the same pattern.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int64 _ID;
        /// <summary>
        /// These partial methods have no body unless another part of the partial class supplies
        /// one, in which case the calls to them are removed entirely.
        /// </summary>
        partial void OnIDChanging(global::System.Int64 value);
        partial void OnIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so writing the same PatientID
                // still marks the property as modified for a tracked entity.
                OnPatientIDChanging(value);
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
                OnPatientIDChanged();
            }
        }
        private global::System.Int64 _PatientID;
        partial void OnPatientIDChanging(global::System.Int64 value);
        partial void OnPatientIDChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private global::System.DateTime _Date;
        partial void OnDateChanging(global::System.DateTime value);
        partial void OnDateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                OnOperationDescChanging(value);
                ReportPropertyChanging("OperationDesc");
                // The false argument marks the column non-nullable, so a null value throws a
                // ConstraintException here, after the changing notice has already been sent.
                _OperationDesc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("OperationDesc");
                OnOperationDescChanged();
            }
        }
        private global::System.String _OperationDesc;
        partial void OnOperationDescChanging(global::System.String value);
        partial void OnOperationDescChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                // Number is a 32-bit count while UnitPrice, DiscountCost, SubLaboPercent and
                // PriceUSD are decimals; this class computes nothing from them.
                _Number = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private global::System.Int32 _Number;
        partial void OnNumberChanging(global::System.Int32 value);
        partial void OnNumberChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                OnUnitPriceChanging(value);
                ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitPrice");
                OnUnitPriceChanged();
            }
        }
        private global::System.Decimal _UnitPrice;
        partial void OnUnitPriceChanging(global::System.Decimal value);
        partial void OnUnitPriceChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                OnDiscountCostChanging(value);
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
                OnDiscountCostChanged();
            }
        }
        private global::System.Decimal _DiscountCost;
        partial void OnDiscountCostChanging(global::System.Decimal value);
        partial void OnDiscountCostChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                OnSubLaboPercentChanging(value);
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
                OnSubLaboPercentChanged();
            }
        }
        private global::System.Decimal _SubLaboPercent;
        partial void OnSubLaboPercentChanging(global::System.Decimal value);
        partial void OnSubLaboPercentChanged();
    
        /// <summary>
        /// VAT is the only nullable scalar; IsNullable=true lets it hold no value, and
        /// SetValidValue passes null through.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> VAT
        {
            get
            {
                return _VAT;
            }
            set
            {
                OnVATChanging(value);
                ReportPropertyChanging("VAT");
                // A Nullable<int> with no value is stored as is, so reading VAT back returns null.
                _VAT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VAT");
                OnVATChanged();
            }
        }
        private Nullable<global::System.Int32> _VAT;
        partial void OnVATChanging(Nullable<global::System.Int32> value);
        partial void OnVATChanged();
    
        /// <summary>
        /// PriceUSD is required by the factory and mapped as non-nullable, so it always carries a
        /// decimal, 0 when set to zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal PriceUSD
        {
            get
            {
                return _PriceUSD;
            }
            set
            {
                OnPriceUSDChanging(value);
                ReportPropertyChanging("PriceUSD");
                _PriceUSD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PriceUSD");
                OnPriceUSDChanged();
            }
        }
        private global::System.Decimal _PriceUSD;
        partial void OnPriceUSDChanging(global::System.Decimal value);
        partial void OnPriceUSDChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the patient out of XML and SOAP output, while DataMember
        /// keeps it in data contract output; IsReference on the class lets that output hold the
        /// same patient object once even when several quotations point to it.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_oper_quotation_ibfk_1", "t_patient")]
        public t_patient t_patient
        {
            get
            {
                // Returns the patient the reference currently holds, which is null until one is
                // attached or loaded into it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_oper_quotation_ibfk_1", "t_patient").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_oper_quotation_ibfk_1", "t_patient").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the raw reference from designers, leaving t_patient as the
        /// visible way to reach the patient.
        /// </summary>
        [Browsable(false)]
        [DataMember()]
        public EntityReference<t_patient> t_patientReference
        {
            get
            {
                // Hands back the reference object itself, so callers can load it or query whether
                // it is loaded without reading the patient.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_patient>("dentistryModel.t_examination_oper_quotation_ibfk_1", "t_patient");
            }
            set
            {
                // A null reference is ignored without error, so this setter can only attach an
                // existing reference, never clear it; use t_patient = null to drop the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_patient>("dentistryModel.t_examination_oper_quotation_ibfk_1", "t_patient", value);
                }
            }
        }

        #endregion

    }
}
