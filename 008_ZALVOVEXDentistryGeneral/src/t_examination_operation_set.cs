/*
 * Central entity for an operation performed during an examination, storing quantity, pricing,
 * insurance and payment state under ExaminationOperationID. Single references link it to its
 * examination, its operation, an optional operation group and at most one consultation record.
 * Collections hold its employee rows and payment rows, and all links are resolved by the
 * RelationshipManager from relationship and role names. Scalar setters bracket assignments with
 * change reports, and only the key setter skips equal values. Amounts are stored as assigned, and
 * nothing here derives one from another.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    [DataContract(IsReference = true)]
    [Serializable]
    [EdmEntityType(NamespaceName="dentistryModel", Name="t_examination_operation_set")]
    public class t_examination_operation_set : EntityObject
    {
        /// <summary>
        /// Fills all eight non-nullable properties; OperationGroupID, Notes, Payment and
        /// PayCompleted stay null. Price is taken as passed. With Number 2, UnitPrice 50 and
        /// Discount 10, the stored Price is whatever the caller supplies, since nothing here
        /// multiplies or subtracts.
        /// </summary>
        public static t_examination_operation_set Createt_examination_operation_set(int examinationOperationID, long examinationID, int operationID, int number, decimal unitPrice, decimal discount, decimal price, bool insureUse)
        {
            t_examination_operation_set t_examination_operation_set = new t_examination_operation_set();
            t_examination_operation_set.ExaminationOperationID = examinationOperationID;
            t_examination_operation_set.ExaminationID = examinationID;
            t_examination_operation_set.OperationID = operationID;
            t_examination_operation_set.Number = number;
            t_examination_operation_set.UnitPrice = unitPrice;
            t_examination_operation_set.Discount = discount;
            t_examination_operation_set.Price = price;
            t_examination_operation_set.InsureUse = insureUse;
            return t_examination_operation_set;
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ExaminationOperationID
        {
            get
            {
                return _ExaminationOperationID;
            }
            set
            {
                // The key is the only property with an equality guard, so reassigning its current
                // value produces no change reports.
                if (_ExaminationOperationID != value)
                {
                    ReportPropertyChanging("ExaminationOperationID");
                    _ExaminationOperationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationOperationID");
                }
            }
        }
        private int _ExaminationOperationID;
    
        /// <summary>
        /// A required non-key long. The examination object itself is reached through the
        /// t_examination navigation property further down.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public long ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // Unguarded like the other scalars, so even writing back the same examination
                // number passes through the change tracker.
                ReportPropertyChanging("ExaminationID");
                _ExaminationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationID");
            }
        }
        private long _ExaminationID;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int OperationID
        {
            get
            {
                return _OperationID;
            }
            set
            {
                // Each assignment is reported to the change tracker, even when the stored number
                // is unchanged.
                ReportPropertyChanging("OperationID");
                _OperationID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationID");
            }
        }
        private int _OperationID;
    
        /// <summary>
        /// Nullable in the model, so a row may carry no group number at all.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> OperationGroupID
        {
            get
            {
                return _OperationGroupID;
            }
            set
            {
                // SetValidValue passes a null Nullable<int> through unchanged; there is no string
                // flag to give here.
                ReportPropertyChanging("OperationGroupID");
                _OperationGroupID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OperationGroupID");
            }
        }
        private Nullable<int> _OperationGroupID;
    
        /// <summary>
        /// No range check is made, so zero or negative counts are stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private int _Number;
    
        /// <summary>
        /// UnitPrice, Discount and Price are decimals, so amounts keep exact base-ten values. Their
        /// setters only report and store, with no rounding or sign check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private decimal _UnitPrice;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discount");
            }
        }
        private decimal _Discount;
    
        /// <summary>
        /// Stored independently of UnitPrice, Number and Discount. Code that assigns them keeps
        /// them consistent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private decimal _Price;
    
        /// <summary>
        /// A required flag where false is a stored value, unlike the nullable PayCompleted below,
        /// which can also be absent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private bool _InsureUse;
    
        /// <summary>
        /// The true flag tells SetValidValue that null is allowed, as the attribute declares.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;
    
        /// <summary>
        /// Payment and PayCompleted are nullable, so null means no value recorded, which differs
        /// from a payment of zero or a flag of false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                ReportPropertyChanging("Payment");
                _Payment = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Payment");
            }
        }
        private Nullable<decimal> _Payment;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> PayCompleted
        {
            get
            {
                return _PayCompleted;
            }
            set
            {
                ReportPropertyChanging("PayCompleted");
                _PayCompleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayCompleted");
            }
        }
        private Nullable<bool> _PayCompleted;

        #region Navigation Properties
    
        /// <summary>
        /// Each navigation region below offers a typed property to read or replace the related
        /// object. Single-valued ends also get a Reference property for the EntityReference itself.
        /// All of them are excluded from XML and SOAP serialization and included in DataContract
        /// serialization.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_set_ibfk_1", "t_examination")]
        public t_examination t_examination
        {
            get
            {
                // Null if the examination has not been attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination").Value = value;
            }
        }
        /// <summary>
        /// The EntityReference behind t_examination, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination> t_examinationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination");
            }
            set
            {
                // Null assignments are ignored instead of clearing the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination>("dentistryModel.t_examination_operation_set_ibfk_1", "t_examination", value);
                }
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// This end is a single reference, not a collection, consistent with
        /// t_examination_operation_consult being keyed by ExaminationOperationID alone.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_consult_ibfk_1", "t_examination_operation_consult")]
        public t_examination_operation_consult t_examination_operation_consult
        {
            get
            {
                // Null when no consultation record is linked to this operation set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_examination_operation_consult> t_examination_operation_consultReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult");
            }
            set
            {
                // Only a non-null reference initializes this end; assigning null leaves the
                // existing link in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_examination_operation_consult>("dentistryModel.t_examination_operation_consult_ibfk_1", "t_examination_operation_consult", value);
                }
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Employees form a collection because their rows are keyed by operation and employee
        /// together, so one operation set can have several.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_employee_ibfk_1", "t_examination_operation_employee")]
        public EntityCollection<t_examination_operation_employee> t_examination_operation_employee
        {
            get
            {
                // The EntityCollection comes from the RelationshipManager, so adding or removing
                // items changes this entity's links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_employee>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_employee");
            }
            set
            {
                // Only a non-null collection initializes the relationship end; null is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_employee>("dentistryModel.t_examination_operation_employee_ibfk_1", "t_examination_operation_employee", value);
                }
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Reached through relationship t_examination_operation_set_ibfk_2, which is distinct from
        /// the ibfk_1 link used for the examination.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_set_ibfk_2", "t_operation")]
        public t_operation t_operation
        {
            get
            {
                // Null when the operation is not loaded or not assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_operation> t_operationReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation");
            }
            set
            {
                // As elsewhere, a null reference is skipped rather than clearing the operation
                // link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation>("dentistryModel.t_examination_operation_set_ibfk_2", "t_operation", value);
                }
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The operation group is reached through relationship t_examination_operation_set_ibfk_3;
        /// the reference may hold nothing.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_set_ibfk_3", "t_operation_group")]
        public t_operation_group t_operation_group
        {
            get
            {
                // Returns null when no group is linked, which is a valid state for this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_operation_group> t_operation_groupReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group");
            }
            set
            {
                // Null is ignored; a non-null EntityReference initializes the group end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_operation_group>("dentistryModel.t_examination_operation_set_ibfk_3", "t_operation_group", value);
                }
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Payment rows for this operation set form a collection, so several can be linked to one
        /// row. The scalar Payment and PayCompleted fields are stored separately and are not
        /// computed from these rows here.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("dentistryModel", "t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set_payment")]
        public EntityCollection<t_examination_operation_set_payment> t_examination_operation_set_payment
        {
            get
            {
                // Uses GetRelatedCollection rather than GetRelatedReference because this end is
                // many-valued.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_operation_set_payment>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set_payment");
            }
            set
            {
                // Only a non-null collection initializes the payment end; assigning null leaves
                // the current collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_operation_set_payment>("dentistryModel.t_examination_operation_set_payment_ibfk_1", "t_examination_operation_set_payment", value);
                }
            }
        }

        #endregion
    }
}
