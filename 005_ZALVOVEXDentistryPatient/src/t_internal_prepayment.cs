/*
 * Holds one prepayment row as an Entity Framework EntityObject with a decimal Money amount, a
 * PaymentDate, optional Notes and two required parents. The two assembly attributes declare
 * one-to-many associations into this type: from t_employee (ibfk_2) and from t_internal (ibfk_1).
 * The navigation properties at the end get and set those parents through the RelationshipManager.
 * Scalar setters all notify the change tracker with the same Changing hook, report, store, report,
 * Changed hook sequence. Only the key PrePaymentID skips that sequence when the value is
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("dentistryModel", "t_internal_prepayment_ibfk_2", "t_employee", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_employee), "t_internal_prepayment", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_internal_prepayment))]

[assembly: EdmRelationshipAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof (ZALVOVEX.Dentistry.Patient.t_internal), "t_internal_prepayment", System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof (ZALVOVEX.Dentistry.Patient.t_internal_prepayment))]

#endregion

namespace ZALVOVEX.Dentistry.Patient
{
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_internal_prepayment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_internal_prepayment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_internal_prepayment object.
        /// </summary>
        /// <param name="prePaymentID">Initial value of the PrePaymentID property.</param>
        /// <param name="internalID">Initial value of the InternalID property.</param>
        /// <param name="money">Initial value of the Money property.</param>
        /// <param name="paymentDate">Initial value of the PaymentDate property.</param>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        public static t_internal_prepayment Createt_internal_prepayment(global::System.Int32 prePaymentID, global::System.Int32 internalID, global::System.Decimal money, global::System.DateTime paymentDate, global::System.Int32 employeeID)
        {
            // Takes every non-nullable value and leaves Notes null. The arguments pass through the
            // setters in the listed order. For example, Createt_internal_prepayment(3, 10,
            // 150.00m, date, 4) reports all five properties. Passing 0 for prePaymentID instead
            // leaves the key at its default without any hook or notice.
            t_internal_prepayment t_internal_prepayment = new t_internal_prepayment();
            t_internal_prepayment.PrePaymentID = prePaymentID;
            t_internal_prepayment.InternalID = internalID;
            t_internal_prepayment.Money = money;
            t_internal_prepayment.PaymentDate = paymentDate;
            t_internal_prepayment.EmployeeID = employeeID;
            return t_internal_prepayment;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// PrePaymentID alone is the entity key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PrePaymentID
        {
            get
            {
                return _PrePaymentID;
            }
            set
            {
                // The guard means re-assigning the same key raises no notices. The tracker only
                // hears about a real key change.
                if (_PrePaymentID != value)
                {
                    OnPrePaymentIDChanging(value);
                    ReportPropertyChanging("PrePaymentID");
                    _PrePaymentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrePaymentID");
                    OnPrePaymentIDChanged();
                }
            }
        }
        private global::System.Int32 _PrePaymentID;
        partial void OnPrePaymentIDChanging(global::System.Int32 value);
        partial void OnPrePaymentIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InternalID
        {
            get
            {
                return _InternalID;
            }
            set
            {
                // InternalID is not a key, so there is no equality guard. Every assignment, even
                // of the current value, runs both hooks and reports a change.
                OnInternalIDChanging(value);
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
                OnInternalIDChanged();
            }
        }
        private global::System.Int32 _InternalID;
        partial void OnInternalIDChanging(global::System.Int32 value);
        partial void OnInternalIDChanged();
    
        /// <summary>
        /// Money is a required decimal column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                OnMoneyChanging(value);
                ReportPropertyChanging("Money");
                // SetValidValue passes the decimal through. Neither its sign nor its scale is
                // checked here, so zero or a negative amount is stored as given.
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
                OnMoneyChanged();
            }
        }
        private global::System.Decimal _Money;
        partial void OnMoneyChanging(global::System.Decimal value);
        partial void OnMoneyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PaymentDate
        {
            get
            {
                return _PaymentDate;
            }
            set
            {
                OnPaymentDateChanging(value);
                ReportPropertyChanging("PaymentDate");
                // The DateTime is stored as given, including its time of day and Kind. No
                // truncation to a date happens here.
                _PaymentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentDate");
                OnPaymentDateChanged();
            }
        }
        private global::System.DateTime _PaymentDate;
        partial void OnPaymentDateChanging(global::System.DateTime value);
        partial void OnPaymentDateChanged();
    
        /// <summary>
        /// EmployeeID is a non-nullable integer. The t_employee parent of ibfk_2, with multiplicity
        /// One, is exposed separately below as t_employee.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                OnEmployeeIDChanging(value);
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
                OnEmployeeIDChanged();
            }
        }
        private global::System.Int32 _EmployeeID;
        partial void OnEmployeeIDChanging(global::System.Int32 value);
        partial void OnEmployeeIDChanged();
    
        /// <summary>
        /// Notes is the only nullable scalar here (IsNullable=true). The factory never sets it, so
        /// a new instance starts with null.
        /// </summary>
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
                OnNotesChanging(value);
                ReportPropertyChanging("Notes");
                // The true argument tells SetValidValue that null is allowed, so clearing the
                // notes is accepted rather than rejected.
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
        /// Navigates ibfk_2 to the single t_employee. The getter returns the reference's Value,
        /// which may be null when nothing is attached, and the setter replaces that Value.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_2", "t_employee")]
        public ZALVOVEX.Dentistry.Patient.t_employee t_employee
        {
            get
            {
                // The association name must be prefixed with the model namespace, dentistryModel,
                // to match the EdmRelationshipAttribute declared above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for ibfk_2 so callers can load it or read its EntityKey.
        /// Browsable(false) keeps it out of property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee");
            }
            set
            {
                // A null is ignored and leaves the current reference in place. Only a non-null
                // reference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee", value);
                }
            }
        }
        /// <summary>
        /// Navigates ibfk_1 to the single owning t_internal. Its setter and getter work the same
        /// way as those for t_employee, but on a different association.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal")]
        public ZALVOVEX.Dentistry.Patient.t_internal t_internal
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                // Returns the EntityReference for ibfk_1, the one that t_internal reads its Value
                // from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal");
            }
            set
            {
                // As with t_employeeReference, a null assignment does nothing, and a non-null one
                // is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ZALVOVEX.Dentistry.Patient.t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal", value);
                }
            }
        }

        #endregion

    }
}
