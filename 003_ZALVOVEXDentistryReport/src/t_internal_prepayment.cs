/*
 * Represents one t_internal_prepayment row as an Entity Framework EntityObject: an amount of money
 * paid on a date, tied to an employee and to a t_internal record, with optional notes. Each scalar
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so the owning
 * ObjectContext's change tracker and any PropertyChanging or PropertyChanged listeners see every
 * assignment before SaveChanges writes it. The navigation properties keep no fields of their own.
 * They read and write through the RelationshipManager inherited from EntityObject, keyed by
 * association and role names that must match the dentistryModel metadata. The factory method sets
 * every required value in one call and leaves Notes null.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Report
{
    /// <summary>
    /// Entity mapped to the t_internal_prepayment type of dentistryModel. Copied into this part from
    /// 008_ZALVOVEXDentistryGeneral/src/dentistryModel.InternalMaterialEntities.Designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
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
            // All five values go through the public setters, so the change notifications fire even
            // while the object is detached. Example: prePaymentID 0 equals the field's default, so
            // the key setter's guard skips its notifications; prePaymentID 7 passes the guard and
            // the change is reported.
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
        /// PrePaymentID is the entity key, and the change tracker treats key properties specially
        /// and can reject a key change on a tracked entity; the guard in the setter keeps a
        /// same-value assignment from ever reaching it.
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
                // The guard makes assigning the current value, such as 7 over 7, a no-op that
                // raises no notifications.
                if (_PrePaymentID != value)
                {
                    ReportPropertyChanging("PrePaymentID");
                    _PrePaymentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PrePaymentID");
                }
            }
        }
        private global::System.Int32 _PrePaymentID;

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
                // Unlike the key, this setter reports on every assignment, even when the new value
                // equals the old one.
                ReportPropertyChanging("InternalID");
                _InternalID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InternalID");
            }
        }
        private global::System.Int32 _InternalID;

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
                ReportPropertyChanging("Money");
                // Decimal holds amounts exactly in base ten, so adding 0.10 ten times gives 1.00
                // with no binary rounding.
                _Money = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Money");
            }
        }
        private global::System.Decimal _Money;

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
                ReportPropertyChanging("PaymentDate");
                _PaymentDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PaymentDate");
            }
        }
        private global::System.DateTime _PaymentDate;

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
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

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
                // Passing true lets SetValidValue accept null, matching IsNullable=true on the
                // attribute; with false a null string would raise a ConstraintException.
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related employee out of XML and SOAP serialization,
        /// while DataMember keeps it in data contract serialization. There, IsReference=true on the
        /// class lets shared or circular references survive without duplicate copies.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_2", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // Returns null when no employee is loaded or attached for this relationship;
                // calling Load on t_employeeReference fetches it from the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, with its Load, IsLoaded and EntityKey members, for
        /// code that must fetch the employee or link one by key without loading it;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee");
            }
            set
            {
                // A null value is ignored and the current reference kept. A non-null one is handed
                // to InitializeRelatedReference, which attaches a reference restored by a
                // deserializer.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_internal_prepayment_ibfk_2", "t_employee", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_internal_prepayment_ibfk_1", "t_internal")]
        public t_internal t_internal
        {
            get
            {
                // Same lookup as for the employee, over association t_internal_prepayment_ibfk_1.
                // These strings are matched against the model metadata at run time, not by the
                // compiler, so a misspelled name shows up only when the property is used.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_internal> t_internalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_internal>("dentistryModel.t_internal_prepayment_ibfk_1", "t_internal", value);
                }
            }
        }

        #endregion
    }
}
